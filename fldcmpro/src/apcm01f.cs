/*
 * Reads one CmUsu row for a given CMEmpCod and CMUsuNom and hands back its CMUsuPerCo and
 * CMUsuTipCo through the third and fourth ref parameters. A run goes from execute (or Main and
 * executeCmdLine) into the fields, then initialize, which builds pr_default over apcm01f__default
 * and the single-slot P02KK2 buffers, then executePrivate, which runs cursor 0 and copies the
 * first row out. If no row matches, the last two values come back as they were passed in.
 * Data-access errors go to S111, which loads evlavo70b and evlavo70a by name at run time.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class apcm01f : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Command-line entry point: it takes out any config switch, registers apcm01f_wrapper as
		/// the main program, then runs the lookup with the remaining arguments. It returns 0 on
		/// success; exceptions are logged under "SIL3000" and rethrown.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				System.Collections.ArrayList argumentsList = new System.Collections.ArrayList();
				foreach (string arg in args)
				{
					// The prefix is eight characters long, so "\config:app.config" sets the
					// configuration file name to "app.config" and is not passed on as a positional
					// argument.
					if (arg.StartsWith("\\config:")) GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else argumentsList.Add(arg);
				}
				args = (string[])argumentsList.ToArray(typeof(string));
				java.lang.Class clsLoader = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.apcm01f_wrapper"));
				com.genexus.Application.init(clsLoader);
				com.genexus.ModelContext context = new com.genexus.ModelContext(clsLoader);
				GeneXus.Windows.GXJWin mainWin = new apcm01f_wrapper(-1, context);
				apcm01f theApcm01f = new apcm01f(-1, context);
				com.genexus.Application.realMainProgram = mainWin;
				theApcm01f.executeCmdLine(args);
				return 0;
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		public void executeCmdLine(string[] args)
		{
			// Arguments are positional and any that are missing default to 0 or "". NumberUtil.Val
			// parses with "." as the decimal separator, and the cast to short truncates, so "3.7"
			// gives 3; a value outside the short range throws OverflowException.
			short aP0_CMEmpCod = (args.Length > 0) ? (short)(NumberUtil.Val( args[0], ".")) : (short)0;
			string aP1_CMUsuNom = (args.Length > 1) ? args[1] : "";
			decimal aP2_CMUsuPerCom = (args.Length > 2) ? NumberUtil.Val( args[2], ".") : 0;
			short aP3_CMUsuTipCom = (args.Length > 3) ? (short)(NumberUtil.Val( args[3], ".")) : (short)0;
			this.execute(ref aP0_CMEmpCod, ref aP1_CMUsuNom, ref aP2_CMUsuPerCom, ref aP3_CMUsuTipCom);
		}

		/// <summary>
		/// Both this constructor and the parameterless one create their own GxContext and set
		/// IsMain, so cleanup closes that context's connections when the run ends.
		/// </summary>
		public apcm01f(int remoteHandle, com.genexus.ModelContext jContext) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public apcm01f()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next reuse the caller's context with IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public apcm01f(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public apcm01f(IGxContext context, int remoteHandle, com.genexus.ModelContext jContext)
			:base(remoteHandle, jContext)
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
		/// Inputs are copied into fields before initialize, because executePrivate works only on
		/// fields; afterwards the fields are copied back so the caller sees the values that were
		/// looked up.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
							 ref string aP1_CMUsuNom ,
							 ref decimal aP2_CMUsuPerCom ,
							 ref short aP3_CMUsuTipCom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A848CMUsuNom = aP1_CMUsuNom;
			this.AV8CMUsuPerCom = aP2_CMUsuPerCom;
			this.AV9CMUsuTipCom = aP3_CMUsuTipCom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.A848CMUsuNom;
			aP2_CMUsuPerCom=this.AV8CMUsuPerCom;
			aP3_CMUsuTipCom=this.AV9CMUsuTipCom;
		}

		/// <summary>
		/// Runs the same lookup as execute, but returns the fourth value instead of taking it as a
		/// ref parameter.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								ref string aP1_CMUsuNom ,
								ref decimal aP2_CMUsuPerCom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A848CMUsuNom = aP1_CMUsuNom;
			this.AV8CMUsuPerCom = aP2_CMUsuPerCom;
			this.AV9CMUsuTipCom = aP3_CMUsuTipCom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.A848CMUsuNom;
			aP2_CMUsuPerCom=this.AV8CMUsuPerCom;
			aP3_CMUsuTipCom=this.AV9CMUsuTipCom;
			return AV9CMUsuTipCom ;
		}

		/// <summary>
		/// The work runs on a thread-pool thread in a new instance that has its own context, and
		/// initialize is called on the calling thread before queuing. The method returns without
		/// waiting, so the lookup's results do not reach the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref string aP1_CMUsuNom ,
								  ref decimal aP2_CMUsuPerCom ,
								  ref short aP3_CMUsuTipCom )
		{
			apcm01f objapcm01f;
			objapcm01f = new apcm01f();
			objapcm01f.A25CMEmpCod = aP0_CMEmpCod;
			objapcm01f.A848CMUsuNom = aP1_CMUsuNom;
			objapcm01f.AV8CMUsuPerCom = aP2_CMUsuPerCom;
			objapcm01f.AV9CMUsuTipCom = aP3_CMUsuTipCom;
			objapcm01f.context.SetSubmitInitialConfig(context);
			objapcm01f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objapcm01f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.A848CMUsuNom;
			aP2_CMUsuPerCom=this.AV8CMUsuPerCom;
			aP3_CMUsuTipCom=this.AV9CMUsuTipCom;
		}

		/// <summary>
		/// Thread-pool callback: it runs the queued instance and logs any exception under "SIL3000"
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((apcm01f)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 on the error handler that initialize created, so initialize must be
			// called before this method.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P02KK2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1636CMUsuPerCo = P02KK2_A1636CMUsuPerCo[0];
				A1646CMUsuTipCo = P02KK2_A1646CMUsuTipCo[0];
				AV8CMUsuPerCom = A1636CMUsuPerCo;
				AV9CMUsuTipCom = A1646CMUsuTipCo;
				// Only the first returned row is used; the unconditional break means the cursor is
				// never advanced.
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds Gx_msg from Gx_err, which Str formats in a field three
		/// characters wide, followed by Gx_dbt. For example, error 5 gives "  5" plus the text in
		/// Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			/* 'MENSAGEM PADRAO DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The ref result is read back only if the argument array still has its expected
			// length, so Gx_eop keeps its earlier value otherwise.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared so that a later error does not reuse this message.
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain);
		/// exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer holds one element, because getResults writes each column to index 0 and
			// executePrivate reads index 0.
			P02KK2_A25CMEmpCod = new short[1] ;
			P02KK2_A848CMUsuNom = new string[] {""} ;
			P02KK2_A1636CMUsuPerCo = new decimal[1] ;
			P02KK2_A1646CMUsuTipCo = new short[1] ;
			Gx_msg = "";
			AV16Pgmname = "";
			// The order of the buffers must match the buf indices in getResults: 0 CMEmpCod, 1
			// CMUsuNom, 2 CMUsuPerCo, 3 CMUsuTipCo.
			pr_default = new DataStoreProvider(context, new apcm01f__default(),
				new Object[][] {
					new Object[] {
					P02KK2_A25CMEmpCod, P02KK2_A848CMUsuNom, P02KK2_A1636CMUsuPerCo, P02KK2_A1646CMUsuTipCo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "APCM01F";
			// Gx_err is reset so that each run starts with no error code carried over from a
			// previous one.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV9CMUsuTipCom ;
		private short A1646CMUsuTipCo ;
		private short GXt_int1 ;
		private decimal AV8CMUsuPerCom ;
		private decimal A1636CMUsuPerCo ;
		private string A848CMUsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
		private short aP0_CMEmpCod ;
		private string aP1_CMUsuNom ;
		private decimal aP2_CMUsuPerCom ;
		private short aP3_CMUsuTipCom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02KK2_A25CMEmpCod ;
		private string[] P02KK2_A848CMUsuNom ;
		private decimal[] P02KK2_A1636CMUsuPerCo ;
		private short[] P02KK2_A1646CMUsuTipCo ;
		private object[] args ;
	}

	public class apcm01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This field is static, so the cursor definitions are built once and shared by every
		/// instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP02KK2;
				 prmP02KK2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				// The query reads WITH (NOLOCK) and matches both key columns exactly; CMUsuNom is
				// bound as a 10-character Char.
				def = new CursorDef[] {
					new CursorDef("P02KK2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuPerCo], [CMUsuTipCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KK2,1,0,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The column ordinals 1 to 4 follow the SELECT list, and the name is read as a
				// 10-character string to match its column definition.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1L])[0] = rslt.getString(2, 10);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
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
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
