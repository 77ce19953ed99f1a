/*
 * Deletes from table CMUBH every row whose CMEmpCod and CMUsuNom equal the given company code and
 * user name and whose CMUBHAMe is at least the given value. It then marks the CMUBH smart cache as
 * updated and commits. execute copies its five ref arguments into fields and runs initialize,
 * which builds the error handler and a DataStoreProvider over the evlavo53t__default cursor
 * definitions. It then runs executePrivate, which sends the three key values to cursor 0. The
 * filial code and the user name argument take no part in the delete and are handed back as given.
 * Database errors reach S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
    using System;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Procedure;
    using GeneXus.Printer;
    using GeneXus.Utils;
	public class evlavo53t : GXWinProcedure
	{
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// evlavo70b may change Gx_eop, so the value is copied back into the context.
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// The three empty strings and SUPERVISOR go through GXt_char2 to GXt_char5 because the
			// call passes every argument by ref; AV43Pgmname, set in initialize, names this
			// program in the report.
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV43Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance whose constructor made its own GxContext;
			// one built on a caller's context leaves them to that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (ErrorHandler) null ,  context.ErrorHandlerInfo ) ;
			Gx_msg = "";
			AV43Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The single cursor at index 0 is the delete defined in evlavo53t__default.
			pr_default = new DataStoreProvider(context, new evlavo53t__default(),
				new Object[][] {
				    new Object[] {
				    }
				}
			);
			// The provider reports database errors to the same handler that executePrivate later
			// points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "EVLAVO53T";
			AV43Pgmname = "EVLAVO53T";
			// Gx_err is reset so each run starts without an error code.
			context.Gx_err = 0;
		}

		public evlavo53t( int hnd ,com.genexus.ModelContext jContext):base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Each constructor looks up the FendaRa and Default data stores; dsDefault is the one
			// whose smart cache is marked after the delete.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53t( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53t( IGxContext context ):base( -1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53t( IGxContext context, int hnd, com.genexus.ModelContext jContext ):base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMUsuNom ,
							 ref int aP3_CMUBHAMe ,
							 ref string aP4_UsuNom )
		{
			this.AV21CMEmpCod = aP0_CMEmpCod;
			this.AV23CMFilCod = aP1_CMFilCod;
			this.AV22CMUsuNom = aP2_CMUsuNom;
			this.AV17CMUBHAMe = aP3_CMUBHAMe;
			this.AV14UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV21CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMUsuNom=this.AV22CMUsuNom;
			aP3_CMUBHAMe=this.AV17CMUBHAMe;
			aP4_UsuNom=this.AV14UsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMUsuNom ,
								  ref int aP3_CMUBHAMe )
		{
			this.AV21CMEmpCod = aP0_CMEmpCod;
			this.AV23CMFilCod = aP1_CMFilCod;
			this.AV22CMUsuNom = aP2_CMUsuNom;
			this.AV17CMUBHAMe = aP3_CMUBHAMe;
			this.AV14UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV21CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMUsuNom=this.AV22CMUsuNom;
			aP3_CMUBHAMe=this.AV17CMUBHAMe;
			aP4_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMUsuNom ,
								   ref int aP3_CMUBHAMe ,
								   ref string aP4_UsuNom )
		{
			evlavo53t objpcm53t;
			objpcm53t = new evlavo53t();
			objpcm53t.AV21CMEmpCod = aP0_CMEmpCod;
			objpcm53t.AV23CMFilCod = aP1_CMFilCod;
			objpcm53t.AV22CMUsuNom = aP2_CMUsuNom;
			objpcm53t.AV17CMUBHAMe = aP3_CMUBHAMe;
			objpcm53t.AV14UsuNom = aP4_UsuNom;
			// The queued instance takes on the submitting context's setup, is initialized here and
			// runs executePrivate on a thread-pool thread.
			objpcm53t.context.SetSubmitInitialConfig(context);
			objpcm53t.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53t);
			aP0_CMEmpCod=this.AV21CMEmpCod;
			aP1_CMFilCod=this.AV23CMFilCod;
			aP2_CMUsuNom=this.AV22CMUsuNom;
			aP3_CMUBHAMe=this.AV17CMUBHAMe;
			aP4_UsuNom=this.AV14UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				(( evlavo53t)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Worker failures are written to the event log under SIL3000 and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));

			// Gx_ope and Gx_etb are set in the context before the cursor runs, so they name the
			// delete on CMUBH if it fails.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CMUBH";
			/* Using cursor P01N42 */
			pr_default.execute(0, new Object[] {AV21CMEmpCod, AV22CMUsuNom, AV17CMUBHAMe});
			pr_default.close(0);
			// Tells the smart cache that CMUBH has changed, then commits under the EVLAVO53T name
			// so the delete is saved.
			dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
			context.CommitDataStores("EVLAVO53T");
			/* End optimized DELETE. */
			cleanup();
		}

		private short AV21CMEmpCod ;
		private short AV23CMFilCod ;
		private short GXt_int1 ;
		private int AV17CMUBHAMe ;
		private string AV22CMUsuNom ;
		private string AV14UsuNom ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMUsuNom ;
		private int aP3_CMUBHAMe ;
		private string aP4_UsuNom ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private GxErrorHandler ErrorHandler;
	}

	/// <summary>
	/// Cursor definitions for evlavo53t. There is one update cursor and it returns no results.
	/// </summary>
	public class evlavo53t__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// def is static, so it is built on the first getCursors call and shared by all instances
		/// after that.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01N42 ;
				// Each entry gives the name, SQL type, length and decimals: a smallint of 3
				// digits, a char of 10 and an int of 6.
				prmP01N42 = new Object[] {
				new Object[] {"@AV21CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV17CMUBHAMe",SqlDbType.Int,6,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P01N42", "DELETE FROM [CMUBH]  WHERE [CMEmpCod] = @AV21CMEmpCod and [CMUsuNom] = @AV22CMUsuNom and [CMUBHAMe] >= @AV17CMUBHAMe", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01N42)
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
					// Positions 1 to 3 bind the array that executePrivate passes, in order; the
					// casts throw if an element has a different type.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
