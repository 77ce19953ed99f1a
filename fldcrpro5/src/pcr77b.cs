/*
 * Sets the status of one CRCM1 row, found by company code, branch code and card code, to a
 * requested value and returns any message in Gx_msg. execute copies the ref arguments into fields,
 * and initialize builds the error handler and a provider with a fetch cursor and an update cursor.
 * executePrivate then reads the first matching row, writes the status through cursor 1 and
 * commits. A text is built when the row already has the requested status or when no row exists.
 * Database errors go to S111, which leaves Gx_msg empty.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Has no members of its own and only passes the handle and context on to GXJWin.
	/// </summary>
	public class pcr77b_wrapper : GXJWin
	{
		public pcr77b_wrapper( int remoteHandle ,
                     ModelContext context ) : 
			base( remoteHandle ,context)
		{
		}
	}

	public class pcr77b : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own GxContext, so IsMain is true
		/// and cleanup closes its connections.
		/// </summary>
		public pcr77b( int remoteHandle ,
                     ModelContext jContext )
			: base( remoteHandle ,jContext)
		{
                                 IsMain = true;
                                                  context = new GeneXus.Application.GxContext() ;
                DataStoreUtil.LoadDataStores( context);
                context.SetDefaultTheme("GeneXusXEv2");this.dsFendaRa = context.GetDataStore("FendaRa");
                                    this.dsDefault = context.GetDataStore("Default");

		}

		public pcr77b( )
			: base()
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
                                 context.SetDefaultTheme("GeneXusXEv2");
                  
		}

		/// <summary>
		/// This constructor and the next one reuse the caller's context, so IsMain is false and its
		/// connections stay open after cleanup.
		/// </summary>
		public pcr77b( IGxContext context ) 
			   : base(-1,null) 
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");

		}

		public pcr77b( IGxContext context ,int remoteHandle ,
                     ModelContext trnContext ) :
			base( remoteHandle ,trnContext )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");

		}

		public void release( )
		{
		}

		/// <summary>
		/// aP3_CRCM1Sts is the requested status. The incoming message is ignored because
		/// executePrivate clears Gx_msg first, so a successful change returns an empty string.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CRCM1Cod ,
		                     ref string aP3_CRCM1Sts ,
		                     ref string aP4_Gx_msg )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV11CRCM1Cod = aP2_CRCM1Cod;
			this.AV12CRCM1Sts = aP3_CRCM1Sts;
			this.Gx_msg = aP4_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRCM1Cod=this.AV11CRCM1Cod;
			aP3_CRCM1Sts=this.AV12CRCM1Sts;
			aP4_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Same flow as execute, but the message comes back as the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CRCM1Cod ,
		                          ref string aP3_CRCM1Sts )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV11CRCM1Cod = aP2_CRCM1Cod;
			this.AV12CRCM1Sts = aP3_CRCM1Sts;
			this.Gx_msg = aP4_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRCM1Cod=this.AV11CRCM1Cod;
			aP3_CRCM1Sts=this.AV12CRCM1Sts;
			aP4_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// Copies the arguments into a new instance with the caller's submit configuration,
		/// initializes it, and queues its executePrivate on the thread pool with the current
		/// culture, so the update runs after this method returns.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CRCM1Cod ,
		                           ref string aP3_CRCM1Sts ,
		                           ref string aP4_Gx_msg )
		{
			pcr77b objpcr77b;
			objpcr77b = new pcr77b();
			objpcr77b.AV9CMEmpCod = aP0_CMEmpCod;
			objpcr77b.AV10CMFilCod = aP1_CMFilCod;
			objpcr77b.AV11CRCM1Cod = aP2_CRCM1Cod;
			objpcr77b.AV12CRCM1Sts = aP3_CRCM1Sts;
			objpcr77b.Gx_msg = aP4_Gx_msg;
			objpcr77b.context.SetSubmitInitialConfig(context);
			objpcr77b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr77b);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRCM1Cod=this.AV11CRCM1Cod;
			aP3_CRCM1Sts=this.AV12CRCM1Sts;
			aP4_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: exceptions are written to the event log under
		/// SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr77b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before either cursor runs, so database errors from the fetch or
			// the update are routed to it.
			ErrorHandler.SetRoutine( S111) ;
			AV8OK = "N";
			Gx_msg = "";
			// AV16GXLvl7 stays 0 only if no row is read and no error is flagged, and it alone
			// decides whether the not-found text is written.
			AV16GXLvl7 = 0;
			/* Using cursor P00UA2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCM1";
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11CRCM1Cod});
			// A failed query sets the flag, so it does not also produce the not-found text.
			if ( context.Gx_err != 0 )
			{
				AV16GXLvl7 = 1;
			}
			if ( (pr_default.getStatus(0) != 101) )
			{
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The current stored status is copied out with the key so it can be compared
					// with the requested one.
					A4310CRCM1Cod = P00UA2_A4310CRCM1Cod[0];
					A26CMFilCod = P00UA2_A26CMFilCod[0];
					A25CMEmpCod = P00UA2_A25CMEmpCod[0];
					A4305CRCM1Des = P00UA2_A4305CRCM1Des[0];
					A4308CRCM1Sts = P00UA2_A4308CRCM1Sts[0];
					AV16GXLvl7 = 1;
					// When the stored status already equals the request, an informational text is
					// built. A requested "I" gives the already-deactivated text, and any other
					// value gives the already-activated text.
					if ( StringUtil.StrCmp(A4308CRCM1Sts, AV12CRCM1Sts) == 0 )
					{
						if ( StringUtil.StrCmp(AV12CRCM1Sts, "I") == 0 )
						{
							Gx_msg = StringUtil.Space( 30) + "* E R R 0 " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(AV9CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial  : " + StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Cartão  : " + AV11CRCM1Cod + StringUtil.NewLine( ) + "      JÁ SE ENCONTRA DESATIVADO !!!             ";
						}
						else
						{
							Gx_msg = StringUtil.Space( 30) + "* E R R 0 " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(AV9CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial  : " + StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Cartão  : " + AV11CRCM1Cod + StringUtil.NewLine( ) + "         JÁ SE ENCONTRA ATIVADO !!!             ";
						}
					}
					else
					{
						// Only on this branch does the buffered status take the requested value.
						A4308CRCM1Sts = AV12CRCM1Sts;
					}
					// The update runs in both branches, so a row that already matches is rewritten
					// with its unchanged status. Its parameters are the status followed by the key
					// read from the row.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCM1";
					pr_default.execute(1, new Object[] {A4308CRCM1Sts, A25CMEmpCod, A26CMFilCod, A4310CRCM1Cod});
					pr_default.close(1);
					// Marks CRCM1 as changed in the Default store's smart cache after the write.
					dsDefault.SmartCacheProvider.SetUpdated("CRCM1");
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			// The fetch cursor is closed whether or not a row was found.
			pr_default.close(0);
			if ( AV16GXLvl7 == 0 )
			{
				// Str formats each code to width 3 with no decimals, so company 1 shows as "  1".
				// The card code is inserted as given.
				Gx_msg = StringUtil.Space( 30) + "* E R R 0 " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Empresa : " + StringUtil.Str( (decimal)(AV9CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial  : " + StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Cartão  : " + AV11CRCM1Cod + StringUtil.NewLine( ) + "NÃO LOCALIZADO NA TABELA DE CARTÕES MAGNÉTICOS !!!";
			}
			// Commits the data stores under the name PCR77B on every path, including when no row
			// was found and nothing was written.
			context.CommitDataStores("PCR77B");
			cleanup();
		}

		/// <summary>
		/// Error routine: reports the error through evlavo70b and evlavo70a, then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			/* 'DISPLAYERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b in a one-element array and is read back only when one
			// element returns.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the error text, the program name PCR77B and fixed values. Its
			// first two slots are copied back when six elements return.
			args = new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
                   CloseOpenCursors();
                   // Only an instance with its own context closes connections, so a shared context
                   // stays open for its owner.
                   if ( IsMain )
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
			// Must run before executePrivate, because it builds the error handler and pr_default
			// that both cursors use.
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			AV8OK = "";
			scmdbuf = "";
			// One-element buffers that getResults fills and the fetch loop reads.
			P00UA2_A4310CRCM1Cod = new string[] {""} ;
			P00UA2_A26CMFilCod = new short[1] ;
			P00UA2_A25CMEmpCod = new short[1] ;
			P00UA2_A4305CRCM1Des = new string[] {""} ;
			P00UA2_A4308CRCM1Sts = new string[] {""} ;
			A4310CRCM1Cod = "";
			A4305CRCM1Des = "";
			A4308CRCM1Sts = "";
			AV19Pgmname = "";
			// Two buffer sets: cursor 0 fills the five arrays in column order, and the update
			// cursor returns no columns, so its set is empty.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr77b__default(),
				new Object[][ ] {
					new Object[] {
					P00UA2_A4310CRCM1Cod, P00UA2_A26CMFilCod, P00UA2_A25CMEmpCod, P00UA2_A4305CRCM1Des, P00UA2_A4308CRCM1Sts
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "PCR77B";
			// Clearing Gx_err makes the check after the fetch reflect only this run's errors.
			context.Gx_err = 0;
			AV19Pgmname = "PCR77B";
		}

		private short AV9CMEmpCod ;
		private short AV10CMFilCod ;
		private short AV16GXLvl7 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string AV11CRCM1Cod ;
		/// <summary>
		/// The requested status. It is compared with the stored value and, when the two differ,
		/// copied into A4308CRCM1Sts before the update.
		/// </summary>
		private string AV12CRCM1Sts ;
		private string Gx_msg ;
		private string AV8OK ;
		private string scmdbuf ;
		private string A4310CRCM1Cod ;
		private string A4308CRCM1Sts ;
		private string AV19Pgmname ;
		private bool returnInSub ;
		private string A4305CRCM1Des ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CRCM1Cod ;
		private string aP3_CRCM1Sts ;
		private string aP4_Gx_msg ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00UA2_A4310CRCM1Cod ;
		private short[] P00UA2_A26CMFilCod ;
		private short[] P00UA2_A25CMEmpCod ;
		private string[] P00UA2_A4305CRCM1Des ;
		private string[] P00UA2_A4308CRCM1Sts ;
		private Object[] args;
	}

}
