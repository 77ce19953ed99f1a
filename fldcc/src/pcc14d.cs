/*
 * Brings each bank record of one company and branch forward from its last processed month to the
 * current month. It runs the monthly processing once for each missing month and reports each
 * result on screen. executePrivate first calls pcc14b. It then walks the CCBco rows through cursor
 * 0 of pcc14d__default and calls pcc14a once per month to catch up. Messages are shown through
 * wcm08h1, and cursor 1 writes the reached year and month back. A row whose stored period lies
 * after the current month only gets a warning. Data errors go to S111.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Thin wrapper that passes a window handle and model context to its GXJWin base and adds no
	/// behaviour of its own.
	/// </summary>
	public class pcc14d_wrapper : GeneXus.Windows.GXJWin
	{
		public pcc14d_wrapper( int hnd ,  com.genexus.ModelContext jContext):base(hnd, jContext )
		{
		}
	}

	/// <summary>
	/// Procedure class whose fields carry the parameters, the cursor buffers and the message lines
	/// between executePrivate, S111 and the called programs.
	/// </summary>
	public class pcc14d : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads its data stores, so IsMain
		/// is true and cleanup closes the connections.
		/// </summary>
		public pcc14d( int hnd  ,  com.genexus.ModelContext context ) :base(hnd, context)
		{
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcc14d( ) 
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcc14d( GeneXus.Application.IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc14d( GeneXus.Application.IGxContext context  ,  int hnd ,  com.genexus.ModelContext jContext):base(hnd, jContext )
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Copies the three ref arguments into fields, runs the procedure, then copies the fields
		/// back so that changes made by pcc14b and pcc14a reach the caller.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name comes from the instance field aP2_UsuNom and is
		/// returned instead of being passed by reference.
		/// </summary>
		public  string executeUdp( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV15UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread, with the caller's culture propagated. The
		/// ref arguments are then written back from this instance's fields, not from the queued
		/// instance.
		/// </summary>
		public  void executeSubmit( ref short aP0_CMEmpCod ,
                                    ref short aP1_CMFilCod ,
                                    ref string aP2_UsuNom )
		{
			pcc14d objpcc14d;
			objpcc14d = new pcc14d();
			objpcc14d.A25CMEmpCod = aP0_CMEmpCod;
			objpcc14d.A26CMFilCod = aP1_CMFilCod;
			objpcc14d.AV15UsuNom = aP2_UsuNom;
			objpcc14d.context.SetSubmitInitialConfig(context);
			objpcc14d.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcc14d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is logged to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc14d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;

			}
		}

		void executePrivate( )
		{
			// Data errors raised from here on go to S111.
			ErrorHandler.SetRoutine(S111);
			// The current year and month come from Gx_date, which initialize sets to today's date.
			AV18AnoAtu = (short)(GeneXus.Utils.DateTimeUtil.Year( Gx_date ));
			AV19MesAtu = (short)(GeneXus.Utils.DateTimeUtil.Month( Gx_date ));
			new GeneXus.Programs.pcc14b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV15UsuNom) ;
			/* Using cursor P016I2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			// Opens the SELECT for the given company and branch. Its rows are read with UPDLOCK so
			// they stay locked while they are updated below.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 marks that no further row was fetched, which ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5779CCBcoAnoFe = P016I2_A5779CCBcoAnoFe[0];
				A5780CCBcoMesFe = P016I2_A5780CCBcoMesFe[0];
				A328CCBcoDes = P016I2_A328CCBcoDes[0];
				A340CCBcoCod = P016I2_A340CCBcoCod[0];
				// A stored year of zero is treated as January 2011, so that period becomes the
				// starting point.
				if ( (A5779CCBcoAnoFe == 0) )
				{
					A5779CCBcoAnoFe = 2011;
					A5780CCBcoMesFe = 1;
				}
				AV16CCBcoAnoFec = A5779CCBcoAnoFe;
				AV17CCBcoMesFec = A5780CCBcoMesFe;
				// && binds tighter than ||, so this is true when the stored year is later than the
				// current one, or the years match and the stored month is later.
				if ( (AV16CCBcoAnoFec > AV18AnoAtu) || (AV16CCBcoAnoFec == AV18AnoAtu) && ( AV17CCBcoMesFec > AV19MesAtu ) )
				{
					AV20Mensagem1 = "O BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
					AV21Mensagem2 = "ÚLTIMO PROCESSAMENTO ANO: " + StringUtil.Str( (decimal)(AV16CCBcoAnoFec), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(AV17CCBcoMesFec), 2, 0);
					AV22Mensagem3 = "MAIOR QUE O ANO\\MÊS DO MÊS ATUAL !!! ";
					AV23Mensagem4 = "ANO ATUAL: " + StringUtil.Str( (decimal)(AV18AnoAtu), 4, 0) + " MÊS ATUAL: " + StringUtil.Str( (decimal)(AV19MesAtu), 2, 0) + "     - " + AV31Pgmname;
					AV24Mensagem5 = "FAVOR VERIFICAR !!!";
					this.args = new object [] {(short)(99),(string)AV20Mensagem1,(string)AV21Mensagem2,(string)AV22Mensagem3,(string)AV23Mensagem4,(string)AV24Mensagem5,(string)"",(string)AV31Pgmname};
					// The eight-element args array is passed to wcm08h1. Its first element, 99
					// here, is the code sent with the message lines.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), remoteHandle, jContext}, "execute", args);
					// The message lines and program name are read back, since the called program
					// can change the array's elements.
					if ( args != null && args.Length == 8 )
					{
						AV20Mensagem1 = (string) args[1];
						AV21Mensagem2 = (string) args[2];
						AV22Mensagem3 = (string) args[3];
						AV23Mensagem4 = (string) args[4];
						AV24Mensagem5 = (string) args[5];
						AV31Pgmname = (string) args[7];
					}
				}
				else
				{
					// A stored month of zero skips all processing, but the row is still rewritten
					// below.
					if ( ( AV17CCBcoMesFec != 0 ) && ( AV16CCBcoAnoFec != 0 ) )
					{
						// "S" means at least one month is missing. A row already at the current
						// month gets "N" and the loop never runs.
						AV26OK = ( ( ( AV17CCBcoMesFec == AV19MesAtu ) && ( AV16CCBcoAnoFec == AV18AnoAtu ) ) ? "N" : "S" );
						// Each pass processes the month after the previous one. With a stored
						// month 11 and current month 2 of the next year, it runs months 12, 1 and
						// 2.
						while ( StringUtil.StrCmp(AV26OK, "S") == 0 )
						{
							// December rolls over to January of the following year.
							if ( AV17CCBcoMesFec == 12 )
							{
								AV17CCBcoMesFec = 1;
								AV16CCBcoAnoFec = (short)(AV16CCBcoAnoFec+1);
							}
							else
							{
								AV17CCBcoMesFec = (short)(AV17CCBcoMesFec+1);
							}
							// This is checked after advancing, so the month that reaches the
							// current period, or passes it in year, is still processed before the
							// loop stops.
							if ( ( AV17CCBcoMesFec == AV19MesAtu ) && ( AV16CCBcoAnoFec == AV18AnoAtu ) || ( AV16CCBcoAnoFec > AV18AnoAtu ) )
							{
								AV26OK = "N";
							}
							// pcc14a takes the month as an int by reference, so a temporary is
							// used and the result is converted back to short.
							GXt_int1 = AV17CCBcoMesFec;
							GXt_char2 = "N";
							new GeneXus.Programs.pcc14a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  AV16CCBcoAnoFec, ref  GXt_int1, ref  GXt_char2, ref  AV25Erro, ref  AV15UsuNom) ;
							AV17CCBcoMesFec = (short)(System.Convert.ToInt16(GXt_int1));
							// pcc14a reports success by setting the error flag to "N". Success is
							// shown with code 98, failure with code 99.
							if ( StringUtil.StrCmp(AV25Erro, "N") == 0 )
							{
								AV20Mensagem1 = "O BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
								AV21Mensagem2 = "ANO: " + StringUtil.Str( (decimal)(AV16CCBcoAnoFec), 4, 0) + "  MÊS:" + StringUtil.Str( (decimal)(AV17CCBcoMesFec), 2, 0);
								AV22Mensagem3 = "FOI PROCESSADO COM SUCESSO !!!     - " + AV31Pgmname;
								AV23Mensagem4 = "";
								AV24Mensagem5 = "";
								this.args = new object [] {(short)(98),(string)AV20Mensagem1,(string)AV21Mensagem2,(string)AV22Mensagem3,(string)AV23Mensagem4,(string)AV24Mensagem5,(string)"",(string)AV31Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), remoteHandle, jContext}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV20Mensagem1 = (string) args[1];
									AV21Mensagem2 = (string) args[2];
									AV22Mensagem3 = (string) args[3];
									AV23Mensagem4 = (string) args[4];
									AV24Mensagem5 = (string) args[5];
									AV31Pgmname = (string) args[7];
								}
							}
							else
							{
								AV20Mensagem1 = "O BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
								AV21Mensagem2 = "ANO: " + StringUtil.Str( (decimal)(AV16CCBcoAnoFec), 4, 0) + "  MÊS:" + StringUtil.Str( (decimal)(AV17CCBcoMesFec), 2, 0);
								AV22Mensagem3 = "NÃO FOI PROCESSADO !!!     - " + AV31Pgmname;
								AV23Mensagem4 = "";
								AV24Mensagem5 = "";
								this.args = new object [] {(short)(99),(string)AV20Mensagem1,(string)AV21Mensagem2,(string)AV22Mensagem3,(string)AV23Mensagem4,(string)AV24Mensagem5,(string)"",(string)AV31Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), remoteHandle, jContext}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV20Mensagem1 = (string) args[1];
									AV21Mensagem2 = (string) args[2];
									AV22Mensagem3 = (string) args[3];
									AV23Mensagem4 = (string) args[4];
									AV24Mensagem5 = (string) args[5];
									AV31Pgmname = (string) args[7];
								}
							}
						}
					}
				}
				// The row keeps the last month processed: the period advanced in the loop, or the
				// period read (January 2011 when the stored year was zero) when no month ran.
				A5779CCBcoAnoFe = AV16CCBcoAnoFec;
				A5780CCBcoMesFe = AV17CCBcoMesFec;
				/* Using cursor P016I3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CCBco";
				// Parameters go in the order of the UPDATE: year, month, then the company, branch
				// and bank code key.
				pr_default.execute(1, new Object[] {A5779CCBcoAnoFe, A5780CCBcoMesFe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				pr_default.close(1);
				// Marks the CCBco table as changed in the smart cache of the Default data store.
				dsDefault.SmartCacheProvider.SetUpdated("CCBco");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// cleanup runs only after the cursor is closed and ends the application.
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error number and text, lets evlavo70b adjust Gx_eop, and
		/// passes the message to evlavo70a for the SUPERVISOR role.
		/// </summary>
		protected void S111( )
		{
			// The error number is formatted as three digits and followed by the text held in
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			this.args = new object [] {(short)GXt_int3};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), remoteHandle, jContext}, "execute", args);
			// Gx_eop is taken back only when the called program leaves a one-element array.
			if ( args != null && args.Length == 1 )
			{
				GXt_int3 = (short) args[0];
			}
			context.Gx_eop = GXt_int3;
			this.args = new object [] {(string)Gx_msg,(string)AV31Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), remoteHandle, jContext}, "execute", args);
			// The message and program name are read back only when the array still has six
			// elements.
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string) args[0];
				AV31Pgmname = (string) args[1];
			}
			// Cleared so the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			// The error handler is created here and later attached to pr_default, so S111 is
			// reached from cursor errors.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo)
			;
			scmdbuf = "" ;
			Gx_date = DateTime.MinValue;
			// One-element buffers that cursor 0 overwrites with each fetched row.
			P016I2_A25CMEmpCod = new short[1] ;
			P016I2_A26CMFilCod = new short[1] ;
			P016I2_A5779CCBcoAnoFe = new short[1] ;
			P016I2_A5780CCBcoMesFe = new short[1] ;
			P016I2_A328CCBcoDes = new string[] {""} ;
			P016I2_A340CCBcoCod = new short[1] ;
			A328CCBcoDes = "" ;
			AV20Mensagem1 = "" ;
			AV21Mensagem2 = "" ;
			AV22Mensagem3 = "" ;
			AV23Mensagem4 = "" ;
			AV31Pgmname = "" ;
			AV24Mensagem5 = "" ;
			AV26OK = "" ;
			GXt_char2 = "" ;
			AV25Erro = "" ;
			Gx_msg = "" ;
			// Cursor 0 fills the six buffers in column order. Cursor 1 is an update, so it has no
			// result buffers.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcc14d__default(),
				new Object[][] {
					new Object[] {
					P016I2_A25CMEmpCod, P016I2_A26CMFilCod, P016I2_A5779CCBcoAnoFe, P016I2_A5780CCBcoMesFe, P016I2_A328CCBcoDes, P016I2_A340CCBcoCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV31Pgmname = "PCC14D" ;
			Gx_date = DateTimeUtil.Today(context);
			AV31Pgmname = "PCC14D" ;
			Gx_date = DateTimeUtil.Today(context);
			// Resets the error number before any cursor runs.
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV18AnoAtu ;
		private short AV19MesAtu ;
		private short A5779CCBcoAnoFe ;
		private short A5780CCBcoMesFe ;
		private short A340CCBcoCod ;
		private short AV16CCBcoAnoFec ;
		private short AV17CCBcoMesFec ;
		private short GXt_int3 ;
		/// <summary>
		/// Int rather than short, since it is passed by reference to pcc14a's month parameter.
		/// </summary>
		private int GXt_int1 ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A328CCBcoDes ;
		private string AV20Mensagem1 ;
		private string AV21Mensagem2 ;
		private string AV22Mensagem3 ;
		private string AV23Mensagem4 ;
		private string AV31Pgmname ;
		private string AV24Mensagem5 ;
		private string AV26OK ;
		private string GXt_char2 ;
		private string AV25Erro ;
		private string Gx_msg ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P016I2_A25CMEmpCod ;
		private short[] P016I2_A26CMFilCod ;
		private short[] P016I2_A5779CCBcoAnoFe ;
		private short[] P016I2_A5780CCBcoMesFe ;
		private string[] P016I2_A328CCBcoDes ;
		private short[] P016I2_A340CCBcoCod ;
		/// <summary>
		/// Array passed to each dynamically loaded program, reused and rebuilt before each call.
		/// </summary>
		private object[] args ;
	}

	public class pcc14d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static cursor definitions, built on the first call to getCursors and reused by later
		/// instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor 0 iterates the rows. Cursor 1 executes the update, and their indexes match
			// those used in pr_default.execute.
			return new GeneXus.Data.NTier.ICursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP016I2 ;
				 // The SELECT filters on company and branch only, so every bank of that branch is
				 // visited.
				 prmP016I2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP016I3 ;
				 prmP016I3 = new Object[] {
				new Object[] {"@CCBcoAnoFe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoMesFe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P016I2", "SELECT [CMEmpCod], [CMFilCod], [CCBcoAnoFe], [CCBcoMesFe], [CCBcoDes], [CCBcoCod] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016I2,1, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P016I3", "UPDATE [CCBco] SET [CCBcoAnoFe]=@CCBcoAnoFe, [CCBcoMesFe]=@CCBcoMesFe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP016I3)
				};
			}
		}

		/// <summary>
		/// Copies columns 1 to 6 of the current row into the buffers given in initialize. The
		/// description is read with a length of 30.
		/// </summary>
		public  void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				case 0:
				{
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				}
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute, by position, to the parameters of each
		/// cursor's SQL.
		/// </summary>
		public  void setParameters( int cursor ,
                                    GeneXus.Data.NTier.IFieldSetter stmt ,
                                    Object[] parms )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				case 0:
				{
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				}
				case 1:
				{
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				}
			}
		}

	}

}
