/*
 * Runs one UPDATE on CRClr for the given CRClrForCo and a day range of CRClrTstA_, then commits.
 * It sets CRClrDtaNF, CRClrNroNF and CRClrSerNF from the caller, CRClrStsCP to 'F', and CRClrTstP_
 * and CRClrUsuP_ to the current time and AV10UsuNom. execute and executeUdp copy their arguments
 * into fields and call initialize, which builds the error handler and the provider over
 * pcp23g__default. They then run executePrivate on the calling thread; executeSubmit does the same
 * on a fresh instance from the thread pool. Database errors go through S111, which passes them to
 * two programs loaded by name.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	public class pcp23g_wrapper : GeneXus.Windows.GXJWin
	{
		public pcp23g_wrapper(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
		{
		}

	}
	public class pcp23g : GeneXus.Windows.GXWinProcedure
	{
		private short AV14Ec ;
		private short AV15FilCod ;
		private short AV25V1 ;
		private short GXt_int1 ;
		private long AV16CRClrForCod ;
		private long AV28CRClrNroNF ;
		private long A7347CRClrNroNF ;
		private string AV29CRClrSerNF ;
		private string AV10UsuNom ;
		private string A7348CRClrSerNF ;
		private string A7337CRClrUsuP_ ;
		private string Gx_msg ;
		private string AV45Pgmname ;
		private DateTime AV19CRClrTstA_P_INI ;
		private DateTime AV20CRClrTstA_P_FIN ;
		private DateTime AV30CRClrTstP_F ;
		private DateTime A7335CRClrTstP_ ;
		private DateTime AV17DtaIni ;
		private DateTime AV18DtaFin ;
		private DateTime AV27CRClrDtaNF ;
		private DateTime A7349CRClrDtaNF ;
		private bool returnInSub ;
		private string AV24CMEmpNomFan ;
		private string AV26CETm2Idx ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRClrForCod ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFin ;
		private DateTime aP6_CRClrDtaNF ;
		private long aP7_CRClrNroNF ;
		private string aP8_CRClrSerNF ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Created in initialize; its cursor 0 is the UPDATE.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Reused by both ClassLoader calls in S111 and rebuilt before each.
		/// </summary>
		private Object[] args ;
		public pcp23g( int hnd ,
										 com.genexus.ModelContext jContext )
		 : base ( hnd, jContext )
		{
         // This instance owns the context it creates, and IsMain true makes cleanup close its
         // connections.
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
      }

		public pcp23g( )
		 : base ( )
		{
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

		public pcp23g( GeneXus.Application.IGxContext context )
		 : base ( -1, (com.genexus.ModelContext)null )
		{
         // Uses the caller's context; with IsMain false, cleanup leaves the connections open for
         // the caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
      }

		public pcp23g( GeneXus.Application.IGxContext context ,
										 int hnd ,
										 com.genexus.ModelContext jContext )
		 : base ( hnd, jContext )
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"));
      }

		public void release( )
		{
		}

		/// <summary>
		/// executePrivate assigns none of the argument fields, so every ref value comes back as
		/// passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref long aP3_CRClrForCod ,
		                     ref DateTime aP4_DtaIni ,
		                     ref DateTime aP5_DtaFin ,
		                     ref DateTime aP6_CRClrDtaNF ,
		                     ref long aP7_CRClrNroNF ,
		                     ref string aP8_CRClrSerNF ,
		                     ref short aP9_V1 ,
		                     ref string aP10_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV16CRClrForCod = aP3_CRClrForCod;
			this.AV17DtaIni = aP4_DtaIni;
			this.AV18DtaFin = aP5_DtaFin;
			this.AV27CRClrDtaNF = aP6_CRClrDtaNF;
			this.AV28CRClrNroNF = aP7_CRClrNroNF;
			this.AV29CRClrSerNF = aP8_CRClrSerNF;
			this.AV25V1 = aP9_V1;
			this.AV10UsuNom = aP10_UsuNom;
			// initialize must come first: it creates ErrorHandler and pr_default, which
			// executePrivate uses at once.
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRClrForCod=this.AV16CRClrForCod;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV18DtaFin;
			aP6_CRClrDtaNF=this.AV27CRClrDtaNF;
			aP7_CRClrNroNF=this.AV28CRClrNroNF;
			aP8_CRClrSerNF=this.AV29CRClrSerNF;
			aP9_V1=this.AV25V1;
			aP10_UsuNom=this.AV10UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref long aP3_CRClrForCod ,
		                          ref DateTime aP4_DtaIni ,
		                          ref DateTime aP5_DtaFin ,
		                          ref DateTime aP6_CRClrDtaNF ,
		                          ref long aP7_CRClrNroNF ,
		                          ref string aP8_CRClrSerNF ,
		                          ref short aP9_V1 )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV16CRClrForCod = aP3_CRClrForCod;
			this.AV17DtaIni = aP4_DtaIni;
			this.AV18DtaFin = aP5_DtaFin;
			this.AV27CRClrDtaNF = aP6_CRClrDtaNF;
			this.AV28CRClrNroNF = aP7_CRClrNroNF;
			this.AV29CRClrSerNF = aP8_CRClrSerNF;
			this.AV25V1 = aP9_V1;
			// aP10_UsuNom here is the private field, since this overload has no such parameter;
			// its value becomes the CRClrUsuP_ written by the update.
			this.AV10UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRClrForCod=this.AV16CRClrForCod;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV18DtaFin;
			aP6_CRClrDtaNF=this.AV27CRClrDtaNF;
			aP7_CRClrNroNF=this.AV28CRClrNroNF;
			aP8_CRClrSerNF=this.AV29CRClrSerNF;
			aP9_V1=this.AV25V1;
			aP10_UsuNom=this.AV10UsuNom;
			// The result is the user name that was bound to the update.
			return AV10UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref long aP3_CRClrForCod ,
		                           ref DateTime aP4_DtaIni ,
		                           ref DateTime aP5_DtaFin ,
		                           ref DateTime aP6_CRClrDtaNF ,
		                           ref long aP7_CRClrNroNF ,
		                           ref string aP8_CRClrSerNF ,
		                           ref short aP9_V1 ,
		                           ref string aP10_UsuNom )
		{
			pcp23g objpcp23g;
			// The parameterless constructor gives the worker its own context with IsMain true, so
			// it closes its own connections in cleanup.
			objpcp23g = new pcp23g();
			objpcp23g.AV14Ec = aP0_Ec;
			objpcp23g.AV15FilCod = aP1_FilCod;
			objpcp23g.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			objpcp23g.AV16CRClrForCod = aP3_CRClrForCod;
			objpcp23g.AV17DtaIni = aP4_DtaIni;
			objpcp23g.AV18DtaFin = aP5_DtaFin;
			objpcp23g.AV27CRClrDtaNF = aP6_CRClrDtaNF;
			objpcp23g.AV28CRClrNroNF = aP7_CRClrNroNF;
			objpcp23g.AV29CRClrSerNF = aP8_CRClrSerNF;
			objpcp23g.AV25V1 = aP9_V1;
			objpcp23g.AV10UsuNom = aP10_UsuNom;
			// Configures the worker's context from the caller's before initialize builds the
			// provider on it.
			objpcp23g.context.SetSubmitInitialConfig(context);
			objpcp23g.initialize();
			// Returns without waiting. The ref values copied back below come from this instance,
			// not from the queued worker.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcp23g);
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_CRClrForCod=this.AV16CRClrForCod;
			aP4_DtaIni=this.AV17DtaIni;
			aP5_DtaFin=this.AV18DtaFin;
			aP6_CRClrDtaNF=this.AV27CRClrDtaNF;
			aP7_CRClrNroNF=this.AV28CRClrNroNF;
			aP8_CRClrSerNF=this.AV29CRClrSerNF;
			aP9_V1=this.AV25V1;
			aP10_UsuNom=this.AV10UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp23g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs to the event log under the tag "SIL3000", then rethrows on the worker
				// thread.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls on a database error.
			ErrorHandler.SetRoutine(S111);
			// For DtaIni on day D the start is D at 00:00; for DtaFin on day E the end is E+1 at
			// 00:00. With the UPDATE's >= and <= tests, stamps on D through E match, as does one
			// at exactly 00:00 on E+1.
			AV19CRClrTstA_P_INI = DateTimeUtil.ResetTime( AV17DtaIni ) ;
			AV20CRClrTstA_P_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd(AV18DtaFin,1) ) ;
			AV26CETm2Idx = "" ;
			// Taken once, so every updated row gets the same CRClrTstP_.
			AV30CRClrTstP_F = DateTimeUtil.Now( context) ;
			// The execute call below must list its values in setParameters case 0 order: the three
			// NF values, the timestamp, the user name, range start, CRClrForCod, range end.
			// CRClrForCod 0 is no wildcard here; it matches only rows whose CRClrForCo is 0.
			context.Gx_ope = "Update" ;
			context.Gx_etb = "CRClr" ;
			/* Using cursor P01H72 */
			pr_default.execute(0, new Object[] {AV27CRClrDtaNF, AV28CRClrNroNF, AV29CRClrSerNF, AV30CRClrTstP_F, AV10UsuNom, AV19CRClrTstA_P_INI, AV16CRClrForCod, AV20CRClrTstA_P_FIN});
			// The UPDATE returns no rows, so the cursor is closed right after it runs.
			pr_default.close(0);
			// Marks CRClr as changed in the Default store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRClr") ;
			/* End optimized UPDATE. */
			context.CommitDataStores( "PCP23G");
			// cleanup calls exitApplication, so the commit above has to come before it.
			cleanup();
		}

		/// <summary>
		/// Error routine: it formats the error code and database text, lets evlavo70b adjust Gx_eop,
		/// then logs through evlavo70a under the program name.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg holds the error number in three characters followed by the database text;
			// Gx_err 5 gives "  5" plus Gx_dbt. Gx_eop travels in a one-element array so evlavo70b
			// can replace it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
			// If the array no longer has exactly one element, GXt_int1 keeps its old value and
			// Gx_eop is unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message, the program name, three empty strings and "SUPERVISOR" go to evlavo70a;
			// the first two are read back only if six elements remain.
			args = new Object[] {Gx_msg,AV45Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV45Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler is built before pr_default so setErrorHandler can attach it.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV19CRClrTstA_P_INI = (DateTime)(DateTime.MinValue);
			AV20CRClrTstA_P_FIN = (DateTime)(DateTime.MinValue);
			AV26CETm2Idx = "" ;
			AV30CRClrTstP_F = (DateTime)(DateTime.MinValue);
			A7349CRClrDtaNF = (DateTime)(DateTime.MinValue);
			A7348CRClrSerNF = "" ;
			A7335CRClrTstP_ = (DateTime)(DateTime.MinValue);
			A7337CRClrUsuP_ = "" ;
			Gx_msg = "" ;
			AV45Pgmname = "" ;
			// One empty buffer array for the single cursor, an UPDATE that reads no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp23g__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name S111 passes to evlavo70a.
			AV45Pgmname = "PCP23G" ;
			AV45Pgmname = "PCP23G" ;
			context.Gx_err = 0;
		}

	}

	public class pcp23g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0, the only cursor, is an UpdateCursor over P01H72.
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01H72;
				// Entry k is bound by position k+1 in case 0 of setParameters; CRClrSerNF is
				// declared Char 3 and CRClrUsuP_ Char 10.
				prmP01H72 = new Object[] {
				new Object[] {"@CRClrDtaNF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRClrNroNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRClrSerNF",SqlDbType.Char,3,0} ,
				new Object[] {"@CRClrTstP_",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRClrUsuP_",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19CRClrTstA_P_INI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV16CRClrForCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV20CRClrTstA_P_FIN",SqlDbType.DateTime,10,8} }
				;
				// Every matched row gets CRClrStsCP = 'F' and the new values whatever it held
				// before, since the WHERE clause tests no status.
				def= new CursorDef[] {
					new CursorDef("P01H72", "UPDATE [CRClr] SET [CRClrDtaNF]=@CRClrDtaNF, [CRClrNroNF]=@CRClrNroNF, [CRClrSerNF]=@CRClrSerNF, [CRClrStsCP]='F', [CRClrTstP_]=@CRClrTstP_, [CRClrUsuP_]=@CRClrUsuP_  WHERE ([CRClrTstA_] >= @AV19CRClrTstA_P_INI) AND ([CRClrForCo] = @AV16CRClrForCod) AND ([CRClrTstA_] <= @AV20CRClrTstA_P_FIN)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01H72)
				};
			}
		}

		/// <summary>
		/// Left empty because the UPDATE yields no result columns.
		/// </summary>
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
				// The three values declared DateTime,10,8 are bound with SetParameterDatetime,
				// while CRClrDtaNF, declared DateTime,8,0, uses SetParameter; change declaration
				// and call together.
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					// CRClrForCod, like CRClrNroNF, is declared Decimal but must arrive as a boxed
					// long.
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
			}
		}

	}

}
