/*
 * Reads or rewrites one HTDAp row, keyed by company, branch, HTAptCod and a fixed date, depending
 * on the operation code held in AV17Operacao. Each execute entry point copies its ref arguments
 * into AV fields, calls initialize to build the cursor buffers and the data store provider, runs
 * executePrivate, then copies the fields back out. executePrivate runs the UPDATE cursor for "A",
 * runs the plain SELECT for "C" and copies the stored row into the outputs, or runs the joined
 * SELECT for "V" and sets Erro to "S" with a message when the row is occupied. pot01a__default
 * supplies the SQL text, parameter binding and result mapping for the three cursor indexes, and
 * S111 is registered as the database error routine.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All call state lives in instance fields, so one instance serves one run at a time. IsMain
	/// decides whether cleanup closes the connections.
	/// </summary>
	public class pot01a : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: creates its own context, loads the data stores and sets IsMain,
		/// so cleanup closes the connections this instance opened.
		/// </summary>
		public pot01a( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as the handle-based constructor, without passing a handle or model
		/// context to the base.
		/// </summary>
		public pot01a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded construction: reuses the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pot01a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded construction that also forwards the handle and model context to the base.
		/// </summary>
		public pot01a( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry. AV16HTDApCodCli, AV15HTDApSts, AV14HTDApMovDta, AV8HTDApMovSeq and
		/// AV18Erro may be changed by executePrivate, and the caller sees those changes through the
		/// ref arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_HTAptCod ,
							 ref long aP3_HTDApCodCli ,
							 ref string aP4_HTDApSts ,
							 ref DateTime aP5_HTDApMovDta ,
							 ref int aP6_HTDApMovSeq ,
							 ref string aP7_Erro ,
							 ref string aP8_CMUsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV12HTAptCod = aP2_HTAptCod;
			this.AV16HTDApCodCli = aP3_HTDApCodCli;
			this.AV15HTDApSts = aP4_HTDApSts;
			this.AV14HTDApMovDta = aP5_HTDApMovDta;
			this.AV8HTDApMovSeq = aP6_HTDApMovSeq;
			this.AV18Erro = aP7_Erro;
			this.AV9CMUsuNom = aP8_CMUsuNom;
			// initialize runs after the copy-in. It resets AV13HTDApDta, AV17Operacao and the
			// cursor buffers but none of the copied fields, so the inputs survive into
			// executePrivate.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_HTAptCod=this.AV12HTAptCod;
			aP3_HTDApCodCli=this.AV16HTDApCodCli;
			aP4_HTDApSts=this.AV15HTDApSts;
			aP5_HTDApMovDta=this.AV14HTDApMovDta;
			aP6_HTDApMovSeq=this.AV8HTDApMovSeq;
			aP7_Erro=this.AV18Erro;
			aP8_CMUsuNom=this.AV9CMUsuNom;
		}

		/// <summary>
		/// Same flow as execute, with eight ref arguments. AV9CMUsuNom is loaded from the class
		/// field aP8_CMUsuNom rather than from a parameter, and its final value is returned as the
		/// string result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_HTAptCod ,
								  ref long aP3_HTDApCodCli ,
								  ref string aP4_HTDApSts ,
								  ref DateTime aP5_HTDApMovDta ,
								  ref int aP6_HTDApMovSeq ,
								  ref string aP7_Erro )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV12HTAptCod = aP2_HTAptCod;
			this.AV16HTDApCodCli = aP3_HTDApCodCli;
			this.AV15HTDApSts = aP4_HTDApSts;
			this.AV14HTDApMovDta = aP5_HTDApMovDta;
			this.AV8HTDApMovSeq = aP6_HTDApMovSeq;
			this.AV18Erro = aP7_Erro;
			this.AV9CMUsuNom = aP8_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_HTAptCod=this.AV12HTAptCod;
			aP3_HTDApCodCli=this.AV16HTDApCodCli;
			aP4_HTDApSts=this.AV15HTDApSts;
			aP5_HTDApMovDta=this.AV14HTDApMovDta;
			aP6_HTDApMovSeq=this.AV8HTDApMovSeq;
			aP7_Erro=this.AV18Erro;
			aP8_CMUsuNom=this.AV9CMUsuNom;
			return AV9CMUsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh pot01a receives the inputs, takes submit settings from this
		/// context through SetSubmitInitialConfig, is initialized here and is then queued on the
		/// thread pool. The ref arguments are afterwards reassigned from this instance's own
		/// fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_HTAptCod ,
								   ref long aP3_HTDApCodCli ,
								   ref string aP4_HTDApSts ,
								   ref DateTime aP5_HTDApMovDta ,
								   ref int aP6_HTDApMovSeq ,
								   ref string aP7_Erro ,
								   ref string aP8_CMUsuNom )
		{
			pot01a objpot01a;
			objpot01a = new pot01a();
			objpot01a.AV10CMEmpCod = aP0_CMEmpCod;
			objpot01a.AV11CMFilCod = aP1_CMFilCod;
			objpot01a.AV12HTAptCod = aP2_HTAptCod;
			objpot01a.AV16HTDApCodCli = aP3_HTDApCodCli;
			objpot01a.AV15HTDApSts = aP4_HTDApSts;
			objpot01a.AV14HTDApMovDta = aP5_HTDApMovDta;
			objpot01a.AV8HTDApMovSeq = aP6_HTDApMovSeq;
			objpot01a.AV18Erro = aP7_Erro;
			objpot01a.AV9CMUsuNom = aP8_CMUsuNom;
			objpot01a.context.SetSubmitInitialConfig(context);
			objpot01a.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture and receives the new
			// instance as its state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpot01a);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_HTAptCod=this.AV12HTAptCod;
			aP3_HTDApCodCli=this.AV16HTDApCodCli;
			aP4_HTDApSts=this.AV15HTDApSts;
			aP5_HTDApMovDta=this.AV14HTDApMovDta;
			aP6_HTDApMovSeq=this.AV8HTDApMovSeq;
			aP7_Erro=this.AV18Erro;
			aP8_CMUsuNom=this.AV9CMUsuNom;
		}

		/// <summary>
		/// Runs on a pool thread and casts the state back to pot01a. Any exception is written to
		/// the event log under the shown source name and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pot01a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Registers S111, fixes the date key, resets Erro, then branches on AV17Operacao. Each
		/// branch opens one cursor, uses at most one row and closes the cursor. Commit and cleanup
		/// follow whichever branch ran, including the case where no branch matches.
		/// </summary>
		private void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111)) ;
			// All three cursors filter HTDApDta by this fixed date, so only the row for that date
			// under the given company, branch and HTAptCod is read or written.
			AV13HTDApDta = context.localUtil.CToD( "01/01/1990", 4);
			// Erro starts as N, and only the V branch can set it to S.
			AV18Erro = "N";
			if ( StringUtil.StrCmp(AV17Operacao, "A") == 0 )
			{
				// Marks the context with the operation and table, then runs the UPDATE cursor
				// (index 0). It writes the client, status, movement date and sequence to the keyed
				// row and zeroes or empties the other value columns.
				context.Gx_ope = "Update";
				context.Gx_etb = "HTDAp";
				/* Using cursor P00ZG2 */
				pr_default.execute(0, new Object[] {AV16HTDApCodCli, AV15HTDApSts, AV14HTDApMovDta, AV8HTDApMovSeq, AV10CMEmpCod, AV11CMFilCod, AV12HTAptCod, AV13HTDApDta});
				pr_default.close(0);
				// Flags HTDAp as updated in the default data store's smart cache after the write.
				dsDefault.SmartCacheProvider.SetUpdated("HTDAp") ;
				dsDefault.SmartCacheProvider.SetUpdated("HTDAp") ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV17Operacao, "C") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "HTDAp";
					/* Using cursor P00ZG3 */
					pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV12HTAptCod, AV13HTDApDta});
					// Status 101 marks the end of data. The loop body ends with break, so only the
					// first row is used. If no row matches, the output fields keep their input
					// values.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4956HTDApDta = P00ZG3_A4956HTDApDta[0];
						A4932HTAptCod = P00ZG3_A4932HTAptCod[0];
						A26CMFilCod = P00ZG3_A26CMFilCod[0];
						A25CMEmpCod = P00ZG3_A25CMEmpCod[0];
						A4933HTDApCodCl = P00ZG3_A4933HTDApCodCl[0];
						A4941HTDApSts = P00ZG3_A4941HTDApSts[0];
						A4950HTDApMovDt = P00ZG3_A4950HTDApMovDt[0];
						A4951HTDApMovSe = P00ZG3_A4951HTDApMovSe[0];
						// Copies the stored client, status, movement date and sequence into the
						// fields returned through the ref arguments.
						AV16HTDApCodCli = A4933HTDApCodCl;
						AV15HTDApSts = A4941HTDApSts;
						AV14HTDApMovDta = A4950HTDApMovDt;
						AV8HTDApMovSeq = A4951HTDApMovSe;
						break;
					}
					pr_default.close(1);
				}
				else
				{
					if ( StringUtil.StrCmp(AV17Operacao, "V") == 0 )
					{
						// The V branch uses the joined cursor (index 2) so that the client
						// description arrives together with the status.
						context.Gx_ope = "Fetch";
						context.Gx_etb = "HTDAp";
						/* Using cursor P00ZG4 */
						pr_default.execute(2, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV12HTAptCod, AV13HTDApDta});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A4956HTDApDta = P00ZG4_A4956HTDApDta[0];
							A4932HTAptCod = P00ZG4_A4932HTAptCod[0];
							A26CMFilCod = P00ZG4_A26CMFilCod[0];
							A25CMEmpCod = P00ZG4_A25CMEmpCod[0];
							A4941HTDApSts = P00ZG4_A4941HTDApSts[0];
							A4933HTDApCodCl = P00ZG4_A4933HTDApCodCl[0];
							A4934HTDApDesCl = P00ZG4_A4934HTDApDesCl[0];
							n4934HTDApDesCl = P00ZG4_n4934HTDApDesCl[0];
							A4934HTDApDesCl = P00ZG4_A4934HTDApDesCl[0];
							n4934HTDApDesCl = P00ZG4_n4934HTDApDesCl[0];
							// A row counts as occupied when it has a nonzero client and status
							// "O". For example, client 1234 with status "O" triggers the message,
							// while client 0, or any other status, leaves Erro at N.
							if ( ( A4933HTDApCodCl != 0 ) && ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) )
							{
								// Str pads HTAptCod to width 4 and the client to width 14 before
								// trimming, so HTAptCod 7 and client 1234 appear as "7" and
								// "1234". The description after the dash is empty when no CRCli
								// row matched, because of COALESCE in the query.
								Gx_msg = "N° : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12HTAptCod), 4, 0)) + " Está em Uso para o Cliente " + StringUtil.Trim( StringUtil.Str( (decimal)(A4933HTDApCodCl), 14, 0)) + "-" + StringUtil.Trim( A4934HTDApDesCl);
								args = new Object[] {(short)99, "", "A Caixa de Montagem", Gx_msg, "FAVOR SELECIONAR OUTRA CAIXA !!!", "", "", AV25Pgmname} ;
								// The message program is loaded by name through ClassLoader. args
								// is read again afterwards, and only an array that still has 8
								// elements gives back the message and program name.
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									Gx_msg = (string)(args[3]) ;
									AV25Pgmname = (string)(args[7]) ;
								}
								AV18Erro = "S";
							}
							break;
						}
						pr_default.close(2);
					}
				}
			}
			// Commits under the program name whichever branch ran, before cleanup closes cursors
			// and, for a standalone instance, the connections.
			context.CommitDataStores("POT01A");
			cleanup();
		}

		/// <summary>
		/// Error routine for cursor failures. It builds a message from the error code (3 digits)
		/// plus Gx_dbt, passes the end-of-processing flag through evlavo70b, and reports via evlavo70a.
		/// Gx_msg is cleared at the end so the text does not carry into later messages.
		/// </summary>
		protected void S111( )
		{
			// Str pads the error code to width 3, so Gx_err 5 becomes "  5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop travels through GXt_int1 boxed in args. If evlavo70b does not return a
			// 1-element array, GXt_int1 keeps the original value and Gx_eop is restored unchanged.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Only a 6-element array returned by evlavo70a updates Gx_msg and AV25Pgmname.
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closing connections only when IsMain keeps an embedded run from closing connections its
		/// caller still holds. exitApplication runs in either case.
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
		/// Resets scalars, allocates a one-element buffer for each selected column and builds
		/// pr_default. The buffer arrays are registered by reference, so getResults writes each row
		/// into the same arrays that executePrivate reads at index 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			AV13HTDApDta = DateTime.MinValue;
			AV17Operacao = "";
			A4941HTDApSts = "";
			A4950HTDApMovDt = DateTime.MinValue;
			scmdbuf = "";
			P00ZG3_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			P00ZG3_A4932HTAptCod = new short[1] ;
			P00ZG3_A26CMFilCod = new short[1] ;
			P00ZG3_A25CMEmpCod = new short[1] ;
			P00ZG3_A4933HTDApCodCl = new long[1] ;
			P00ZG3_A4941HTDApSts = new string[] {""} ;
			P00ZG3_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
			P00ZG3_A4951HTDApMovSe = new int[1] ;
			A4956HTDApDta = DateTime.MinValue;
			P00ZG4_A511CRCliCod = new long[1] ;
			P00ZG4_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			P00ZG4_A4932HTAptCod = new short[1] ;
			P00ZG4_A26CMFilCod = new short[1] ;
			P00ZG4_A25CMEmpCod = new short[1] ;
			P00ZG4_A4941HTDApSts = new string[] {""} ;
			P00ZG4_A4933HTDApCodCl = new long[1] ;
			P00ZG4_A4934HTDApDesCl = new string[] {""} ;
			P00ZG4_n4934HTDApDesCl = new bool[] {false} ;
			A4934HTDApDesCl = "";
			Gx_msg = "";
			AV25Pgmname = "";
			// The outer array is indexed by cursor number. Cursor 0 (the UPDATE) has no output
			// buffers, while cursors 1 and 2 list their buffers in the order getResults fills
			// them.
			pr_default = new DataStoreProvider(context, new pot01a__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P00ZG3_A4956HTDApDta, P00ZG3_A4932HTAptCod, P00ZG3_A26CMFilCod, P00ZG3_A25CMEmpCod, P00ZG3_A4933HTDApCodCl, P00ZG3_A4941HTDApSts, P00ZG3_A4950HTDApMovDt, P00ZG3_A4951HTDApMovSe
				}
				, new Object[] {
				P00ZG4_A511CRCliCod, P00ZG4_A4956HTDApDta, P00ZG4_A4932HTAptCod, P00ZG4_A26CMFilCod, P00ZG4_A25CMEmpCod, P00ZG4_A4941HTDApSts, P00ZG4_A4933HTDApCodCl, P00ZG4_A4934HTDApDesCl, P00ZG4_n4934HTDApDesCl
				}
				}
			);
			// Hooks the error handler into the provider. Its routine becomes S111 once
			// executePrivate calls SetRoutine.
			pr_default.setErrorHandler(ErrorHandler);
			AV25Pgmname = "POT01A";
			AV25Pgmname = "POT01A";
			// Gx_err starts at zero for this run, since S111 reports whatever value it holds.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV-prefixed fields hold procedure variables and parameters. A-prefixed fields hold the
		/// current cursor row, copied from the P00ZG buffers.
		/// </summary>
		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short AV12HTAptCod ;
		private short A4932HTAptCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV8HTDApMovSeq ;
		private int A4951HTDApMovSe ;
		private long AV16HTDApCodCli ;
		private long A4933HTDApCodCl ;
		private string AV15HTDApSts ;
		private string AV18Erro ;
		private string AV9CMUsuNom ;
		private string AV17Operacao ;
		private string A4941HTDApSts ;
		private string scmdbuf ;
		private string A4934HTDApDesCl ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private DateTime AV14HTDApMovDta ;
		private DateTime AV13HTDApDta ;
		private DateTime A4950HTDApMovDt ;
		private DateTime A4956HTDApDta ;
		private bool returnInSub ;
		/// <summary>
		/// Set from wasNull on the description column of cursor 2.
		/// </summary>
		private bool n4934HTDApDesCl ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields share names with the ref parameters, and executeUdp reads aP8_CMUsuNom from
		/// here.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_HTAptCod ;
		private long aP3_HTDApCodCli ;
		private string aP4_HTDApSts ;
		private DateTime aP5_HTDApMovDta ;
		private int aP6_HTDApMovSeq ;
		private string aP7_Erro ;
		private string aP8_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults overwrites for each fetched row of cursor 1. The
		/// P00ZG4 arrays serve cursor 2 in the same way.
		/// </summary>
		private DateTime[] P00ZG3_A4956HTDApDta ;
		private short[] P00ZG3_A4932HTAptCod ;
		private short[] P00ZG3_A26CMFilCod ;
		private short[] P00ZG3_A25CMEmpCod ;
		private long[] P00ZG3_A4933HTDApCodCl ;
		private string[] P00ZG3_A4941HTDApSts ;
		private DateTime[] P00ZG3_A4950HTDApMovDt ;
		private int[] P00ZG3_A4951HTDApMovSe ;
		private long[] P00ZG4_A511CRCliCod ;
		private DateTime[] P00ZG4_A4956HTDApDta ;
		private short[] P00ZG4_A4932HTAptCod ;
		private short[] P00ZG4_A26CMFilCod ;
		private short[] P00ZG4_A25CMEmpCod ;
		private string[] P00ZG4_A4941HTDApSts ;
		private long[] P00ZG4_A4933HTDApCodCl ;
		private string[] P00ZG4_A4934HTDApDesCl ;
		private bool[] P00ZG4_n4934HTDApDesCl ;
		private Object[] args ;
	}

	/// <summary>
	/// Maps cursor indexes 0, 1 and 2 to the UPDATE and the two SELECT statements, their parameter
	/// lists and their result column reads.
	/// </summary>
	public class pot01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are built on first use into the static def, then wrapped in cursor
			// objects. The index order here must match the pr_default.execute indexes and the
			// buffer lists in initialize.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once, by the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00ZG2 ;
				// Each entry gives a parameter name and SQL type followed by size values. The
				// order must match SetParameter positions 1 to 8 in case 0 of setParameters.
				prmP00ZG2 = new Object[] {
				new Object[] {"@HTDApCodCl",SqlDbType.Decimal,14,0} ,
				new Object[] {"@HTDApSts",SqlDbType.Char,1,0} ,
				new Object[] {"@HTDApMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@HTDApMovSe",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13HTDApDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00ZG3 ;
				prmP00ZG3 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13HTDApDta",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00ZG4 ;
				prmP00ZG4 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12HTAptCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13HTDApDta",SqlDbType.DateTime,8,0}
				} ;
				// NOLOCK lets both SELECTs read without taking shared locks. Besides the bound
				// columns, the UPDATE zeroes quantities and values and empties the text columns.
				def= new CursorDef[] {
				 new CursorDef("P00ZG2", "UPDATE [HTDAp] SET [HTDApCodCl]=@HTDApCodCl, [HTDApVlrAp]=0, [HTDApSts]=@HTDApSts, [HTDApObs]='', [HTDApQtdAp]=0, [HTDApVlrIn]=0, [HTDApVlrCo]=0, [HTDApCalAu]='', [HTDApQtdJa]=0, [HTDApQtdAl]=0, [HTDApVlrDe]=0, [HTDApMovDt]=@HTDApMovDt, [HTDApMovSe]=@HTDApMovSe  WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [HTAptCod] = @AV12HTAptCod and [HTDApDta] = @AV13HTDApDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZG2)
				,new CursorDef("P00ZG3", "SELECT [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod], [HTDApCodCl], [HTDApSts], [HTDApMovDt], [HTDApMovSe] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [HTAptCod] = @AV12HTAptCod and [HTDApDta] = @AV13HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZG3,1,0,false,true )
				,new CursorDef("P00ZG4", "SELECT T2.[CRCliCod], T1.[HTDApDta], T1.[HTAptCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[HTDApSts], T1.[HTDApCodCl], COALESCE( T2.[CRCliDes], '') AS HTDApDesCl FROM ([HTDAp] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[HTDApCodCl]) WHERE T1.[CMEmpCod] = @AV10CMEmpCod and T1.[CMFilCod] = @AV11CMFilCod and T1.[HTAptCod] = @AV12HTAptCod and T1.[HTDApDta] = @AV13HTDApDta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod], T1.[HTDApDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZG4,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer. rslt columns are 1-based while buf is
		/// 0-based, so column 8 of cursor 1 lands in buf[7]. Cursor 0 returns no rows and has no
		/// case.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					break;
				// Cursor 2 fills nine buffers from eight columns. The description is read with
				// length 35, and its null flag comes from the same column 8.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					break;
			}
		}

		/// <summary>
		/// Binds parms by position, in the order passed to pr_default.execute. Each cast must match
		/// the boxed type: AV16HTDApCodCli is a long for parameter 1 of cursor 0, and a mismatch
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					break;
				// Cursors 1 and 2 bind the same four key parameters, in the same order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					break;
			}
		}

	}

	/// <summary>
	/// Only forwards its handle and model context to the GXJWin base.
	/// </summary>
	public class pht04a_wrapper : GXJWin
	{
		public pht04a_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
