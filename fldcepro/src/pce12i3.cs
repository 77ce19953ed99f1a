/*
 * Sets a new CMFilDUESN date on the CMFil row for one company and branch key. It then scans that
 * key's CMHEA rows of type 1 and, unless the scan flags a match, inserts a type 1 CMHEA row with
 * the current time, user name, fixed observation text and the start and end dates of the period.
 * The data stores are then committed and the procedure cleans up. The key and dates pass through
 * instance fields set by the execute methods. initialize must run before executePrivate, because
 * it builds the error handler and the cursor provider. The pce12i3__default helper supplies the
 * SQL and parameter binding for cursors 0, 1 and 2.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Has only a constructor, which passes the window handle and model context to its base.
	/// </summary>
	public class pce12i3_wrapper : GeneXus.Windows.GXJWin
	{
		public pce12i3_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
	public class pce12i3 : GeneXus.Windows.GXWinProcedure
	{
		public pce12i3( int hnd ,
								 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// A procedure built here creates and owns its own context, so IsMain is true and
			// cleanup closes that context's connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce12i3()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce12i3(GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce12i3(GeneXus.Application.IGxContext context ,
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

		/// <summary>
		/// Copies the ref arguments into fields, runs the procedure, then copies the fields back.
		/// The shown steps never reassign these fields, so callers get their values back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CMFilDUESNG ,
							ref DateTime aP3_DtaIni ,
							ref DateTime aP4_DtaFin ,
							ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMFilDUESNG = aP2_CMFilDUESNG;
			this.AV10DtaIni = aP3_DtaIni;
			this.AV9DtaFin = aP4_DtaFin;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilDUESNG=this.AV8CMFilDUESNG;
			aP3_DtaIni=this.AV10DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Runs like execute but takes no user-name argument. It returns AV11UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref DateTime aP2_CMFilDUESNG ,
							ref DateTime aP3_DtaIni ,
							ref DateTime aP4_DtaFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMFilDUESNG = aP2_CMFilDUESNG;
			this.AV10DtaIni = aP3_DtaIni;
			this.AV9DtaFin = aP4_DtaFin;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilDUESNG=this.AV8CMFilDUESNG;
			aP3_DtaIni=this.AV10DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues a separate instance that has its own context on the thread pool, with the current
		/// culture propagated, and returns without waiting. The queued instance is initialized
		/// before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CMFilDUESNG ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFin ,
								  ref string aP5_UsuNom )
		{
			pce12i3 objpce12i3;
			objpce12i3 = new pce12i3();
			objpce12i3.A25CMEmpCod = aP0_CMEmpCod;
			objpce12i3.A26CMFilCod = aP1_CMFilCod;
			objpce12i3.AV8CMFilDUESNG = aP2_CMFilDUESNG;
			objpce12i3.AV10DtaIni = aP3_DtaIni;
			objpce12i3.AV9DtaFin = aP4_DtaFin;
			objpce12i3.AV11UsuNom = aP5_UsuNom;
			objpce12i3.context.SetSubmitInitialConfig(context);
			objpce12i3.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce12i3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilDUESNG=this.AV8CMFilDUESNG;
			aP3_DtaIni=this.AV10DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. It logs any exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce12i3)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is the routine the error handler calls on data errors.
			ErrorHandler.SetRoutine(S111);
			// Gx_ope and Gx_etb are set before each cursor call, so an error report names the
			// operation and the table.
			context.Gx_ope = "Update";
			context.Gx_etb = "CMFil";
			// The argument order of date, company and branch must match case 0 of setParameters.
			pr_default.execute(0, new Object[] {AV8CMFilDUESNG, A25CMEmpCod, A26CMFilCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
			dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
			// A flag of 0 means that no matching header was seen and a new row must be inserted.
			AV15GXLvl8 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMHEA";
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
			// An error when opening the select also sets the flag, so that case skips the insert.
			if ( context.Gx_err != 0 )
			{
				AV15GXLvl8 = 1;
			}
			// Status 101 means that no rows remain, so the loop visits each returned row once.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2350CMHEATST = P00433_A2350CMHEATST[0];
				A2349CMHEATip = P00433_A2349CMHEATip[0];
				A2346CMHEAOBS = P00433_A2346CMHEAOBS[0];
				// A row sets the flag only if its timestamp exactly equals the current time. For
				// example, a row stamped 10:00:00 read at 10:00:05 leaves the flag at 0.
				if ( A2350CMHEATST == DateTimeUtil.Now( context ) )
				{
					AV15GXLvl8 = 1;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			if ( AV15GXLvl8 == 0 )
			{
				A2349CMHEATip = 1;
				A2350CMHEATST = DateTimeUtil.Now( context );
				A2345CMHEAUSU = AV11UsuNom;
				A2346CMHEAOBS = "FECHAMENTO DO PERÍODO";
				A2347CMHEADIN = AV10DtaIni;
				A2348CMHEADFI = AV9DtaFin;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMHEA";
				// The argument order must match case 2 of setParameters and the column list of
				// P00434.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2349CMHEATip, A2350CMHEATST, A2345CMHEAUSU, A2346CMHEAOBS, A2347CMHEADIN, A2348CMHEADFI});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMHEA") ;
				// An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message. Any other
				// status clears both.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The commit also covers the CMFil update when the insert was skipped, and cleanup
			// follows.
			context.CommitDataStores( "PCE12I3");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds the message from the error
		/// code, formatted to 3 digits, followed by the DBMS text. For example, code 1 with text
		/// "x" gives "  1x". The message is passed to evlavo70a with the program name and
		/// "SUPERVISOR", after evlavo70b has updated Gx_eop. Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}
		public override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only an instance that owns its context (IsMain) closes the connections, and then it
		/// exits through the base class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field and creates the error handler and the provider. It must run
		/// before executePrivate on each instance.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			A2004CMFilDUESN = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00433_A2350CMHEATST = new DateTime[] {DateTime.MinValue} ;
			P00433_A2349CMHEATip = new short[1] ;
			P00433_A26CMFilCod = new short[1] ;
			P00433_A25CMEmpCod = new short[1] ;
			P00433_A2346CMHEAOBS = new string[] {""} ;
			A2350CMHEATST = (DateTime)(DateTime.MinValue);
			A2346CMHEAOBS = "";
			A2345CMHEAUSU = "";
			A2347CMHEADIN = (DateTime)(DateTime.MinValue);
			A2348CMHEADFI = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			Gx_msg = "";
			AV19Pgmname = "";
			// The three inner arrays map to cursors 0, 1 and 2. Only cursor 1 returns columns, and
			// its buffers follow the order used in getResults.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pce12i3__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00433_A2350CMHEATST, P00433_A2349CMHEATip, P00433_A26CMFilCod, P00433_A25CMEmpCod, P00433_A2346CMHEAOBS
					}
					, new Object[] {
					}
				}
				);
				// The provider reports its errors to the same handler that calls S111.
				pr_default.setErrorHandler(ErrorHandler);
				/* GeneXus formulas. */
				AV19Pgmname = "PCE12I3";
				// This program name is what S111 passes to evlavo70a.
				AV19Pgmname = "PCE12I3";
				context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV15GXLvl8 ;
		private short A2349CMHEATip ;
		private short GXt_int1 ;
		private int GX_INS139 ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A2345CMHEAUSU ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private DateTime A2350CMHEATST ;
		private DateTime AV8CMFilDUESNG ;
		private DateTime AV10DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime A2004CMFilDUESN ;
		private DateTime A2347CMHEADIN ;
		private DateTime A2348CMHEADFI ;
		private bool returnInSub ;
		private string A2346CMHEAOBS ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CMFilDUESNG ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// These are single-element buffers that each readNext overwrites, so they hold only the
		/// current row.
		/// </summary>
		private DateTime[] P00433_A2350CMHEATST ;
		private short[] P00433_A2349CMHEATip ;
		private short[] P00433_A26CMFilCod ;
		private short[] P00433_A25CMEmpCod ;
		private string[] P00433_A2346CMHEAOBS ;
		private Object[] args ;
	}
	/// <summary>
	/// Defines the SQL text, the parameter types and the column reading for the procedure's three
	/// cursors.
	/// </summary>
	public class pce12i3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array positions must match the cursor numbers used in executePrivate: update,
			// select and insert.
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new UpdateCursor(def[0])
			 ;
			cursors[1] = new ForEachCursor(def[1])
			 ;
			cursors[2] = new UpdateCursor(def[2])
			 ;
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00432;
				prmP00432 = new Object[] {
				new Object[] {"@CMFilDUESN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00433;
				prmP00433 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00434;
				prmP00434 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMHEATip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMHEATST",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CMHEAUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CMHEAOBS",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMHEADIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMHEADFI",SqlDbType.DateTime,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00432", "UPDATE [CMFil] SET [CMFilDUESN]=@CMFilDUESN  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00432)
					,new CursorDef("P00433", "SELECT [CMHEATST], [CMHEATip], [CMFilCod], [CMEmpCod], [CMHEAOBS] FROM [CMHEA] WITH (NOLOCK) WHERE ([CMHEATip] = 1) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CMHEATip] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00433,100,0,false,false)
					,new CursorDef("P00434", "INSERT INTO [CMHEA]([CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST], [CMHEAUSU], [CMHEAOBS], [CMHEADIN], [CMHEADFI]) VALUES(@CMEmpCod, @CMFilCod, @CMHEATip, @CMHEATST, @CMHEAUSU, @CMHEAOBS, @CMHEADIN, @CMHEADFI)", GxErrorMask.GX_NOMASK,prmP00434)
				};
			}
		}

		/// <summary>
		/// Copies columns 1 to 5 into the buffers by position. Only cursor 1 produces rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					break;
			}
		}

		/// <summary>
		/// Binds the 1-based statement parameters from parms in the order that executePrivate
		/// passes them.
		/// </summary>
		public void setParameters( int cursor ,
										 IFieldSetter stmt ,
										 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The timestamp is bound through SetParameterDatetime and declared as DateTime
					// 10,8, unlike the date parameters 7 and 8.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					break;
			}
		}

	}

}
