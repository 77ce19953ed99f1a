/*
 * Writes new CNPJ, CPF, three phone, WatUp and email values into the one CMFil row selected by
 * company and branch code, then commits. Callers pass the values through execute or executeUdp,
 * which run on the calling thread, or through executeSubmit, which runs a separate instance on the
 * thread pool. Each path calls initialize to build the error handler and data store provider
 * before executePrivate. executePrivate runs cursor 0 from pcr04f__default, whose setParameters
 * binds the nine values in the order given, and sends database errors to S111. Cleanup closes
 * connections only for an instance that created its own context.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pcr04f : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: builds a new GxContext, loads its data stores and theme, and sets
		/// IsMain so that cleanup later closes the connections this instance opened.
		/// </summary>
		public pcr04f( int hnd ,
                       com.genexus.ModelContext jContext ): base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle-based top-level constructor, without passing a handle
		/// or model context to the base.
		/// </summary>
		public pcr04f( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context and its data stores, and clears
		/// IsMain so that cleanup leaves the caller's connections open.
		/// </summary>
		public pcr04f( IGxContext context ): base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only constructor, but also forwards the handle and model context
		/// to the base.
		/// </summary>
		public pcr04f( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ): base(hnd, jContext)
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
		/// Synchronous call: copies the ref arguments into fields and runs initialize before
		/// executePrivate, because executePrivate needs the pr_default and error handler that
		/// initialize creates. It then copies the fields back. executePrivate and S111 only read
		/// these fields, so each argument comes back as it was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CNPJ ,
                             ref string aP3_CPF ,
                             ref string aP4_Telefone01 ,
                             ref string aP5_Telefone02 ,
                             ref string aP6_Telefone03 ,
                             ref string aP7_TelefoneWatUp ,
                             ref string aP8_Email ,
                             ref string aP9_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CNPJ = aP2_CNPJ;
			this.AV16CPF = aP3_CPF;
			this.AV11Telefone01 = aP4_Telefone01;
			this.AV12Telefone02 = aP5_Telefone02;
			this.AV13Telefone03 = aP6_Telefone03;
			this.AV14TelefoneWatUp = aP7_TelefoneWatUp;
			this.AV10Email = aP8_Email;
			this.AV15UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CNPJ=this.AV9CNPJ;
			aP3_CPF=this.AV16CPF;
			aP4_Telefone01=this.AV11Telefone01;
			aP5_Telefone02=this.AV12Telefone02;
			aP6_Telefone03=this.AV13Telefone03;
			aP7_TelefoneWatUp=this.AV14TelefoneWatUp;
			aP8_Email=this.AV10Email;
			aP9_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same initialize-then-executePrivate sequence as execute for nine arguments and
		/// returns AV15UsuNom as its result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref string aP2_CNPJ ,
                                  ref string aP3_CPF ,
                                  ref string aP4_Telefone01 ,
                                  ref string aP5_Telefone02 ,
                                  ref string aP6_Telefone03 ,
                                  ref string aP7_TelefoneWatUp ,
                                  ref string aP8_Email )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CNPJ = aP2_CNPJ;
			this.AV16CPF = aP3_CPF;
			this.AV11Telefone01 = aP4_Telefone01;
			this.AV12Telefone02 = aP5_Telefone02;
			this.AV13Telefone03 = aP6_Telefone03;
			this.AV14TelefoneWatUp = aP7_TelefoneWatUp;
			this.AV10Email = aP8_Email;
			this.AV15UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CNPJ=this.AV9CNPJ;
			aP3_CPF=this.AV16CPF;
			aP4_Telefone01=this.AV11Telefone01;
			aP5_Telefone02=this.AV12Telefone02;
			aP6_Telefone03=this.AV13Telefone03;
			aP7_TelefoneWatUp=this.AV14TelefoneWatUp;
			aP8_Email=this.AV10Email;
			aP9_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous call: a new pcr04f with its own context receives the arguments, takes the
		/// submit configuration from this context and is initialized here. Its executePrivate then
		/// runs on a thread-pool thread, with the current culture carried over. This method returns
		/// before the update has run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref string aP2_CNPJ ,
                                   ref string aP3_CPF ,
                                   ref string aP4_Telefone01 ,
                                   ref string aP5_Telefone02 ,
                                   ref string aP6_Telefone03 ,
                                   ref string aP7_TelefoneWatUp ,
                                   ref string aP8_Email ,
                                   ref string aP9_UsuNom )
		{
			pcr04f objpcr04f;
			objpcr04f = new pcr04f();
			objpcr04f.A25CMEmpCod = aP0_CMEmpCod;
			objpcr04f.A26CMFilCod = aP1_CMFilCod;
			objpcr04f.AV9CNPJ = aP2_CNPJ;
			objpcr04f.AV16CPF = aP3_CPF;
			objpcr04f.AV11Telefone01 = aP4_Telefone01;
			objpcr04f.AV12Telefone02 = aP5_Telefone02;
			objpcr04f.AV13Telefone03 = aP6_Telefone03;
			objpcr04f.AV14TelefoneWatUp = aP7_TelefoneWatUp;
			objpcr04f.AV10Email = aP8_Email;
			objpcr04f.AV15UsuNom = aP9_UsuNom;
			objpcr04f.context.SetSubmitInitialConfig(context);
			objpcr04f.initialize();
			// The new instance is passed as the state object, and executePrivateCatch casts it
			// back, so the queued work runs on objpcr04f and not on this instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr04f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CNPJ=this.AV9CNPJ;
			aP3_CPF=this.AV16CPF;
			aP4_Telefone01=this.AV11Telefone01;
			aP5_Telefone02=this.AV12Telefone02;
			aP6_Telefone03=this.AV13Telefone03;
			aP7_TelefoneWatUp=this.AV14TelefoneWatUp;
			aP8_Email=this.AV10Email;
			aP9_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs the update on the submitted instance. Any exception is
		/// written to the event log under SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr04f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the single update and commits it. The error routine is registered first so that
		/// database errors raised by the cursor reach S111.
		/// </summary>
		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(()=>{
				S111 ();
			});
			context.Gx_ope = "Update";
			// Sets the operation and table on the context, then runs cursor 0 (P02S22). Its
			// argument array must follow the order that pcr04f__default.setParameters reads: seven
			// strings for the SET columns, then the company and branch codes for the WHERE clause.
			// If no row matches both keys, no row is changed.
			context.Gx_etb = "CMFil";
			/* Using cursor P02S22 */
			pr_default.execute(0, new Object[] {AV9CNPJ, AV16CPF, AV11Telefone01, AV12Telefone02, AV13Telefone03, AV14TelefoneWatUp, AV10Email, A25CMEmpCod, A26CMFilCod});
			pr_default.close(0);
			// Flags CMFil as updated in the Default store's smart cache after the write.
			dsDefault.SmartCacheProvider.SetUpdated("CMFil");
			dsDefault.SmartCacheProvider.SetUpdated("CMFil");
			// Commits under the name PCR04F before cleanup, which closes the connections when
			// IsMain is set.
			context.CommitDataStores( "PCR04F");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds Gx_msg from Gx_err, formatted by Str to width 3 with no decimals,
		/// followed by Gx_dbt; for example, Gx_err 5 gives "  5" and then the Gx_dbt text. It runs
		/// fldcmpro's evlavo70b with Gx_eop and keeps the value it returns. It then runs evlavo70a
		/// with the message, the program name, three empty strings and SUPERVISOR, and finally
		/// clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// ClassLoader.Execute returns values through args, so the element is read back only
			// when the array still has its expected length of one.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Reads back the message and program name only when all six arguments are still
			// present.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors first. Connections are closed only for a main instance, since a nested
		/// instance shares its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares per-run state: creates the error handler from the context's settings and builds
		/// pr_default on the pcr04f__default helper, with that handler attached. It also sets the
		/// program name that S111 passes on and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			A1834CMFilCgc = "";
			A9862CMFilCPF = "";
			A1831CMFilTel1 = "";
			A1832CMFilTel2 = "";
			A9860CMFilTel3 = "";
			A9861CMFilWatUp = "";
			A1861CMFilEMa = "";
			Gx_msg = "";
			AV23Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr04f__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCR04F";
			/* GeneXus formulas. */
			AV23Pgmname = "PCR04F";
			context.Gx_err = 0;
		}

		private string AV11Telefone01 ;
		private string AV12Telefone02 ;
		private string AV13Telefone03 ;
		private string AV14TelefoneWatUp ;
		private string AV15UsuNom ;
		private string A1834CMFilCgc ;
		private string A9862CMFilCPF ;
		private string A1831CMFilTel1 ;
		private string A1832CMFilTel2 ;
		private string A9860CMFilTel3 ;
		private string A9861CMFilWatUp ;
		private string A1861CMFilEMa ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private bool returnInSub ;
		private string AV9CNPJ ;
		private string AV16CPF ;
		private string AV10Email ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CNPJ ;
		private string aP3_CPF ;
		private string aP4_Telefone01 ;
		private string aP5_Telefone02 ;
		private string aP6_Telefone03 ;
		private string aP7_TelefoneWatUp ;
		private string aP8_Email ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short GXt_int1 ;
		/// <summary>
		/// Company and branch codes that select the single CMFil row to update.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor helper for the update: getCursors exposes cursor 0 as an UpdateCursor over statement
	/// P02S22.
	/// </summary>
	public class pcr04f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			 };
		}

		/// <summary>
		/// The cursor definitions are built once and then shared by all instances through this
		/// static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02S22;
				 // Declared parameters are Char widths 20 and 14, four of width 15 and one of 60,
				 // then two SmallInt keys. The nine positions line up, in order, with the SET list
				 // and then the WHERE clause.
				 prmP02S22 = new Object[] {
				 new Object[] {"@CMFilCgc",SqlDbType.Char,20,0} ,
				 new Object[] {"@CMFilCPF",SqlDbType.Char,14,0} ,
				 new Object[] {"@CMFilTel1",SqlDbType.Char,15,0} ,
				 new Object[] {"@CMFilTel2",SqlDbType.Char,15,0} ,
				 new Object[] {"@CMFilTel3",SqlDbType.Char,15,0} ,
				 new Object[] {"@CMFilWatUp",SqlDbType.Char,15,0} ,
				 new Object[] {"@CMFilEMa",SqlDbType.Char,60,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				 };
				def= new CursorDef[] {
						new CursorDef("P02S22", "UPDATE [CMFil] SET [CMFilCgc]=@CMFilCgc, [CMFilCPF]=@CMFilCPF, [CMFilTel1]=@CMFilTel1, [CMFilTel2]=@CMFilTel2, [CMFilTel3]=@CMFilTel3, [CMFilWatUp]=@CMFilWatUp, [CMFilEMa]=@CMFilEMa  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02S22)
				 };
			}
		}

		/// <summary>
		/// P02S22 returns no rows, so there is nothing to read.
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
				case 0 :
					// Positions 1 to 7 bind the SET values and 8 to 9 bind the keys. Each cast
					// throws InvalidCastException if the array element has a different type.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
			}
		}

	}

}
