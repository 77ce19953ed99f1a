/*
 * Handles one CRMov2 record identified by company, CMFilCod, date and sequence. It reads that row
 * without locks and accepts it only when CRMov2Sit is 4; otherwise it shows a message through
 * wcm08h1 and stops. For an accepted row it calls pcr09b2, passing today's date, and reads back
 * the date and sequence of a second record. It then calls pcr09b5, re-reads that second row under
 * an update lock, sets its CRMov2Sit to 2, calls pcr16b, shows a closing message and commits.
 * pcr40p1__default holds the SQL for the three cursors that pr_default runs by index, and database
 * errors raised during the run are routed to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Runs either standalone or as a callee; the constructor used sets IsMain, which decides
	/// whether cleanup closes the database connections.
	/// </summary>
	public class pcr40p1 : GXWinProcedure {
		/// <summary>
		/// Standalone entry: creates and loads its own context, so IsMain is true and cleanup
		/// closes the connections.
		/// </summary>
		public pcr40p1( int hnd ,
										 com.genexus.ModelContext jContext ) : base( hnd, jContext ) {
			IsMain = true ;
			 context = new GeneXus.Application.GxContext( ) ;
			 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr40p1()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called with another program's context: shares it and sets IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr40p1(IGxContext context) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr40p1( IGxContext context ,
										 int hnd ,
										 com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and executePrivate on this thread,
		/// then writes the fields back. The caller therefore sees any values the called programs
		/// returned, such as codes replaced by pcr09b2 or the user name returned by pcr16b.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
												ref short aP1_FilCod ,
												ref short aP2_CMFilCod ,
												ref DateTime aP3_CRMovDta ,
												ref int aP4_CRMovSeq ,
												ref string aP5_UsuNom )
		{
			AV9CMEmpCod = aP0_CMEmpCod;
			AV14FilCod = aP1_FilCod;
			AV10CMFilCod = aP2_CMFilCod;
			AV11CRMovDta = aP3_CRMovDta;
			AV12CRMovSeq = aP4_CRMovSeq;
			AV8UsuNom = aP5_UsuNom;
			// initialize leaves these six fields alone, so the copies survive; it also sets
			// Gx_date to today, which executePrivate uses as the requested new date.
			initialize();
			executePrivate();
			aP0_CMEmpCod=AV9CMEmpCod;
			aP1_FilCod=AV14FilCod;
			aP2_CMFilCod=AV10CMFilCod;
			aP3_CRMovDta=AV11CRMovDta;
			aP4_CRMovSeq=AV12CRMovSeq;
			aP5_UsuNom=AV8UsuNom;
		}

		/// <summary>
		/// Runs the same synchronous sequence as execute without a user-name argument and returns
		/// AV8UsuNom as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
															ref short aP1_FilCod ,
															ref short aP2_CMFilCod ,
															ref DateTime aP3_CRMovDta ,
															ref int aP4_CRMovSeq )
		{
			AV9CMEmpCod = aP0_CMEmpCod;
			AV14FilCod = aP1_FilCod;
			AV10CMFilCod = aP2_CMFilCod;
			AV11CRMovDta = aP3_CRMovDta;
			AV12CRMovSeq = aP4_CRMovSeq;
			AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=AV9CMEmpCod;
			aP1_FilCod=AV14FilCod;
			aP2_CMFilCod=AV10CMFilCod;
			aP3_CRMovDta=AV11CRMovDta;
			aP4_CRMovSeq=AV12CRMovSeq;
			aP5_UsuNom=AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the work in the background on a separate instance with its own context; the caller
		/// does not wait for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
													 ref short aP1_FilCod ,
													 ref short aP2_CMFilCod ,
													 ref DateTime aP3_CRMovDta ,
													 ref int aP4_CRMovSeq ,
													 ref string aP5_UsuNom )
		{
			pcr40p1 objpcr40p1;
			objpcr40p1 = new pcr40p1();
			objpcr40p1.AV9CMEmpCod = aP0_CMEmpCod;
			objpcr40p1.AV14FilCod = aP1_FilCod;
			objpcr40p1.AV10CMFilCod = aP2_CMFilCod;
			objpcr40p1.AV11CRMovDta = aP3_CRMovDta;
			objpcr40p1.AV12CRMovSeq = aP4_CRMovSeq;
			objpcr40p1.AV8UsuNom = aP5_UsuNom;
			// Seeds the new instance's context from this instance's context before initialize
			// builds its data provider.
			objpcr40p1.context.SetSubmitInitialConfig(context);
			objpcr40p1.initialize();
			// executePrivate runs later on a thread-pool thread, wrapped by PropagateCulture, so
			// this method returns before the work finishes.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ),objpcr40p1);
			// These come from this instance's fields, not from objpcr40p1, so the ref arguments
			// carry no results of the background run.
			aP0_CMEmpCod=AV9CMEmpCod;
			aP1_FilCod=AV14FilCod;
			aP2_CMFilCod=AV10CMFilCod;
			aP3_CRMovDta=AV11CRMovDta;
			aP4_CRMovSeq=AV12CRMovSeq;
			aP5_UsuNom=AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: stateInfo is the instance queued by executeSubmit; a failure is
		/// written to the event log under LORRADOR and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr40p1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors reported through pr_default go to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			// Today's date from initialize is the date requested for the new record; pcr09b2 may
			// replace it.
			AV17CRMovDta_NOVA = Gx_date;
			AV13OK = "S";
			// Stays 0 only if cursor 0 yields no row; a nonzero Gx_err after opening also sets it
			// to 1, which skips the not-found message.
			AV27GXLvl7 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Cursor 0 reads the CRMov2 row with exactly this key; the argument order matches
			// setParameters case 0.
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq});
			if ( context.Gx_err != 0 )
			{
				AV27GXLvl7 = 1;
			}
			// Status 101 means no more rows; the break below means only the first row is ever
			// handled.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has copied the current row into the one-element P01GB2 buffers read
				// here.
				A2803CRMovSeq = P01GB2_A2803CRMovSeq[0];
				A2802CRMovDta = P01GB2_A2802CRMovDta[0];
				A26CMFilCod = P01GB2_A26CMFilCod[0];
				A25CMEmpCod = P01GB2_A25CMEmpCod[0];
				A2746CRMov2Sit = P01GB2_A2746CRMov2Sit[0];
				AV27GXLvl7 = 1;
				// Any status other than 4 shows the rejection message, sets AV13OK to N, closes
				// the cursor and ends the run through cleanup without a commit.
				if ( ! ( A2746CRMov2Sit == 4 ) )
				{
					args = new Object[] {(short)99, "SOMENTE VENDA CONDICIONAL", "É PERMITIDO NESSE PROCESSO !!!", "(Processamento Não Efetuado)", "", "", "", AV28Pgmname} ;
					// ClassLoader.Execute loads the named class from the named assembly and calls
					// its execute method with args, which the callee may update. Each call site
					// checks the array length before reading values back; here only the program
					// name is taken back.
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV28Pgmname = (string)args[7] ;
					}
					AV13OK = "N";
					pr_default.close(0);
					this.cleanup();
					return;
				}
				break;
			}
			pr_default.close(0);
			// No row for the key. The message lists the key, with company and branch right-aligned
			// in 3 columns and the sequence in 6, so sequence 42 becomes "    42".
			if ( AV27GXLvl7 == 0 )
			{
				AV18Mensagem1 = "VENDA NÃO LOCALIZADA !!!";
				AV19Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV9CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0);
				AV20Mensagem3 = "DATA: " + context.localUtil.DToC( AV11CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV12CRMovSeq), 6, 0);
				AV21Mensagem4 = "";
				AV22Mensagem5 = "(PROCESSO CANCELADO)";
				args = new Object[] {(short)99, AV18Mensagem1, AV19Mensagem2, AV20Mensagem3, AV21Mensagem4, AV22Mensagem5, "", AV28Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV18Mensagem1 = (string)args[1] ;
					AV19Mensagem2 = (string)args[2] ;
					AV20Mensagem3 = (string)args[3] ;
					AV21Mensagem4 = (string)args[4] ;
					AV22Mensagem5 = (string)args[5] ;
					AV28Pgmname = (string)args[7] ;
				}
				this.cleanup();
			}
			else
			{
				// CON-CRE is passed to pcr09b2 and pcr09b5 through AV23CMUsuNom_AUX; AV8UsuNom is
				// passed only to pcr16b.
				AV23CMUsuNom_AUX = "CON-CRE";
				args = new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq, AV17CRMovDta_NOVA, AV16CRMovSeq_NOVA, AV23CMUsuNom_AUX} ;
				// pcr09b2 receives the original key, today's date and the current
				// AV16CRMovSeq_NOVA. It returns the new record's date and sequence in args[4] and
				// args[5], which the lookup through cursor 1 depends on.
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV9CMEmpCod = (short)args[0] ;
					AV10CMFilCod = (short)args[1] ;
					AV11CRMovDta = (DateTime)args[2] ;
					AV12CRMovSeq = (int)args[3] ;
					AV17CRMovDta_NOVA = (DateTime)args[4] ;
					AV16CRMovSeq_NOVA = (int)args[5] ;
					AV23CMUsuNom_AUX = (string)args[6] ;
				}
				// pcr09b5 works on the original key; the two empty strings at args[5] and args[6]
				// are not read back.
				args = new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRMovDta, AV12CRMovSeq, AV15CXCxaCheOut, "", "", AV23CMUsuNom_AUX} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV9CMEmpCod = (short)args[0] ;
					AV10CMFilCod = (short)args[1] ;
					AV11CRMovDta = (DateTime)args[2] ;
					AV12CRMovSeq = (int)args[3] ;
					AV15CXCxaCheOut = (short)args[4] ;
					AV23CMUsuNom_AUX = (string)args[7] ;
				}
				AV29GXLvl30 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				// Cursor 1 reads the new row with UPDLOCK, so the row stays locked within the
				// current transaction until the commit below or the end of the connection.
				pr_default.execute(1, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV17CRMovDta_NOVA, AV16CRMovSeq_NOVA});
				if ( context.Gx_err != 0 )
				{
					AV29GXLvl30 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2803CRMovSeq = P01GB3_A2803CRMovSeq[0];
					A2802CRMovDta = P01GB3_A2802CRMovDta[0];
					A26CMFilCod = P01GB3_A26CMFilCod[0];
					A25CMEmpCod = P01GB3_A25CMEmpCod[0];
					A2746CRMov2Sit = P01GB3_A2746CRMov2Sit[0];
					AV29GXLvl30 = 1;
					// The status is placed in the field first because cursor 2 takes it as its
					// first parameter, ahead of the four key columns.
					A2746CRMov2Sit = 2;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					pr_default.execute(2, new Object[] {A2746CRMov2Sit, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(2);
					// Marks CRMov2 as changed in the smart cache so later cached reads of that
					// table are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					break;
				}
				pr_default.close(1);
				// New row not found: the message shows the new date and sequence, and cleanup runs
				// with no CommitDataStores on this path.
				if ( AV29GXLvl30 == 0 )
				{
					AV18Mensagem1 = "NOVA VENDA NÃO LOCALIZADA !!!";
					AV19Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV9CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0);
					AV20Mensagem3 = "DATA: " + context.localUtil.DToC( AV17CRMovDta_NOVA, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV16CRMovSeq_NOVA), 6, 0);
					AV21Mensagem4 = "";
					AV22Mensagem5 = "";
					args = new Object[] {(short)99, AV18Mensagem1, AV19Mensagem2, AV20Mensagem3, AV21Mensagem4, AV22Mensagem5, "", AV28Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV18Mensagem1 = (string)args[1] ;
						AV19Mensagem2 = (string)args[2] ;
						AV20Mensagem3 = (string)args[3] ;
						AV21Mensagem4 = (string)args[4] ;
						AV22Mensagem5 = (string)args[5] ;
						AV28Pgmname = (string)args[7] ;
					}
					this.cleanup();
				}
				else
				{
					// pcr16b gets the new key, the flag S and the caller's user name; the user
					// name it returns is what execute hands back.
					args = new Object[] {AV9CMEmpCod, AV10CMFilCod, AV17CRMovDta_NOVA, AV16CRMovSeq_NOVA, "S", AV8UsuNom} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV9CMEmpCod = (short)args[0] ;
						AV10CMFilCod = (short)args[1] ;
						AV17CRMovDta_NOVA = (DateTime)args[2] ;
						AV16CRMovSeq_NOVA = (int)args[3] ;
						AV8UsuNom = (string)args[5] ;
					}
					// wcm08h1 is called here with 10 instead of 99 and with no message lines.
					args = new Object[] {(short)10, "", "", "", "", "", "", AV28Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV28Pgmname = (string)args[7] ;
					}
					// This procedure's only commit, reached only after the new row was found and
					// its status set to 2 through cursor 2.
					context.CommitDataStores("PCR40P1");
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Database error handler. It builds the message as the error number in three columns
		/// followed by the error text, lets evlavo70b adjust Gx_eop, and passes the message to evlavo70a.
		/// For example, error 1 gives "  1" followed by the error text.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is narrowed to short for the call and written back to the context from
			// args[0].
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
				GXt_int1 = (short) args[0] ;
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name PCR40P1 and SUPERVISOR; the message
			// it returns is dropped when Gx_msg is cleared below.
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0] ;
				AV28Pgmname = (string)args[1] ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a standalone run and then calls exitApplication; every path
		/// through executePrivate ends here.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares one run: a fresh error handler, one-element result buffers, and a provider that
		/// binds cursor 0 to the P01GB2 buffers, cursor 1 to P01GB3 and cursor 2 to none. The
		/// buffer order must match the column order in getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
			AV17CRMovDta_NOVA = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV13OK = "";
			scmdbuf = "";
			P01GB2_A2803CRMovSeq = new int[1] ;
			P01GB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GB2_A26CMFilCod = new short[1] ;
			P01GB2_A25CMEmpCod = new short[1] ;
			P01GB2_A2746CRMov2Sit = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV28Pgmname = "";
			AV18Mensagem1 = "";
			AV19Mensagem2 = "";
			AV20Mensagem3 = "";
			AV21Mensagem4 = "";
			AV22Mensagem5 = "";
			AV23CMUsuNom_AUX = "";
			P01GB3_A2803CRMovSeq = new int[1] ;
			P01GB3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01GB3_A26CMFilCod = new short[1] ;
			P01GB3_A25CMEmpCod = new short[1] ;
			P01GB3_A2746CRMov2Sit = new short[1] ;
			Gx_msg = "";
			pr_default = new DataStoreProvider(context, new pcr40p1__default(),
				new object[][] {
					new Object[] {
					P01GB2_A2803CRMovSeq, P01GB2_A2802CRMovDta, P01GB2_A26CMFilCod, P01GB2_A25CMEmpCod, P01GB2_A2746CRMov2Sit
					}
					, new Object[] {
					P01GB3_A2803CRMovSeq, P01GB3_A2802CRMovDta, P01GB3_A26CMFilCod, P01GB3_A25CMEmpCod, P01GB3_A2746CRMov2Sit
					}
					, new Object[] {
					}
				}
			);
			// Connects the provider to ErrorHandler, whose routine executePrivate later sets to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PCR40P1";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV28Pgmname = "PCR40P1";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any error code left in a shared context so the first Gx_err check in
			// executePrivate reflects only cursor 0.
			context.Gx_err = 0;
		}

		private short AV9CMEmpCod ;
		private short AV14FilCod ;
		private short AV10CMFilCod ;
		/// <summary>
		/// Row-found flag for cursor 0; a value of 0 after the loop means the original record was
		/// not found.
		/// </summary>
		private short AV27GXLvl7 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short AV15CXCxaCheOut ;
		/// <summary>
		/// Row-found flag for cursor 1, used the same way for the new record.
		/// </summary>
		private short AV29GXLvl30 ;
		private short GXt_int1 ;
		private int AV12CRMovSeq ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// Sequence of the new record, filled from args[5] of pcr09b2.
		/// </summary>
		private int AV16CRMovSeq_NOVA ;
		private string AV8UsuNom ;
		/// <summary>
		/// Set to S at the start and to N when the status check rejects the row.
		/// </summary>
		private string AV13OK ;
		private string scmdbuf ;
		private string AV28Pgmname ;
		private string AV18Mensagem1 ;
		private string AV19Mensagem2 ;
		private string AV20Mensagem3 ;
		private string AV21Mensagem4 ;
		private string AV22Mensagem5 ;
		private string AV23CMUsuNom_AUX ;
		private string Gx_msg ;
		private DateTime AV11CRMovDta ;
		private DateTime AV17CRMovDta_NOVA ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive each row of cursor 0 through getResults.
		/// </summary>
		private int[] P01GB2_A2803CRMovSeq ;
		private DateTime[] P01GB2_A2802CRMovDta ;
		private short[] P01GB2_A26CMFilCod ;
		private short[] P01GB2_A25CMEmpCod ;
		private short[] P01GB2_A2746CRMov2Sit ;
		/// <summary>
		/// Shared argument array, replaced before each ClassLoader.Execute call and read back after
		/// it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// One-element buffers that receive each row of cursor 1.
		/// </summary>
		private int[] P01GB3_A2803CRMovSeq ;
		private DateTime[] P01GB3_A2802CRMovDta ;
		private short[] P01GB3_A26CMFilCod ;
		private short[] P01GB3_A25CMEmpCod ;
		private short[] P01GB3_A2746CRMov2Sit ;
	}

	/// <summary>
	/// Holds the three SQL statements pcr40p1 runs and maps parameters and result columns by cursor
	/// index: 0 reads the original row, 1 reads the new row under an update lock, and 2 updates
	/// CRMov2Sit.
	/// </summary>
	public class pcr40p1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The array order fixes the indices used by pr_default.execute, getStatus and close in
			// pcr40p1.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 	,new ForEachCursor(def[1])
			 	,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01GB2;
				 prmP01GB2 = new Object[] {
				new object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
				new object[] {"@AV12CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP01GB3;
				 prmP01GB3 = new Object[] {
				new object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV17CRMovDta_NOVA",SqlDbType.DateTime,8,0} ,
				new object[] {"@AV16CRMovSeq_NOVA",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP01GB4;
				 prmP01GB4 = new Object[] {
				new object[] {"@CRMov2Sit",SqlDbType.SmallInt,2,0} ,
				new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // Cursor 0 reads with NOLOCK and can see uncommitted data; cursor 1 takes an
				 // update lock on the row that cursor 2 then changes with the same four-column
				 // key.
				 def= new CursorDef[] {
					new CursorDef("P01GB2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRMovDta] = @AV11CRMovDta and [CRMovSeq] = @AV12CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GB2,1, 0 ,true,true )
					,new CursorDef("P01GB3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRMovDta] = @AV17CRMovDta_NOVA and [CRMovSeq] = @AV16CRMovSeq_NOVA ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GB3,1, 0 ,true,true )
					,new CursorDef("P01GB4", "UPDATE [CRMov2] SET [CRMov2Sit]=@CRMov2Sit  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GB4)
				};
			}
		}

		public void getResults( int cursor ,
															IFieldGetter rslt ,
															Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 5 follow the SELECT list of sequence, date, branch, company and
					// status, filling buffers 0 to 4; cursor 2 has no case because the UPDATE
					// returns no rows.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						return;
			}
		}

		public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object[] parms )
		{
			switch ( cursor )
			{
					// Positions follow the placeholders in each WHERE clause; the casts unbox the
					// values pcr40p1 put into parms, so their types must match.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Cursor 2 binds the new status first, then the four key columns, matching the
					// order in the UPDATE text.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}

	}

	/// <summary>
	/// Passes the window handle and model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcr51ya_wrapper : GXJWin
	{
		public pcr51ya_wrapper( int hnd ,
														com.genexus.ModelContext jContext ) : base( hnd, jContext )
  {
		}
	}

}
