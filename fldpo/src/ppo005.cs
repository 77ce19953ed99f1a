/*
 * For one company code and movement date, checks whether any POLMC2 row for that date has
 * POLMC2EmiL set to "S" and, if none does, shows a three-part message through wcm08h1. It then
 * reads the company's POEmp row under an update lock and advances its period, rolling over to
 * period 1 and the next day when the period count is reached. It writes that row back, calls
 * ppo004, ppo014 and ppo001 with the old date, new date and period, and commits. The caller's
 * values go into fields before initialize builds the data-store provider, and only then may
 * executePrivate run.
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
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no logic of its own; it only passes the window handle and model context to the GXJWin
	/// base.
	/// </summary>
	public class ppo005_wrapper : GeneXus.Windows.GXJWin {
		public ppo005_wrapper(int hnd, com.genexus.ModelContext jContext) :
		base(hnd, jContext)
	{
	}
}
	/// <summary>
	/// Keeps all inputs, cursor buffers and results in instance fields, so one instance serves one
	/// run and its state is not meant to be shared between runs.
	/// </summary>
	public class ppo005 : GXWinProcedure {
		public ppo005( int hnd ,
				 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// With IsMain true, cleanup closes the connections of the context this constructor
			// creates itself.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo005()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open while both programs share one transaction.
		/// </summary>
		public ppo005(IGxContext context) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo005(IGxContext context, int hnd ,
				 com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Runs synchronously and copies every field back into the ref arguments, so the caller
		/// receives the advanced usage date in aP2_PODtaMov when a POEmp row was found.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_PODtaMov ,
                           ref string aP3_CMUsuNom )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV15CMFilCod = aP1_CMFilCod;
			this.AV17PODtaMov = aP2_PODtaMov;
			this.AV16CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_PODtaMov=this.AV17PODtaMov;
			aP3_CMUsuNom=this.AV16CMUsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute and also returns the final AV16CMUsuNom value.
		/// </summary>
		public string executeUdp( ref short aP0_POEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_PODtaMov )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV15CMFilCod = aP1_CMFilCod;
			this.AV17PODtaMov = aP2_PODtaMov;
			this.AV16CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_PODtaMov=this.AV17PODtaMov;
			aP3_CMUsuNom=this.AV16CMUsuNom;
			return AV16CMUsuNom ;
		}

		public void executeSubmit( ref short aP0_POEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_PODtaMov ,
                                  ref string aP3_CMUsuNom )
		{
			ppo005 objppo005;
			objppo005 = new ppo005();
			objppo005.A5018POEmpCod = aP0_POEmpCod;
			objppo005.AV15CMFilCod = aP1_CMFilCod;
			objppo005.AV17PODtaMov = aP2_PODtaMov;
			objppo005.AV16CMUsuNom = aP3_CMUsuNom;
			// The new instance gets its own context, seeded from this one so the background run
			// starts with the same configuration.
			objppo005.context.SetSubmitInitialConfig(context);
			objppo005.initialize();
			// Queues the run on the thread pool and returns at once, without waiting for the work
			// to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo005);
			aP0_POEmpCod=this.A5018POEmpCod;
			aP1_CMFilCod=this.AV15CMFilCod;
			aP2_PODtaMov=this.AV17PODtaMov;
			aP3_CMUsuNom=this.AV16CMUsuNom;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((ppo005)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Registers S111 as the routine that runs when a data-store error occurs.
			ErrorHandler.SetRoutine(S111);
			// Defaults to "N" and becomes "S" only if a matching POLMC2 row is marked "S".
			AV18POLMC2EmiLMC = "N";
			/* Using cursor P01002 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POLMC2";
			// Cursor 0 selects POLMC2 rows with NOLOCK by company and exact movement date. Each
			// fetch fills the P01002 buffers, which are copied into fields below.
			pr_default.execute(0, new Object[] {A5018POEmpCod, AV17PODtaMov});
			while ( ( (pr_default.getStatus(0) != 101) ) )
			{
				A5032PODtaMov = P01002_A5032PODtaMov[0];
				A8337POLMC2EmiL = P01002_A8337POLMC2EmiL[0];
				n8337POLMC2EmiL = P01002_n8337POLMC2EmiL[0];
				A5046POTnqCod = P01002_A5046POTnqCod[0];
				// One "S" row is enough, so the scan stops at the first match.
				if ( StringUtil.StrCmp(A8337POLMC2EmiL, "S") == 0 )
				{
					AV18POLMC2EmiLMC = "S";
					break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Also runs when no POLMC2 row exists at all, because the flag is still "N".
			if ( StringUtil.StrCmp(AV18POLMC2EmiLMC, "N") == 0 )
			{
				// Formats the movement date as text with "/" separators, to be shown as the
				// message's fourth argument.
				Gx_msg = context.localUtil.DToC( AV17PODtaMov, 4, "/");
				args = new Object[] {(short)(98), "NÃO FOI EMITIDO O LMC", "DA DATA ABAIXO", Gx_msg, "", "(MENSAGEM 01/03)", "", AV28Pgmname};
				// Each call is loaded by name at run time. The three calls differ only in the
				// "(MENSAGEM 0n/03)" label.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Reads back the slots the called program may change, but only when the array
				// still has all eight entries.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[3]);
					AV28Pgmname = (string)(args[7]);
				}
				args = new Object[] {(short)(98), "NÃO FOI EMITIDO O LMC", "DA DATA ABAIXO", Gx_msg, "", "(MENSAGEM 02/03)", "", AV28Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[3]);
					AV28Pgmname = (string)(args[7]);
				}
				args = new Object[] {(short)(98), "NÃO FOI EMITIDO O LMC", "DA DATA ABAIXO", Gx_msg, "", "(MENSAGEM 03/03)", "", AV28Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[3]);
					AV28Pgmname = (string)(args[7]);
				}
			}
			/* Using cursor P01003 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "POEmp";
			pr_default.execute(1, new Object[] {A5018POEmpCod});
			// Cursor 1 reads POEmp with UPDLOCK, so the row stays locked until the commit at the
			// end.
			while ( ( (pr_default.getStatus(1) != 101) ) )
			{
				A5038POEmpDtaUs = P01003_A5038POEmpDtaUs[0];
				n5038POEmpDtaUs = P01003_n5038POEmpDtaUs[0];
				A5094POEmpQtdPe = P01003_A5094POEmpQtdPe[0];
				n5094POEmpQtdPe = P01003_n5094POEmpQtdPe[0];
				A5039POEmpPer = P01003_A5039POEmpPer[0];
				n5039POEmpPer = P01003_n5039POEmpPer[0];
				// Keeps the date from before the advance, for ppo004 and ppo001.
				AV14POEmpDtaUso = A5038POEmpDtaUs;
				// Example: period 3 of 3 becomes period 1, and the usage date moves forward one
				// day. Period 1 of 3 becomes 2, and the date stays the same.
				if ( A5039POEmpPer == A5094POEmpQtdPe )
				{
					A5039POEmpPer = 1;
					n5039POEmpPer = false;
					A5038POEmpDtaUs = DateTimeUtil.DAdd(A5038POEmpDtaUs, (1));
					n5038POEmpDtaUs = false;
				}
				else
				{
					A5039POEmpPer = (short)(A5039POEmpPer+1);
					n5039POEmpPer = false;
				}
				// Replaces the caller's movement date with the new usage date, which later goes to
				// ppo014 and back to the caller.
				AV17PODtaMov = A5038POEmpDtaUs;
				AV9POVel1Per = A5039POEmpPer;
				/* Using cursor P01004 */
				context.Gx_ope = "Update";
				context.Gx_etb = "POEmp";
				// The argument order (null flag, value, null flag, value, key) matches case 2 of
				// setParameters.
				pr_default.execute(2, new Object[] {n5038POEmpDtaUs, A5038POEmpDtaUs, n5039POEmpPer, A5039POEmpPer, A5018POEmpCod});
				pr_default.close(2);
				// Marks POEmp as changed in the smart cache, so cached reads of that table are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("POEmp");
				// Processes only the first POEmp row for the company.
				break;
			}
			pr_default.close(1);
			// If no POEmp row was found, AV14POEmpDtaUso is still DateTime.MinValue from
			// initialize, and AV17PODtaMov keeps the caller's date.
			new GeneXus.Programs.ppo004(context, remoteHandle, jContext).execute( ref  A5018POEmpCod, ref  AV14POEmpDtaUso) ;
			new GeneXus.Programs.ppo014(context, remoteHandle, jContext).execute( ref  A5018POEmpCod, ref  AV15CMFilCod, ref  AV17PODtaMov, ref  AV9POVel1Per, ref  AV16CMUsuNom) ;
			new GeneXus.Programs.ppo001(context, remoteHandle, jContext).execute( ref  A5018POEmpCod, ref  AV14POEmpDtaUso, ref  AV9POVel1Per) ;
			// Commits the POEmp update together with whatever the three called programs wrote in
			// the shared context.
			context.CommitDataStores( "PPO005");
			cleanup();
		}

		/// <summary>
		/// Builds an error text from Gx_err (three digits) and Gx_dbt, passes Gx_eop through
		/// evlavo70b, and reports the text through evlavo70a with the program name.
		/// </summary>
		protected void S111( )
		{
			/* 'EXIT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV28Pgmname = (string)(args[1]);
			}
			// Clears the message so it does not carry over into later output.
			Gx_msg = "";
		}

		/// <summary>
		/// Declares the output kind to the base procedure class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Must run last: it closes cursors, closes the connections only when this instance owns
		/// its context, and then exits.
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
		/// Must run before executePrivate, because it creates the error handler, the buffers and
		/// the provider that the cursors fill.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18POLMC2EmiLMC = "";
			scmdbuf = "";
			P01002_A5018POEmpCod = new short[1] ;
			P01002_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01002_A8337POLMC2EmiL = new string[] {""} ;
			P01002_n8337POLMC2EmiL = new bool[] {false} ;
			P01002_A5046POTnqCod = new short[1] ;
			A5032PODtaMov = DateTime.MinValue;
			A8337POLMC2EmiL = "";
			Gx_msg = "";
			AV28Pgmname = "";
			P01003_A5018POEmpCod = new short[1] ;
			P01003_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
			P01003_n5038POEmpDtaUs = new bool[] {false} ;
			P01003_A5094POEmpQtdPe = new short[1] ;
			P01003_n5094POEmpQtdPe = new bool[] {false} ;
			P01003_A5039POEmpPer = new short[1] ;
			P01003_n5039POEmpPer = new bool[] {false} ;
			A5038POEmpDtaUs = DateTime.MinValue;
			AV14POEmpDtaUso = DateTime.MinValue;
			// The buffer arrays, in order, are the slots getResults fills for cursors 0 and 1. The
			// update cursor has none.
			pr_default = new DataStoreProvider(context, new ppo005__default(),
				new Object[][] {
					new Object[] {
					P01002_A5018POEmpCod, P01002_A5032PODtaMov, P01002_A8337POLMC2EmiL, P01002_n8337POLMC2EmiL, P01002_A5046POTnqCod
					}
					, new Object[] {
					P01003_A5018POEmpCod, P01003_A5038POEmpDtaUs, P01003_n5038POEmpDtaUs, P01003_A5094POEmpQtdPe, P01003_n5094POEmpQtdPe, P01003_A5039POEmpPer, P01003_n5039POEmpPer
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV28Pgmname = "PPO005";
			AV28Pgmname = "PPO005";
			// Resets the error code so that an earlier error does not leak into this run.
			context.Gx_err = 0;
		}

		private short A5018POEmpCod ;
		private short AV15CMFilCod ;
		private short A5046POTnqCod ;
		private short A5094POEmpQtdPe ;
		private short A5039POEmpPer ;
		private short AV9POVel1Per ;
		private short GXt_int1 ;
		private string AV16CMUsuNom ;
		private string AV18POLMC2EmiLMC ;
		private string scmdbuf ;
		private string A8337POLMC2EmiL ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private DateTime AV17PODtaMov ;
		private DateTime A5032PODtaMov ;
		private DateTime A5038POEmpDtaUs ;
		private DateTime AV14POEmpDtaUso ;
		private bool returnInSub ;
		private bool n8337POLMC2EmiL ;
		private bool n5038POEmpDtaUs ;
		private bool n5094POEmpQtdPe ;
		private bool n5039POEmpPer ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_PODtaMov ;
		private string aP3_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01002_A5018POEmpCod ;
		private DateTime[] P01002_A5032PODtaMov ;
		private string[] P01002_A8337POLMC2EmiL ;
		private bool[] P01002_n8337POLMC2EmiL ;
		private short[] P01002_A5046POTnqCod ;
		private Object[] args ;
		private short[] P01003_A5018POEmpCod ;
		private DateTime[] P01003_A5038POEmpDtaUs ;
		private bool[] P01003_n5038POEmpDtaUs ;
		private short[] P01003_A5094POEmpQtdPe ;
		private bool[] P01003_n5094POEmpQtdPe ;
		private short[] P01003_A5039POEmpPer ;
		private bool[] P01003_n5039POEmpPer ;
	}
	/// <summary>
	/// Holds the SQL for the three cursors and maps parameters and result columns between the
	/// statements and the procedure's buffers.
	/// </summary>
	public class ppo005__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP01002;
				 prmP01002 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17PODtaMov",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01003;
				 prmP01003 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01004;
				 prmP01004 = new Object[] {
				new Object[] {"@POEmpDtaUs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POEmpPer",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// P01002 reads with NOLOCK. P01003 takes UPDLOCK and fetches one row at a time.
				// P01004 updates the usage date and period by company code.
				def = new CursorDef[] {
					new CursorDef("P01002", "SELECT [POEmpCod], [PODtaMov], [POLMC2EmiL], [POTnqCod] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV17PODtaMov ORDER BY [POEmpCod], [PODtaMov] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01002,100,0,false,false )
					,new CursorDef("P01003", "SELECT [POEmpCod], [POEmpDtaUs], [POEmpQtdPe], [POEmpPer] FROM [POEmp] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01003,1,0,true,true )
					,new CursorDef("P01004", "UPDATE [POEmp] SET [POEmpDtaUs]=@POEmpDtaUs, [POEmpPer]=@POEmpPer  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01004)
				};
			 }
		}

		/// <summary>
		/// Column positions start at 1, while buffer slots start at 0. Each null flag is taken
		/// right after the value it describes.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Parameter positions follow the @-names in each statement's SQL, in order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					// A true null flag writes SQL NULL instead of the value that follows it.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[3]);
					}
					// The key has no null flag, so it is always set.
					stmt.SetParameter(3, (short)parms[4]);
					return;
			}
		}

	}

}
