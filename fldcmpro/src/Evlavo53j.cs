/*
 * Deletes the CMUsH rows whose company code, user name and date equal three of the procedure's
 * inputs, then commits the Default data store. Each entry point copies its ref arguments into the
 * AV fields and calls initialize, which builds the error handler and a DataStoreProvider over
 * evlavo53j__default. It then runs executePrivate, which issues that helper's single DELETE cursor
 * and ends with cleanup. Database errors are routed to S111, which reports them through evlavo70b
 * and evlavo70a. AV14FilCod, AV15CMEmpNomFan and AV16UsuNom are only copied in and back out; the
 * delete does not read them.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data.SqlClient;
using System.Threading;

namespace GeneXus.Programs {
	using System;
	using GeneXus.Procedure;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// All call state lives in instance fields, which is why executeSubmit runs the work on a
	/// separate new instance instead of this one.
	/// </summary>
	public class evlavo53j : GXWinProcedure
	{
		public evlavo53j( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// IsMain true makes cleanup close the context's connections; the constructors that
			// receive a caller's context set it false and leave those connections open.
			IsMain = true;
			context = new GxContext();
			// Data stores are loaded into the fresh context before the GetDataStore lookups below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53j( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and looks up its FendaRa and Default stores without loading
		/// data stores again.
		/// </summary>
		public evlavo53j( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53j( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup()
		{
			CloseOpenCursors();
			// Only a top-level instance owns its context, so only then are the connections closed.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// The handler is created before pr_default, so the setErrorHandler call below receives
			// it.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
		   Gx_msg = "" ;
		   AV30Pgmname = "" ;
		   GXt_char2 = "" ;
		   GXt_char3 = "" ;
		   GXt_char4 = "" ;
		   GXt_char5 = "" ;
			// Cursor 0 of this provider is the P018U2 DELETE defined in evlavo53j__default.
			pr_default = new DataStoreProvider(context, new evlavo53j__default(), new Object[][] {new Object[] {}});
			pr_default.setErrorHandler(ErrorHandler);
			// AV30Pgmname is passed to evlavo70a as the program name when S111 reports an error.
			AV30Pgmname = "EVLAVO53J" ;
			AV30Pgmname = "EVLAVO53J" ;
			// Clears the context error code before the delete runs; S111 formats whatever value is
			// held here.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// The executePrivate path does not change any AV field, so every ref argument comes back
		/// with the value it was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
									ref short aP1_FilCod ,
									ref String aP2_CMEmpNomFan ,
									ref String aP3_CMUsuNom ,
									ref DateTime aP4_CMUsHDta ,
									ref String aP5_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14FilCod = aP1_FilCod;
			this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CMUsuNom = aP3_CMUsuNom;
			this.AV11CMUsHDta = aP4_CMUsHDta;
			this.AV16UsuNom = aP5_UsuNom;
			// initialize has to run before executePrivate because it creates pr_default and
			// ErrorHandler, which executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_CMUsuNom=this.AV9CMUsuNom;
			aP4_CMUsHDta=this.AV11CMUsHDta;
			aP5_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with five ref arguments, returning AV16UsuNom instead of
		/// taking it as a sixth.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
										 ref short aP1_FilCod ,
										 ref String aP2_CMEmpNomFan ,
										 ref String aP3_CMUsuNom ,
										 ref DateTime aP4_CMUsHDta )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14FilCod = aP1_FilCod;
			this.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV9CMUsuNom = aP3_CMUsuNom;
			this.AV11CMUsHDta = aP4_CMUsHDta;
			this.AV16UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_CMUsuNom=this.AV9CMUsuNom;
			aP4_CMUsHDta=this.AV11CMUsHDta;
			aP5_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Builds a new instance with its own GxContext, copies the inputs into it, seeds it from
		/// this context and initializes it, then queues its executePrivate on the thread pool and
		/// returns at once. The ref arguments then receive this instance's AV fields, not the
		/// queued instance's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
											ref short aP1_FilCod ,
											ref String aP2_CMEmpNomFan ,
											ref String aP3_CMUsuNom ,
											ref DateTime aP4_CMUsHDta ,
											ref String aP5_UsuNom )
		{
			evlavo53j objpcm53j;
			objpcm53j = new evlavo53j();
			objpcm53j.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm53j.AV14FilCod = aP1_FilCod;
			objpcm53j.AV15CMEmpNomFan = aP2_CMEmpNomFan;
			objpcm53j.AV9CMUsuNom = aP3_CMUsuNom;
			objpcm53j.AV11CMUsHDta = aP4_CMUsHDta;
			objpcm53j.AV16UsuNom = aP5_UsuNom;
			objpcm53j.context.SetSubmitInitialConfig(context);
			objpcm53j.initialize();
			// The delete and commit run later on a pool thread; this method neither waits for them
			// nor sees their errors.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53j);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMEmpNomFan=this.AV15CMEmpNomFan;
			aP3_CMUsuNom=this.AV9CMUsuNom;
			aP4_CMUsHDta=this.AV11CMUsHDta;
			aP5_UsuNom=this.AV16UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo53j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the SIL3000 source and then
				// rethrown on the pool thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate()
		{
			// Errors raised by the cursor work below are handled by S111.
			ErrorHandler.SetRoutine(S111);
			/* Optimized DELETE. */
			/* Using cursor P018U2 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMUsH";
			// Values are in the order setParameters binds them for cursor 0: company code, then
			// user name, then date; for example (1, user, date) deletes the matching CMUsH rows
			// for company 1.
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMUsuNom, AV11CMUsHDta});
			pr_default.close(0);
			// Marks CMUsH as changed in the Default store's smart cache, so cached results for
			// that table are treated as stale.
			dsDefault.SmartCacheProvider.SetUpdated("CMUsH");
			// The commit comes after the cache update and before cleanup, which may close the
			// connections.
			context.CommitDataStores( "EVLAVO53J");
			cleanup();
		}

		/// <summary>
		/// Builds the message as the error code padded to 3 characters followed by the table
		/// context, then passes it to evlavo70a for the SUPERVISOR target; for example, error 1 gives
		/// "  1" plus the text.
		/// </summary>
		protected void S111()
		{
			/* 'HANDLEERROR OBJECT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop through the ref argument, so the value is read back
			// afterwards.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV30Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared after it is sent, so a later error starts from an empty text.
			Gx_msg = "" ;
		}

		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;

		private short AV8CMEmpCod ;
		private short AV14FilCod ;
		private short GXt_int1 ;
		private String AV9CMUsuNom ;
		private String AV16UsuNom ;
		private String Gx_msg ;
		private String AV30Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime AV11CMUsHDta ;
		private bool returnInSub ;
		private String AV15CMEmpNomFan ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFan ;
		private String aP3_CMUsuNom ;
		private DateTime aP4_CMUsHDta ;
		private String aP5_UsuNom ;
		private IDataStoreProvider pr_default ;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Helper holding the single DELETE cursor used by evlavo53j.
	/// </summary>
	public class evlavo53j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance of this
		/// helper.
		/// </summary>
		static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			// An UpdateCursor returns no rows, which is why getResults has nothing to read.
			cursors[0] = new UpdateCursor(def[0]);
			return cursors ;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] cmdBufferP018U2;
				// Each entry gives parameter name, SQL type, size and scale; the user name is
				// bound as a 10-character Char.
				cmdBufferP018U2=new Object[] {
				new Object[] {"@AV8CMEmpCod", SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CMUsuNom", SqlDbType.Char,10,0} ,
				new Object[] {"@AV11CMUsHDta", SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P018U2", "DELETE FROM [CMUsH]  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9CMUsuNom and [CMUsHDta] = @AV11CMUsHDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, cmdBufferP018U2)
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
			switch ( cursor )
			{
				case 0 :
					// Positions 1 to 3 match the @AV8CMEmpCod, @AV9CMUsuNom and @AV11CMUsHDta
					// placeholders in that order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
			}
		}

	}

}
