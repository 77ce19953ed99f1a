/*
 * Updates one row of table CRCCV. execute copies its ref arguments into fields, and initialize
 * builds the data-store provider and its result buffers. executePrivate then reads the row under
 * an update lock, recomputes its quarterly balances, rewrites the COB, ORG, COL, DtaBx and UsuBx
 * columns, and commits. Only the first row read is changed, because the loop breaks after one
 * update. If no row is read and no database error occurred, a not-found message is sent through
 * wcm08h1, while database errors go to S111. pcr79b__default holds the SQL for cursors 0 and 1,
 * the numbers executePrivate passes to pr_default.execute.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// The procedure runs either with a context it creates or with one borrowed from its caller;
	/// IsMain records which, and cleanup closes connections only when it is true.
	/// </summary>
	public class pcr79b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor with a window handle: it creates and owns a fresh GxContext and
		/// loads its data stores before looking up the FendaRa and Default stores in it.
		/// </summary>
		public pcr79b( int hnd ,
                     com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; it owns its context just as the handle
		/// constructor does.
		/// </summary>
		public pcr79b()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open; the stores are looked up in it without loading them first.
		/// </summary>
		public pcr79b( IGxContext context)
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base.
		/// </summary>
		public pcr79b( IGxContext context,
                     int hnd ,
                     com.genexus.ModelContext jContext)
			:base( hnd ,jContext)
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
		/// Synchronous entry point. The ref arguments are copied into fields, and initialize must
		/// run before executePrivate because it creates pr_default and the row buffers. Every field
		/// is then copied back, so the caller sees the result message in aP7_Gx_msg.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CRCCVCod ,
                           ref short aP4_CRCCVCOB ,
                           ref string aP5_CRCCVORG ,
                           ref short aP6_CRCCVCOL ,
                           ref string aP7_Gx_msg ,
                           ref string aP8_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV12CRCCVCod = aP3_CRCCVCod;
			this.AV15CRCCVCOB = aP4_CRCCVCOB;
			this.AV16CRCCVORG = aP5_CRCCVORG;
			this.AV11CRCCVCOL = aP6_CRCCVCOL;
			this.Gx_msg = aP7_Gx_msg;
			this.AV10UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCod=this.AV12CRCCVCod;
			aP4_CRCCVCOB=this.AV15CRCCVCOB;
			aP5_CRCCVORG=this.AV16CRCCVORG;
			aP6_CRCCVCOL=this.AV11CRCCVCOL;
			aP7_Gx_msg=this.Gx_msg;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter. The user name comes from the
		/// private aP8_UsuNom field, is copied back into that field, and is also returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CRCCVCod ,
                                ref short aP4_CRCCVCOB ,
                                ref string aP5_CRCCVORG ,
                                ref short aP6_CRCCVCOL ,
                                ref string aP7_Gx_msg )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV12CRCCVCod = aP3_CRCCVCod;
			this.AV15CRCCVCOB = aP4_CRCCVCOB;
			this.AV16CRCCVORG = aP5_CRCCVORG;
			this.AV11CRCCVCOL = aP6_CRCCVCOL;
			this.Gx_msg = aP7_Gx_msg;
			this.AV10UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCod=this.AV12CRCCVCod;
			aP4_CRCCVCOB=this.AV15CRCCVCOB;
			aP5_CRCCVORG=this.AV16CRCCVORG;
			aP6_CRCCVCOL=this.AV11CRCCVCOL;
			aP7_Gx_msg=this.Gx_msg;
			aP8_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a new instance that owns its own context.
		/// SetSubmitInitialConfig is given this instance's context, and initialize runs before
		/// queuing, so the worker only calls executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CRCCVCod ,
                                 ref short aP4_CRCCVCOB ,
                                 ref string aP5_CRCCVORG ,
                                 ref short aP6_CRCCVCOL ,
                                 ref string aP7_Gx_msg ,
                                 ref string aP8_UsuNom )
		{
			pcr79b objpcr79b ;
			objpcr79b = new pcr79b();
			objpcr79b.AV8Ec = aP0_Ec;
			objpcr79b.AV9FilCod = aP1_FilCod;
			objpcr79b.AV13CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr79b.AV12CRCCVCod = aP3_CRCCVCod;
			objpcr79b.AV15CRCCVCOB = aP4_CRCCVCOB;
			objpcr79b.AV16CRCCVORG = aP5_CRCCVORG;
			objpcr79b.AV11CRCCVCOL = aP6_CRCCVCOL;
			objpcr79b.Gx_msg = aP7_Gx_msg;
			objpcr79b.AV10UsuNom = aP8_UsuNom;
			objpcr79b.context.SetSubmitInitialConfig(context);
			objpcr79b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr79b);
			// These assignments read this instance's fields, not the queued instance's, and run
			// without waiting for the worker.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
			aP3_CRCCVCod=this.AV12CRCCVCod;
			aP4_CRCCVCOB=this.AV15CRCCVCOB;
			aP5_CRCCVORG=this.AV16CRCCVORG;
			aP6_CRCCVCOL=this.AV11CRCCVCOL;
			aP7_Gx_msg=this.Gx_msg;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Worker-thread body: any exception from executePrivate is written to the event log under
		/// SIL3000 and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Database errors reported through the error handler run S111, which builds a message
			// from Gx_err.
			ErrorHandler.SetRoutine(() => S111() );
			Gx_msg = "";
			// AV21GXLvl6 stays 0 only if no row is read and opening the cursor raised no error; it
			// gates the not-found branch after the loop.
			AV21GXLvl6 = 0;
			/* Using cursor P00UF2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCV";
			// Opens cursor 0 bound to CMEmpCod, CMFilCod and CRCCVCod. The SELECT uses UPDLOCK, so
			// the row stays locked until the commit at the end.
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV12CRCCVCod});
			if ( context.Gx_err != 0 )
			{
				AV21GXLvl6 = 1;
			}
			// Status 101 means no more rows. The break at the end of the body stops after the
			// first row, so later rows, if any, are never processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4326CRCCVCod = P00UF2_A4326CRCCVCod[0];
				A26CMFilCod = P00UF2_A26CMFilCod[0];
				A25CMEmpCod = P00UF2_A25CMEmpCod[0];
				A4321CRCCVCOB = P00UF2_A4321CRCCVCOB[0];
				A4322CRCCVORG = P00UF2_A4322CRCCVORG[0];
				A4311CRCCVCOL = P00UF2_A4311CRCCVCOL[0];
				A4319CRCCVDtaBx = P00UF2_A4319CRCCVDtaBx[0];
				A4330CRCCVUsuBx = P00UF2_A4330CRCCVUsuBx[0];
				A4340CRCCVBxa4Q = P00UF2_A4340CRCCVBxa4Q[0];
				A4329CRCCVPro4Q = P00UF2_A4329CRCCVPro4Q[0];
				A4339CRCCVBxa3Q = P00UF2_A4339CRCCVBxa3Q[0];
				A4328CRCCVPro3Q = P00UF2_A4328CRCCVPro3Q[0];
				A4338CRCCVBxa2Q = P00UF2_A4338CRCCVBxa2Q[0];
				A4327CRCCVPro2Q = P00UF2_A4327CRCCVPro2Q[0];
				A4337CRCCVBxa1Q = P00UF2_A4337CRCCVBxa1Q[0];
				A4325CRCCVPro1Q = P00UF2_A4325CRCCVPro1Q[0];
				// Each quarter's balance is its Pro value minus its Bxa value, cast to short. For
				// example, Pro1Q 5 and Bxa1Q 2 give Sal1Q 3, and with the other quarters at 0,
				// SalVa is 3.
				A4341CRCCVSal1Q = (short)(A4325CRCCVPro1Q-A4337CRCCVBxa1Q);
				A4342CRCCVSal2Q = (short)(A4327CRCCVPro2Q-A4338CRCCVBxa2Q);
				A4343CRCCVSal3Q = (short)(A4328CRCCVPro3Q-A4339CRCCVBxa3Q);
				A4344CRCCVSal4Q = (short)(A4329CRCCVPro4Q-A4340CRCCVBxa4Q);
				A4336CRCCVSalVa = (short)(A4341CRCCVSal1Q+A4342CRCCVSal2Q+A4343CRCCVSal3Q+A4344CRCCVSal4Q);
				// Marks the row as found so the not-found message is skipped.
				AV21GXLvl6 = 1;
				// COB is always replaced by the caller's value.
				A4321CRCCVCOB = AV15CRCCVCOB;
				// An ORG argument of X leaves ORG untouched, and a row already at V keeps V;
				// otherwise the caller's ORG is written, so a row at A with argument B becomes B.
				if ( StringUtil.StrCmp(AV16CRCCVORG, "X") != 0 )
				{
					if ( StringUtil.StrCmp(A4322CRCCVORG, "V") != 0 )
					{
						A4322CRCCVORG = AV16CRCCVORG;
					}
				}
				// A COL argument of 0 keeps the stored COL.
				if ( AV11CRCCVCOL != 0 )
				{
					A4311CRCCVCOL = AV11CRCCVCOL;
				}
				// SalVa comes from the values as read, but ORG is tested after the change above.
				// SalVa 3 with ORG V clears DtaBx to DateTime.MinValue; SalVa 0, or any ORG other
				// than V, stamps today's date from Gx_date.
				if ( (A4336CRCCVSalVa > 0) && ( StringUtil.StrCmp(A4322CRCCVORG, "V") == 0 ) )
				{
					A4319CRCCVDtaBx = DateTime.MinValue;
				}
				else
				{
					A4319CRCCVDtaBx = Gx_date;
				}
				A4330CRCCVUsuBx = AV10UsuNom;
				Gx_msg = "Baixa Efetuada com SUCESSO !!!";
				// wcm08h1 is loaded by name from fldcmwp with code 10 and the program name. Only
				// the program name is read back, and only if the array still has eight elements.
				args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV23Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV23Pgmname = (string)(args[7]) ;
				}
				/* Using cursor P00UF3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCCV";
				pr_default.execute(1, new Object[] {A4321CRCCVCOB, A4322CRCCVORG, A4311CRCCVCOL, A4319CRCCVDtaBx, A4330CRCCVUsuBx, A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
				break;
			}
			// Cursor 0 is closed whether the loop ended by break or by running out of rows.
			pr_default.close(0);
			if ( AV21GXLvl6 == 0 )
			{
				// The code is formatted by StringUtil.Str to 18 characters with no decimals and
				// appended to the label.
				Gx_msg = "Código do Vale : " + StringUtil.Str( (decimal)(AV12CRCCVCod), 18, 0);
				// Code 99 passes the not-found title and the message; both the message and the
				// program name are read back from the array.
				args = new Object[] {(short)99,(string)"",(string)"Vale Não Localizado para a Baixa !!!",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV23Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[3]) ;
					AV23Pgmname = (string)(args[7]) ;
				}
			}
			// Commits every data store, which also ends the transaction holding the UPDLOCK from
			// cursor 0, whether or not a row was updated.
			context.CommitDataStores( "PCR79B");
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate. It formats Gx_err as a 3-wide number followed by
		/// Gx_dbt, passes Gx_eop through evlavo70b and stores what comes back, then hands the
		/// message, the program name and SUPERVISOR to evlavo70a. Gx_msg is cleared at the end, so
		/// that text is not returned in aP7_Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV23Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
		/// Connections are closed only for an instance that created its own context, so a borrowed
		/// context stays usable by its owner; exitApplication runs in both cases.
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
		/// Must run before executePrivate. It creates the error handler, the one-element buffers
		/// that cursor 0 fills and pr_default, then sets the program name and today's date and
		/// resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// Each buffer holds one value. Their order in the provider array below must match the
			// buf indexes used in pcr79b__default.getResults.
			P00UF2_A4326CRCCVCod = new long[1] ;
			P00UF2_A26CMFilCod = new short[1] ;
			P00UF2_A25CMEmpCod = new short[1] ;
			P00UF2_A4321CRCCVCOB = new short[1] ;
			P00UF2_A4322CRCCVORG = new string[] {""} ;
			P00UF2_A4311CRCCVCOL = new short[1] ;
			P00UF2_A4319CRCCVDtaBx = new DateTime[] {DateTime.MinValue} ;
			P00UF2_A4330CRCCVUsuBx = new string[] {""} ;
			P00UF2_A4340CRCCVBxa4Q = new short[1] ;
			P00UF2_A4329CRCCVPro4Q = new short[1] ;
			P00UF2_A4339CRCCVBxa3Q = new short[1] ;
			P00UF2_A4328CRCCVPro3Q = new short[1] ;
			P00UF2_A4338CRCCVBxa2Q = new short[1] ;
			P00UF2_A4327CRCCVPro2Q = new short[1] ;
			P00UF2_A4337CRCCVBxa1Q = new short[1] ;
			P00UF2_A4325CRCCVPro1Q = new short[1] ;
			A4322CRCCVORG = "";
			A4319CRCCVDtaBx = DateTime.MinValue;
			A4330CRCCVUsuBx = "";
			Gx_date = DateTime.MinValue;
			AV23Pgmname = "";
			// The first inner array holds cursor 0's output buffers; the second is empty because
			// cursor 1 is an UPDATE with no result set.
			pr_default = new DataStoreProvider(context, new pcr79b__default(),
				new Object[][] {
					new Object[] {
					P00UF2_A4326CRCCVCod, P00UF2_A26CMFilCod, P00UF2_A25CMEmpCod, P00UF2_A4321CRCCVCOB, P00UF2_A4322CRCCVORG, P00UF2_A4311CRCCVCOL, P00UF2_A4319CRCCVDtaBx, P00UF2_A4330CRCCVUsuBx, P00UF2_A4340CRCCVBxa4Q, P00UF2_A4329CRCCVPro4Q,
					P00UF2_A4339CRCCVBxa3Q, P00UF2_A4328CRCCVPro3Q, P00UF2_A4338CRCCVBxa2Q, P00UF2_A4327CRCCVPro2Q, P00UF2_A4337CRCCVBxa1Q, P00UF2_A4325CRCCVPro1Q
					}
					, new Object[] {
					}
				}
			);
			// Provider errors go to the handler whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCR79B";
			Gx_date = DateTimeUtil.Today( context);
			AV23Pgmname = "PCR79B";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = (short)(0);
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short AV15CRCCVCOB ;
		private short AV11CRCCVCOL ;
		/// <summary>
		/// Found-or-error flag for the read in executePrivate.
		/// </summary>
		private short AV21GXLvl6 ;
		/// <summary>
		/// A-prefixed fields hold the current row's columns, copied from the P00UF2 buffers and
		/// written back by cursor 1.
		/// </summary>
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4321CRCCVCOB ;
		private short A4311CRCCVCOL ;
		private short A4340CRCCVBxa4Q ;
		private short A4329CRCCVPro4Q ;
		private short A4339CRCCVBxa3Q ;
		private short A4328CRCCVPro3Q ;
		private short A4338CRCCVBxa2Q ;
		private short A4327CRCCVPro2Q ;
		private short A4337CRCCVBxa1Q ;
		private short A4325CRCCVPro1Q ;
		/// <summary>
		/// Quarter balances and their total SalVa are computed for each row read and used only to
		/// choose the DtaBx value.
		/// </summary>
		private short A4341CRCCVSal1Q ;
		private short A4342CRCCVSal2Q ;
		private short A4343CRCCVSal3Q ;
		private short A4344CRCCVSal4Q ;
		private short A4336CRCCVSalVa ;
		/// <summary>
		/// Holds Gx_eop across the evlavo70b call in S111.
		/// </summary>
		private short GXt_int1 ;
		private long AV12CRCCVCod ;
		private long A4326CRCCVCod ;
		private string AV16CRCCVORG ;
		private string Gx_msg ;
		private string AV10UsuNom ;
		private string scmdbuf ;
		private string A4322CRCCVORG ;
		private string A4330CRCCVUsuBx ;
		private string AV23Pgmname ;
		private DateTime A4319CRCCVDtaBx ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string AV13CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share names with execute's parameters; only aP8_UsuNom is read, by
		/// executeUdp.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRCCVCod ;
		private short aP4_CRCCVCOB ;
		private string aP5_CRCCVORG ;
		private short aP6_CRCCVCOL ;
		private string aP7_Gx_msg ;
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers that getResults refills for each fetched row.
		/// </summary>
		private long[] P00UF2_A4326CRCCVCod ;
		private short[] P00UF2_A26CMFilCod ;
		private short[] P00UF2_A25CMEmpCod ;
		private short[] P00UF2_A4321CRCCVCOB ;
		private string[] P00UF2_A4322CRCCVORG ;
		private short[] P00UF2_A4311CRCCVCOL ;
		private DateTime[] P00UF2_A4319CRCCVDtaBx ;
		private string[] P00UF2_A4330CRCCVUsuBx ;
		private short[] P00UF2_A4340CRCCVBxa4Q ;
		private short[] P00UF2_A4329CRCCVPro4Q ;
		private short[] P00UF2_A4339CRCCVBxa3Q ;
		private short[] P00UF2_A4328CRCCVPro3Q ;
		private short[] P00UF2_A4338CRCCVBxa2Q ;
		private short[] P00UF2_A4327CRCCVPro2Q ;
		private short[] P00UF2_A4337CRCCVBxa1Q ;
		private short[] P00UF2_A4325CRCCVPro1Q ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call; values come back through it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// SQL definitions for pcr79b's data-store provider: cursor 0 reads a CRCCV row under UPDLOCK,
	/// and cursor 1 updates it.
	/// </summary>
	public class pcr79b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers passed to pr_default.execute, so reordering them
		/// would swap the SELECT and the UPDATE.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[ ] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0])
			 ;
			cursors[1] = new UpdateCursor(def[1])
			 ;
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on first use and shared by every
			// instance.
			if ( def == null )
			{
				 // In the SELECT, @AV8Ec, @AV9FilCod and @AV12CRCCVCod match CMEmpCod, CMFilCod
				 // and CRCCVCod in that order. The UPDATE sets five columns and matches the same
				 // three key columns.
				 def = new CursorDef[] {
					new CursorDef(@"P00UF2", "SELECT [CRCCVCod], [CMFilCod], [CMEmpCod], [CRCCVCOB], [CRCCVORG], [CRCCVCOL], [CRCCVDtaBx], [CRCCVUsuBx], [CRCCVBxa4Q], [CRCCVPro4Q], [CRCCVBxa3Q], [CRCCVPro3Q], [CRCCVBxa2Q], [CRCCVPro2Q], [CRCCVBxa1Q], [CRCCVPro1Q] FROM [CRCCV] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRCCVCod] = @AV12CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV12CRCCVCod",SqlDbType.Decimal,18,0}
					} , 1, 0, true, true )
				,new CursorDef(@"P00UF3", "UPDATE [CRCCV] SET [CRCCVCOB]=@CRCCVCOB, [CRCCVORG]=@CRCCVORG, [CRCCVCOL]=@CRCCVCOL, [CRCCVDtaBx]=@CRCCVDtaBx, [CRCCVUsuBx]=@CRCCVUsuBx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCVCod] = @CRCCVCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[] {
					new Object[] {"@CRCCVCOB",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRCCVORG",SqlDbType.Char,1,0} ,
					new Object[] {"@CRCCVCOL",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRCCVDtaBx",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CRCCVUsuBx",SqlDbType.Char,10,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
					} )
				};
			}
		}

		/// <summary>
		/// Copies one row of cursor 0 into the buffers. Column ordinals start at 1 and buffer
		/// indexes at 0, so column n goes to buf[n-1]. CRCCVORG and CRCCVUsuBx are read with
		/// lengths 1 and 10, matching their Char parameter sizes.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					return;
		}

		}
		/// <summary>
		/// Parameters bind by position in the order of the @ names in each statement. For cursor 1
		/// the first five are the new values and the last three are the row key.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
		}

		}

		private static CursorDef[] def ;
}

}
