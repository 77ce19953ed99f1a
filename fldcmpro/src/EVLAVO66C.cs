/*
 * Computes a markup percentage as (sale / cost - 1) * 100. The result is 0 when the cost is zero,
 * and it is limited to -999 to 9999. execute, executeUdp and executeSubmit load the arguments into
 * fields, call initialize, and run executePrivate. executePrivate stores the result in
 * AV15MargemBC and ends with cleanup, which closes connections only when this instance owns its
 * context. S111 is registered with the error handler at the start of each run.
 */
using System;
											using GeneXus.Application;
											using GeneXus.Data;
											using GeneXus.Data.NTier;
											using GeneXus.Procedure;
											using GeneXus.Utils;
											namespace GeneXus.Programs {
											public class evlavo66c : GeneXus.Windows.GXWinProcedure
											{
											/// <summary>
											/// These two constructors create and own a new
											/// GxContext with its data stores loaded, so IsMain is
											/// true. The constructors that take a context below
											/// share the caller's context instead.
											/// </summary>
											public evlavo66c( int hnd,
													com.genexus.ModelContext jContext ) : base(hnd, jContext)
											{
											IsMain = true;
											context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
											DataStoreUtil.LoadDataStores( context);
											context.SetDefaultTheme("GeneXusXEv2");
											}
											public evlavo66c( )
											{
											context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
											DataStoreUtil.LoadDataStores( context);
											IsMain = true;
											context.SetDefaultTheme("GeneXusXEv2");
											}
											public evlavo66c( GeneXus.Application.IGxContext context ) : base(-1, null)
											{
											this.context = context;
											IsMain = false;
											}
											public evlavo66c( IGxContext context ,
															int hnd,
															com.genexus.ModelContext jContext ) : base(hnd, jContext)
											{
											this.context = context;
											IsMain = false;
											}
											public void release( )
											{
											}
											/// <summary>
											/// Copies sale, cost and margin into fields, computes,
											/// then copies them back. The margin argument receives
											/// the new value, and its incoming value is ignored.
											/// </summary>
											public void execute( ref decimal aP0_Venda ,
																ref decimal aP1_Custo ,
																ref decimal aP2_MargemBC )
											{
											this.AV13Venda = aP0_Venda;
											this.AV14Custo = aP1_Custo;
											this.AV15MargemBC = aP2_MargemBC;
											initialize();
											executePrivate();
											aP0_Venda=this.AV13Venda;
											aP1_Custo=this.AV14Custo;
											aP2_MargemBC=this.AV15MargemBC;
											}
											/// <summary>
											/// Same computation without a margin argument. The
											/// clamped markup is the return value.
											/// </summary>
											public decimal executeUdp( ref decimal aP0_Venda ,
																		ref decimal aP1_Custo )
											{
											this.AV13Venda = aP0_Venda;
											this.AV14Custo = aP1_Custo;
											this.AV15MargemBC = aP2_MargemBC;
											initialize();
											executePrivate();
											aP0_Venda=this.AV13Venda;
											aP1_Custo=this.AV14Custo;
											aP2_MargemBC=this.AV15MargemBC;
											return AV15MargemBC ;
											}

											/// <summary>
											/// Queues a new instance, configured from this context,
											/// on the thread pool with the caller's culture. The
											/// call returns without waiting, and the copy-back
											/// lines read this instance's fields rather than the
											/// queued instance's.
											/// </summary>
											public void executeSubmit( ref decimal aP0_Venda ,
																	ref decimal aP1_Custo ,
																	ref decimal aP2_MargemBC )
											{
											evlavo66c objpcm66c;
											objpcm66c = new evlavo66c();
											objpcm66c.AV13Venda = aP0_Venda;
											objpcm66c.AV14Custo = aP1_Custo;
											objpcm66c.AV15MargemBC = aP2_MargemBC;
											objpcm66c.context.SetSubmitInitialConfig(context);
											objpcm66c.initialize();
											System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm66c);
											aP0_Venda=this.AV13Venda;
											aP1_Custo=this.AV14Custo;
											aP2_MargemBC=this.AV15MargemBC;
											}
											/// <summary>
											/// Runs the queued instance. A failure is logged under
											/// SIL3000 and rethrown unchanged.
											/// </summary>
											void executePrivateCatch(object stateInfo)
											{
												try
												{
													((evlavo66c)stateInfo).executePrivate();
												}
												catch (Exception e)
												{
													GXUtil.SaveToEventLog("SIL3000",e);
													throw;
												}
											}

											void executePrivate( )
											{
											// S111 must be registered before the computation so
											// the handler can call it during the run.
											ErrorHandler.SetRoutine ( S111);
											AV16Nro18_5 = 0;
											// A zero cost would divide by zero, so the markup is
											// then 0. Example: sale 150 and cost 100 give (1.5 -
											// 1) * 100 = 50.
											if ( AV14Custo != Convert.ToDecimal(0) )
											{
											AV16Nro18_5 = ((AV13Venda/ (decimal)(AV14Custo))-1)*100;
											}
											else
											{
											AV16Nro18_5 = 0;
											}
											// Limits the result to the range -999 to 9999,
											// matching evlavo66b.
											if ( AV16Nro18_5 > Convert.ToDecimal( 9999 ) )
											{
											// Reached with, for example, sale 1000 and cost 1:
											// (1000 - 1) * 100 = 99900, which is stored as 9999.
											AV16Nro18_5 = 9999;
											}
											else if ( AV16Nro18_5 < Convert.ToDecimal( -999 ) )
											{
											// Needs a ratio below -8.99. For example, sale -10 and
											// cost 1 give (-10 - 1) * 100 = -1100, which is stored
											// as -999.
											AV16Nro18_5 = -999;
											}
											AV15MargemBC = AV16Nro18_5;
											// Every path reaches cleanup after the result is
											// stored, and cleanup calls exitApplication.
											cleanup();
											}
											/// <summary>
											/// Puts context.Gx_err in three characters followed by
											/// context.Gx_dbt. It passes context.Gx_eop through
											/// evlavo70b by ref and stores it back. It then calls
											/// evlavo70a with the message and program name, and
											/// empties the message.
											/// </summary>
											protected void S111( )
											{
											/* 'RESPONSE ERROR' Routine */
											Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
											GXt_int1 = context.Gx_eop ;
											new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
											context.Gx_eop = GXt_int1 ;
											GXt_char2 = "";
											GXt_char3 = "";
											GXt_char4 = "";
											// Uses the literal SUPERVISOR as the last argument to
											// evlavo70a.
											GXt_char5 = "SUPERVISOR";
											new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
											Gx_msg = "";
											}
											public override int getOutputType( )
											{
											   return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
											}
											public override void cleanup( )
											{
											CloseOpenCursors();
											// Connections are closed only for a context this
											// instance created. A shared context stays with its
											// owner.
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
											/// Builds the error handler from the context's error
											/// info and sets the program name. It also zeroes
											/// Gx_err so each run starts without a leftover error
											/// code.
											/// </summary>
											public override void initialize( )
											{
											ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
											Gx_msg = "";
											AV27Pgmname = "";
											GXt_char2 = "";
											GXt_char3 = "";
											GXt_char4 = "";
											GXt_char5 = "";
											AV27Pgmname = "EVLAVO66C";
											AV27Pgmname = "EVLAVO66C";
											context.Gx_err = 0;
											}
											private short GXt_int1 ;
											private decimal AV13Venda ;
											private decimal AV14Custo ;
											private decimal AV15MargemBC ;
											/// <summary>
											/// Unclamped markup; it is copied to AV15MargemBC after
											/// the range check.
											/// </summary>
											private decimal AV16Nro18_5 ;
											private string Gx_msg ;
											private string AV27Pgmname ;
											private string GXt_char2 ;
											private string GXt_char3 ;
											private string GXt_char4 ;
											private string GXt_char5 ;
											private bool returnInSub ;
											private decimal aP0_Venda ;
											private decimal aP1_Custo ;
											private decimal aP2_MargemBC ;
											private GeneXus.Data.GxErrorHandler ErrorHandler;

											}
											}
