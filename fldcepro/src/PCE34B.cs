/*
 * Sets one sale-price column on every CEPro row of a given company, group and subgroup to a value
 * the user types in. execute stores the three keys, initialize builds the error handler and data
 * provider and then shows the prompt through doAsk, and executePrivate runs the single UPDATE
 * defined in pce34b__default, commits and calls cleanup. A cancelled prompt sets askCanceled,
 * which makes executePrivate return before it touches the database. Database errors are routed to
 * S111.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce34b_wrapper : GXJWin {
		public pce34b_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base (hnd , jContext)
		{
		}

	}

	public class pce34b : GXWinProcedure {
		public pce34b( int hnd ,
							com.genexus.ModelContext jContext ) : base (hnd , jContext)
		{
			// Constructors without an IGxContext argument create their own context and load its
			// data stores, so IsMain is true and cleanup closes its connections; constructors
			// given a context share the caller's and set IsMain false.
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2"  );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce34b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2"); ;
		}

		public pce34b( IGxContext context ) : base (-1 , (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce34b( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base (hnd , jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CEGrpCod ,
							 ref short aP2_CESgrCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A519CEGrpCod = aP1_CEGrpCod;
			this.A520CESgrCod = aP2_CESgrCod;
			// initialize must run after the keys are stored and before executePrivate, since it
			// creates pr_default and runs the price prompt.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGrpCod=this.A519CEGrpCod;
			aP2_CESgrCod=this.A520CESgrCod;
		}

		public short executeUdp( ref short aP0_CMEmpCod ,
		                         ref short aP1_CEGrpCod )
		{
			// The subgroup code passed on is the aP2_CESgrCod field, not a caller value, and the
			// result is what execute leaves in A520CESgrCod.
			execute(ref aP0_CMEmpCod, ref aP1_CEGrpCod, ref aP2_CESgrCod);
			return A520CESgrCod ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CEGrpCod ,
								   ref short aP2_CESgrCod )
		{
			pce34b objpce34b;
			objpce34b = new pce34b();
			objpce34b.A25CMEmpCod = aP0_CMEmpCod;
			objpce34b.A519CEGrpCod = aP1_CEGrpCod;
			objpce34b.A520CESgrCod = aP2_CESgrCod;
			objpce34b.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the price prompt appears before the
			// work is queued; only executePrivate runs on the thread pool.
			objpce34b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)),objpce34b);
			// These copy from this instance, not from objpce34b, so the caller's variables do not
			// reflect the queued run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEGrpCod=this.A519CEGrpCod;
			aP2_CESgrCod=this.A520CESgrCod;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce34b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			if ( askCanceled )
				return ;
			ErrorHandler.SetRoutine( S111 ) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			/* Using cursor P006O2 */
			pr_default.execute(0, new Object[] {AV8CEProPre1Tab, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			/* End optimized UPDATE. */
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			context.CommitDataStores( "PCE34B");
			cleanup();
		}

		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name from fldcmpro and gets Gx_eop in args; the value is read
			// back only if args still has one element, and is then stored in context.Gx_eop.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name set in initialize and four fixed
			// strings; Gx_msg is cleared afterwards either way.
			args = new Object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			// Twelve digits with four decimals, matching the Decimal(12,4) parameter of the
			// update; the field starts with the current AV8CEProPre1Tab.
			GeneXus.Windows.GUIObjectDecimal2 ediavpcepgrpretentab_Object = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit( 12, "Z,ZZZ,ZZ9.9999", com.genexus.GXTypeConstants.NUMERIC)) ;
			ediavpcepgrpretentab_Object.setValue(AV8CEProPre1Tab);
			/* Execute the Ask property. */
			com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk( "Lanca Preco de Venda para Todo o Grupo Subgrupo", false, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject(ediavpcepgrpretentab_Object, "Preço de Venda", 14) });
			// The value is copied back before the confirmation is read, so it changes even on
			// cancel, though executePrivate then skips the update.
			AV8CEProPre1Tab = ediavpcepgrpretentab_Object.getValue();
			return askDialog.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections; a shared
			// context stays open for the caller.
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null ,context.ErrorHandlerInfo) ;
			Gx_msg = "";
			AV15Pgmname = "";
			// The result-buffer list is empty because the only cursor is an UPDATE that returns no
			// rows.
			pr_default = new DataStoreProvider(context, new pce34b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCE34B";
			context.Gx_err = 0;
			if ( ! ( doAsk( ) ) )
			{
				askCanceled = true ;
			}
		}

		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short GXt_int1 ;
		private decimal AV8CEProPre1Tab ;
		private decimal A554CEProPre1T ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool askCanceled ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short aP0_CMEmpCod ;
		private short aP1_CEGrpCod ;
		private short aP2_CESgrCod ;
		private Object[] args ;
	}

	public class pce34b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the statement is built once and shared by all instances of this
			// helper.
			if ( def == null )
			{
				Object[] prmP006O2;
				 prmP006O2 = new Object[] {
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				} ;
				 def= new CursorDef[] {
						new CursorDef("P006O2", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T  WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod and [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006O2)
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
					// Positions 1 to 4 follow the order of the array given to pr_default.execute.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
			}
		}

	}

	public class pce34c_wrapper : GXJWin {
		public pce34c_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base (hnd , jContext)
		{
		}

	}

}
