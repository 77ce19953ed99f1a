/*
 * Decides, for one company and branch, whether to return a blocking warning through the message
 * argument. execute copies its four ref arguments into fields and calls initialize, which builds
 * the error handler and the cursor provider. executePrivate then runs query P00AD2 through
 * evlavo07c__default, reads the first row from one-element buffers and compares the company date
 * with today. Database errors go to S111, and all four arguments are copied back at the end, so an
 * empty message means no row matched or the check passed.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Window-host shell that only passes its handle and model context to GXJWin and holds no logic
	/// of its own.
	/// </summary>
	public class evlavo07c_wrapper : GeneXus.Windows.GXJWin {
		public evlavo07c_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
		}
	}
	public class evlavo07c : GeneXus.Windows.GXWinProcedure {
		private short A25CMEmpCod;
		private short A26CMFilCod;
		private short GXt_int1;
		private string Gx_msg;
		private string AV8CMUsuNom;
		private string scmdbuf;
		private string A2038CMFIlFecCx;
		private string AV16Pgmname;
		private string GXt_char2;
		private string GXt_char3;
		private string GXt_char4;
		private string GXt_char5;
		private DateTime A1583CMEmpDtaDi;
		private DateTime Gx_date;
		private bool returnInSub;
		/// <summary>
		/// Both data stores are looked up from the context in every constructor, while the query
		/// itself runs through pr_default.
		/// </summary>
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private string aP2_Gx_msg;
		private string aP3_CMUsuNom;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that the DataStoreProvider fills for cursor 0 in the column order
		/// used by getResults, allocated in initialize.
		/// </summary>
		private short[] P00AD2_A25CMEmpCod;
		private short[] P00AD2_A26CMFilCod;
		private string[] P00AD2_A2038CMFIlFecCx;
		private DateTime[] P00AD2_A1583CMEmpDtaDi;
		/// <summary>
		/// Standalone entry that creates its own context and marks itself main, so cleanup closes
		/// the connections it opened.
		/// </summary>
		public evlavo07c(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo07c()
			: base() {
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested call that reuses the caller's context and sets IsMain false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public evlavo07c(GeneXus.Application.IGxContext context)
			: base(-1, (com.genexus.ModelContext)null) {
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo07c(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext) {
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release() {
		}
		/// <summary>
		/// initialize must run before executePrivate, which needs the ErrorHandler and pr_default
		/// it creates; the fields are then copied back so the caller sees Gx_msg as the check left
		/// it.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod, 
                           ref short aP1_CMFilCod, 
                           ref string aP2_Gx_msg, 
                           ref string aP3_CMUsuNom) {
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.Gx_msg = aP2_Gx_msg;
			this.AV8CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Gx_msg=this.Gx_msg;
			aP3_CMUsuNom=this.AV8CMUsuNom;
		}

		/// <summary>
		/// Takes three ref arguments and returns AV8CMUsuNom instead of passing it back as a fourth
		/// argument; the three arguments are written back as in execute.
		/// </summary>
		public string executeUdp(ref short aP0_CMEmpCod, 
                                ref short aP1_CMFilCod, 
                                ref string aP2_Gx_msg) {
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.Gx_msg = aP2_Gx_msg;
			this.AV8CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Gx_msg=this.Gx_msg;
			aP3_CMUsuNom=this.AV8CMUsuNom;
			return AV8CMUsuNom ;
		}

		/// <summary>
		/// Runs the check on a thread-pool worker, using a fresh instance that holds copies of the
		/// arguments and this context's submit configuration; the ref arguments then receive this
		/// instance's fields, not the worker's results.
		/// </summary>
		public void executeSubmit(ref short aP0_CMEmpCod, 
                                 ref short aP1_CMFilCod, 
                                 ref string aP2_Gx_msg, 
                                 ref string aP3_CMUsuNom) {
			evlavo07c objpcm07c;
			objpcm07c = new evlavo07c();
			objpcm07c.A25CMEmpCod = aP0_CMEmpCod;
			objpcm07c.A26CMFilCod = aP1_CMFilCod;
			objpcm07c.Gx_msg = aP2_Gx_msg;
			objpcm07c.AV8CMUsuNom = aP3_CMUsuNom;
			objpcm07c.context.SetSubmitInitialConfig(context);
			objpcm07c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm07c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Gx_msg=this.Gx_msg;
			aP3_CMUsuNom=this.AV8CMUsuNom;
		}

		/// <summary>
		/// Worker body: any exception is written to the event log under the source "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo) {
			try {
				((evlavo07c)stateInfo).executePrivate();
			}
			catch (Exception ex) {
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
				throw ex;
			}
		}

		private void executePrivate() {
			// Makes S111 the routine the error handler runs when a database error occurs during
			// this execution.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Cleared first, so a passing check or a key with no matching row returns an empty
			// message.
			Gx_msg = "";
			/* Using cursor P00AD2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Opens cursor 0 with the company and branch codes, which setParameters binds in that
			// order.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means no more rows, and the loop breaks after one pass, so only the first
			// row is examined.
			while ((pr_default.getStatus(0) != 101)) {
				A2038CMFIlFecCx = P00AD2_A2038CMFIlFecCx[0];
				A1583CMEmpDtaDi = P00AD2_A1583CMEmpDtaDi[0];
				A1583CMEmpDtaDi = P00AD2_A1583CMEmpDtaDi[0];
				// A warning needs both conditions: the company date differs from today, and the
				// branch field is blank after right-trimming. For example, a company date of
				// yesterday with an empty branch field sets the message, while a non-blank branch
				// field suppresses it whatever the date.
				if ((A1583CMEmpDtaDi != DateTimeUtil.Today( context )) && String.IsNullOrEmpty(StringUtil.RTrim( A2038CMFIlFecCx ))) {
					// The Portuguese text names the user, gives the cash date and Gx_date (taken
					// in initialize) with '/' separators, says the supervisor will be told and
					// that the process was not run, and ends with the procedure name.
					Gx_msg = "* E R R O * " + StringUtil.Trim( AV8CMUsuNom ) + " A Data do Caixa : " + context.localUtil.DToC( A1583CMEmpDtaDi, 4, "/") + StringUtil.NewLine( ) + "É Diferente da Data do Dia : " + context.localUtil.DToC( Gx_date, 4, "/") + StringUtil.NewLine( ) + "ESSA  OCORRÊNCIA SERÁ INFORMADA AO SUPERVISOR !!!" + StringUtil.NewLine( ) + "PROCESSO NÃO EXECUTADO !!! (EVLAVO07C)";
				}
				if (true) break;
			}
			// Cursor 0 is closed whether or not a row was found; cleanup then closes connections
			// only for a main instance and always calls exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the context error code as a 3-wide integer followed by Gx_dbt,
		/// and passes Gx_eop through evlavo70b and back into the context. It then hands the text,
		/// the program name, three empty strings and "SUPERVISOR" to evlavo70a, and clears Gx_msg,
		/// so a database error reaches the caller as an empty message.
		/// </summary>
		protected void S111() {
			Gx_msg = StringUtil.Str((decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute(ref GXt_int1);
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute(ref Gx_msg, ref AV16Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5);
			Gx_msg = "";
		}

		public override int getOutputType() {
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup() {
			CloseOpenCursors();
			if (IsMain) {
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors() {
		}

		/// <summary>
		/// Creates the error handler, resets the fields and builds pr_default around the four
		/// buffers, so each fetched row lands in their first elements.
		/// </summary>
		public override void initialize() {
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00AD2_A25CMEmpCod = new short[1] ;
			P00AD2_A26CMFilCod = new short[1] ;
			P00AD2_A2038CMFIlFecCx = new string[] {""} ;
			P00AD2_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			A2038CMFIlFecCx = "";
			A1583CMEmpDtaDi = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV16Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer order must match the indexes used in getResults: 0 company, 1 branch, 2
			// string field, 3 date.
			pr_default = new DataStoreProvider(context, new evlavo07c__default(),
				new Object[][] {
					new Object[] {
					P00AD2_A25CMEmpCod, P00AD2_A26CMFilCod, P00AD2_A2038CMFIlFecCx, P00AD2_A1583CMEmpDtaDi
					}
				}
			);
			// Routes cursor errors to ErrorHandler, whose routine executePrivate later sets to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "EVLAVO07C";
			Gx_date = DateTimeUtil.Today( context);
			AV16Pgmname = "EVLAVO07C";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}
	/// <summary>
	/// Holds the single cursor P00AD2, which reads a branch row joined to its company row.
	/// </summary>
	public  class evlavo07c__default : DataStoreHelperBase, IDataStoreHelper
	{
		   /// <summary>
		   /// Static and built on the first getCursors call, so every later instance reuses the
		   /// same definition.
		   /// </summary>
		   private static CursorDef[] def;

		   public ICursor[] getCursors( )
		   {
				 cursorDefinitions();
				 return new Cursor[] {
				 new ForEachCursor(def[0])
				  };
		   }

		   private void cursorDefinitions( )
		   {
				 if ( def == null )
				 {
					  Object[] prmP00AD2;
					  prmP00AD2 = new Object[] {
					  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					  new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
					  };
					  // Selects the branch row for the given company and branch codes together
					  // with the company's date column; the NOLOCK hints mean uncommitted changes
					  // may be read.
					  def= new CursorDef[] {
						 new CursorDef("P00AD2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFIlFecCx], T2.[CMEmpDtaDi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AD2, 1, 0 ,false, true )
					 };
				 }
		   }

		   /// <summary>
		   /// Copies columns 1 to 4 of the current row into element 0 of the matching buffer; the
		   /// string column is read with a length argument of 1.
		   /// </summary>
		   public void getResults( int cursor ,
											 IFieldGetter rslt ,
											 Object[] buf )
		   {
				 switch ( cursor )
				 {
					  case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 1);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							return;
				 }
		   }

		   public void setParameters( int cursor ,
												 IFieldSetter stmt ,
												 Object[] parms )
		   {
				 switch ( cursor )
				 {
					  case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
				 }
		   }

	}

}
