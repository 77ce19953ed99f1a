/*
 * For one company code, reads every CEPro row joined to its CmEmp row and rewrites price or margin
 * columns according to a one-letter operation, then commits all changes together. The caller's
 * values go into fields, and initialize() registers one-element buffers that cursor 0 fills on
 * each read. executePrivate loops over the rows, computes new values into the A fields, and writes
 * each row back through cursor 1. pce01q__default holds the SQL for both cursors and maps buffers
 * and parameters by position. Database errors are routed to S111.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Only forwards the host handle and model context to GXJWin; it adds no behavior.
	/// </summary>
	public class pce01q_wrapper : GXJWin
	{
		public pce01q_wrapper( int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
	/// <summary>
	/// Fields prefixed A hold the current row's columns and AV fields hold working values; execute,
	/// executePrivate and S111 all share them.
	/// </summary>
	public class pce01q : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context; IsMain is true, so cleanup closes the connections
		/// this instance opened.
		/// </summary>
		public pce01q( int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01q( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it shares the caller's context and sets IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce01q( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pce01q(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public  void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. executePrivate never assigns the company code, operation or
		/// percentage, so the three ref arguments come back as they went in.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
							  ref string aP1_Operacao ,
							  ref decimal aP2_Percentual_Aux )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV13Operacao = aP1_Operacao;
			this.AV16Percentual_Aux = aP2_Percentual_Aux;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Operacao=this.AV13Operacao;
			aP2_Percentual_Aux=this.AV16Percentual_Aux;
		}

		/// <summary>
		/// Function form of execute. The percentage comes from the aP2_Percentual_Aux field, not
		/// from the caller, and is returned after the run.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref string aP1_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV13Operacao = aP1_Operacao;
			this.AV16Percentual_Aux = aP2_Percentual_Aux;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Operacao=this.AV13Operacao;
			aP2_Percentual_Aux=this.AV16Percentual_Aux;
			return AV16Percentual_Aux ;
		}

		/// <summary>
		/// Builds a fresh instance whose context takes this one's submit configuration, then queues
		/// it on the thread pool with the current culture. The call returns before any row is
		/// updated, and the ref arguments are set from this instance's fields, not from the queued
		/// one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref string aP1_Operacao ,
								   ref decimal aP2_Percentual_Aux )
		{
			pce01q objpce01q;
			objpce01q = new pce01q();
			objpce01q.A25CMEmpCod = aP0_CMEmpCod;
			objpce01q.AV13Operacao = aP1_Operacao;
			objpce01q.AV16Percentual_Aux = aP2_Percentual_Aux;
			objpce01q.context.SetSubmitInitialConfig(context);
			objpce01q.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture( new WaitCallback(executePrivateCatch)),(Object) objpce01q);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_Operacao=this.AV13Operacao;
			aP2_Percentual_Aux=this.AV16Percentual_Aux;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under SIL3000 and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Database errors raised through the error handler call S111.
			ErrorHandler.SetRoutine(S111) ;
			jContext.msgStatus( "Aguarde Processando... PCE01Q");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Opens cursor 0 for the company. Status 101 means no more rows, and each readNext
			// refills the P01HE2 buffers through pce01q__default.getResults.
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			while ((pr_default.getStatus(0) != 101))
			{
				// Copy the row out of the buffers before readNext overwrites them.
				A585CEProPreGe = P01HE2_A585CEProPreGe[0];
				A554CEProPre1T = P01HE2_A554CEProPre1T[0];
				A867CEProPre2T = P01HE2_A867CEProPre2T[0];
				A868CEProPre3T = P01HE2_A868CEProPre3T[0];
				A869CEProPre4T = P01HE2_A869CEProPre4T[0];
				A1611CMEmpCusUt = P01HE2_A1611CMEmpCusUt[0];
				A560CEProCusMe = P01HE2_A560CEProCusMe[0];
				A538CEPro1Cus = P01HE2_A538CEPro1Cus[0];
				A600CEProCusFi = P01HE2_A600CEProCusFi[0];
				A536CEProMrgLu = P01HE2_A536CEProMrgLu[0];
				A424CEProCod = P01HE2_A424CEProCod[0];
				A1611CMEmpCusUt = P01HE2_A1611CMEmpCusUt[0];
				// G clears the general price, P derives it from Pre1T, T clears the 2T to 4T
				// prices and M recomputes the margin; any other letter writes the row back
				// unchanged.
				if ( StringUtil.StrCmp(AV13Operacao, "G") == 0 )
				{
					A585CEProPreGe = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(AV13Operacao, "P") == 0 )
					{
						// The percentage becomes a multiplier, for example 10 gives 10/100+1 =
						// 1.1, so a Pre1T of 50 yields 55; -20 gives 0.8.
						AV15Percentual = (decimal)(AV16Percentual_Aux/ (decimal)(100)+1);
						A585CEProPreGe = (decimal)(A554CEProPre1T*AV15Percentual);
					}
					else
					{
						if ( StringUtil.StrCmp(AV13Operacao, "T") == 0 )
						{
							A867CEProPre2T = 0;
							A868CEProPre3T = 0;
							A869CEProPre4T = 0;
						}
						else
						{
							// Margin is the markup of Pre1T over a cost. CusUt M uses CusMe first
							// and F uses CusFi first; any other value, or a zero first-choice
							// cost, falls back to A538CEPro1Cus, and a zero there gives margin 0,
							// so no division by zero happens.
							if ( StringUtil.StrCmp(AV13Operacao, "M") == 0 )
							{
								AV14CEProMrg1Atu = 0;
								if ( StringUtil.StrCmp(A1611CMEmpCusUt, "M") == 0 )
								{
									if ( A560CEProCusMe != System.Convert.ToDecimal(0) )
									{
										// Example: Pre1T 150 over cost 100 gives (1.5 - 1) * 100 =
										// 50.
										AV14CEProMrg1Atu = (decimal)((A554CEProPre1T / (decimal)(A560CEProCusMe)-1)*100);
									}
									else
									{
										if ( A538CEPro1Cus != System.Convert.ToDecimal(0) )
										{
											AV14CEProMrg1Atu = (decimal)((A554CEProPre1T / (decimal)(A538CEPro1Cus)-1)*100);
										}
										else
										{
											AV14CEProMrg1Atu = 0;
										}
									}
								}
								else
								{
									if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
									{
										if ( A600CEProCusFi != System.Convert.ToDecimal(0) )
										{
											AV14CEProMrg1Atu = (decimal)((A554CEProPre1T / (decimal)(A600CEProCusFi)-1)*100);
										}
										else
										{
											if ( A538CEPro1Cus != System.Convert.ToDecimal(0) )
											{
												AV14CEProMrg1Atu = (decimal)((A554CEProPre1T / (decimal)(A538CEPro1Cus)-1)*100);
											}
											else
											{
												AV14CEProMrg1Atu = 0;
											}
										}
									}
									else
									{
										if ( A538CEPro1Cus != System.Convert.ToDecimal(0) )
										{
											AV14CEProMrg1Atu = (decimal)((A554CEProPre1T / (decimal)(A538CEPro1Cus)-1)*100);
										}
										else
										{
											AV14CEProMrg1Atu = 0;
										}
									}
								}
								// Only operation M changes the margin column; the other operations
								// write back the margin as read.
								A536CEProMrgLu = AV14CEProMrg1Atu;
							}
						}
					}
				}
				// All five columns are written for every row, including those the chosen operation
				// left as read.
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				/* Using cursor P01HE3 */
				pr_default.execute(1, new Object[] {A585CEProPreGe, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A536CEProMrgLu, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				// Marks CEPro as changed so queries cached against that table are read again.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// One commit after the loop, so all row updates are committed together.
			context.CommitDataStores("PCE01Q");
			// cleanup closes the connections only when IsMain is set, and then exits the
			// application.
			cleanup();
		}

		/// <summary>
		/// Error routine: it sends the error number and database text, with this program's name, to
		/// evlavo70b and evlavo70a. Then it clears the message so no text carries over to the next error.
		/// </summary>
		protected  void S111( )
		{
			/* 'PRINTEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b is reached through ClassLoader.Execute, so Gx_eop travels in the args
			// array and is read back from it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg, (string)AV28Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only when the array still has the six slots that were passed
			// in.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a standalone run, so a shared context stays usable by
		/// its caller.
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

		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the result buffers and the
		/// provider that binds them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P01HE2_A25CMEmpCod = new short[1] ;
			P01HE2_A585CEProPreGe = new decimal[1] ;
			P01HE2_A554CEProPre1T = new decimal[1] ;
			P01HE2_A867CEProPre2T = new decimal[1] ;
			P01HE2_A868CEProPre3T = new decimal[1] ;
			P01HE2_A869CEProPre4T = new decimal[1] ;
			P01HE2_A1611CMEmpCusUt = new string[] {""} ;
			P01HE2_A560CEProCusMe = new decimal[1] ;
			P01HE2_A538CEPro1Cus = new decimal[1] ;
			P01HE2_A600CEProCusFi = new decimal[1] ;
			P01HE2_A536CEProMrgLu = new decimal[1] ;
			P01HE2_A424CEProCod = new long[1] ;
			A1611CMEmpCusUt = "";
			Gx_msg = "";
			AV28Pgmname = "";
			// The buffer order must match the indices used in pce01q__default.getResults; cursor 1
			// is an update and returns no columns.
			pr_default = new DataStoreProvider(context, new pce01q__default(),
				new Object[][] {
					new Object[] {
					P01HE2_A25CMEmpCod, P01HE2_A585CEProPreGe, P01HE2_A554CEProPre1T, P01HE2_A867CEProPre2T, P01HE2_A868CEProPre3T, P01HE2_A869CEProPre4T, P01HE2_A1611CMEmpCusUt, P01HE2_A560CEProCusMe, P01HE2_A538CEPro1Cus, P01HE2_A600CEProCusFi,
					P01HE2_A536CEProMrgLu, P01HE2_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PCE01Q";
			/* GeneXus formulas. */
			AV28Pgmname = "PCE01Q";
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private decimal AV16Percentual_Aux ;
		private decimal A585CEProPreGe ;
		private decimal A554CEProPre1T ;
		private decimal A867CEProPre2T ;
		private decimal A868CEProPre3T ;
		private decimal A869CEProPre4T ;
		private decimal A560CEProCusMe ;
		private decimal A538CEPro1Cus ;
		private decimal A600CEProCusFi ;
		private decimal A536CEProMrgLu ;
		private decimal AV15Percentual ;
		private decimal AV14CEProMrg1Atu ;
		private string AV13Operacao ;
		private string scmdbuf ;
		private string A1611CMEmpCusUt ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_Operacao ;
		private decimal aP2_Percentual_Aux ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01HE2_A25CMEmpCod ;
		private decimal[] P01HE2_A585CEProPreGe ;
		private decimal[] P01HE2_A554CEProPre1T ;
		private decimal[] P01HE2_A867CEProPre2T ;
		private decimal[] P01HE2_A868CEProPre3T ;
		private decimal[] P01HE2_A869CEProPre4T ;
		private string[] P01HE2_A1611CMEmpCusUt ;
		private decimal[] P01HE2_A560CEProCusMe ;
		private decimal[] P01HE2_A538CEPro1Cus ;
		private decimal[] P01HE2_A600CEProCusFi ;
		private decimal[] P01HE2_A536CEProMrgLu ;
		private long[] P01HE2_A424CEProCod ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the SQL, parameter types and column mapping for cursors 0 and 1 used by pce01q.
	/// </summary>
	public class pce01q__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one definition array; it is built on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The array positions are the cursor numbers that pr_default.execute uses: 0 reads, 1
		/// updates.
		/// </summary>
		public ICursor[] getCursors( )
		{
			this.cursorDefinitions();
			Cursor[] array = new Cursor[2];
			array[0] = new ForEachCursor(pce01q__default.def[0]);
			array[1] = new UpdateCursor(pce01q__default.def[1]);
			return array;
		}

		private void cursorDefinitions( )
		{
			if (pce01q__default.def == null)
			{
				Object[] prmP01HE2;
				prmP01HE2 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0}
				};
				Object[] prmP01HE3;
				prmP01HE3 = new Object[] {
					new Object[] {"@CEProPreGe", SqlDbType.Decimal, 12, 4},
					new Object[] {"@CEProPre2T", SqlDbType.Decimal, 12, 4},
					new Object[] {"@CEProPre3T", SqlDbType.Decimal, 12, 4},
					new Object[] {"@CEProPre4T", SqlDbType.Decimal, 12, 4},
					new Object[] {"@CEProMrgLu", SqlDbType.Decimal, 7, 2},
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt, 3, 0},
					new Object[] {"@CEProCod", SqlDbType.Decimal, 18, 0}
				};
				// The select takes update locks on CEPro rows so they stay locked for the update
				// that follows, and reads CmEmp without locks. The update matches a row by company
				// and product code.
				pce01q__default.def = new CursorDef[] { new CursorDef("P01HE2", "SELECT T1.[CMEmpCod], T1.[CEProPreGe], T1.[CEProPre1T], T1.[CEProPre2T], T1.[CEProPre3T], T1.[CEProPre4T], T2.[CMEmpCusUt], T1.[CEProCusMe], T1.[CEPro1Cus], T1.[CEProCusFi], T1.[CEProMrgLu], T1.[CEProCod] FROM ([CEPro] T1 WITH (UPDLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod ORDER BY T1.[CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HE2, 1, 0, true, false), new CursorDef("P01HE3", "UPDATE [CEPro] SET [CEProPreGe]=@CEProPreGe, [CEProPre2T]=@CEProPre2T, [CEProPre3T]=@CEProPre3T, [CEProPre4T]=@CEProPre4T, [CEProMrgLu]=@CEProMrgLu  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01HE3) };
			}
		}
		/// <summary>
		/// Column ordinals start at 1 and buffer indices at 0; CMEmpCusUt is read as a single
		/// character.
		/// </summary>
		public  void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			int num = cursor;
			if (num == 0)
			{
				((short[])buf[0])[0] = rslt.getShort(1);
				((decimal[])buf[1])[0] = rslt.getDecimal(2);
				((decimal[])buf[2])[0] = rslt.getDecimal(3);
				((decimal[])buf[3])[0] = rslt.getDecimal(4);
				((decimal[])buf[4])[0] = rslt.getDecimal(5);
				((decimal[])buf[5])[0] = rslt.getDecimal(6);
				((string[])buf[6])[0] = rslt.getString(7, 1);
				((decimal[])buf[7])[0] = rslt.getDecimal(8);
				((decimal[])buf[8])[0] = rslt.getDecimal(9);
				((decimal[])buf[9])[0] = rslt.getDecimal(10);
				((decimal[])buf[10])[0] = rslt.getDecimal(11);
				((long[])buf[11])[0] = rslt.getLong(12);
			}
		}

		/// <summary>
		/// Parameter positions follow the order of the @ names in each SQL statement.
		/// </summary>
		public  void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch (cursor)
			{
				case 0:
				{
					stmt.SetParameter(1, (short)parms[0]);
					return;
				}
				case 1:
				{
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				}
			}
		}
	}
}
