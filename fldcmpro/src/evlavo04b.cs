/*
 * Feeds a fixed table of program codes and descriptions, row by row, into evlavo07b, then runs
 * evlavo04b1, threading one short status code through every call. Callers enter through execute,
 * executeUdp or executeSubmit, and each of them sets the status code, calls initialize and then
 * executePrivate. initialize must come first because it creates the error handler and sets the
 * program name that S111 logs. executePrivate hooks S111 in as the error routine before the loop
 * starts. cleanup runs at the end of executePrivate and closes connections only when this instance
 * created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
public class evlavo04b : GXWinProcedure {
	/// <summary>
	/// Standalone entry with a host handle. It marks itself main, builds a fresh context, loads the
	/// data stores into it and sets the default theme, so cleanup will later close this context's
	/// connections.
	/// </summary>
	public evlavo04b( int hnd ,
			       ModelContext jContext ) : base(hnd, jContext)
	{
		base.IsMain = true;
		context = (IGxContext) new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Does the same setup as the handle-taking constructor but passes no handle or model context
	/// to the base. executeSubmit uses this form for its worker instance.
	/// </summary>
	public evlavo04b( )
	{
		context = (IGxContext) new GxContext( );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Borrows the caller's context and marks itself not main, so cleanup leaves the caller's
	/// connections open. It loads no data stores and sets no theme.
	/// </summary>
	public evlavo04b( IGxContext context ) : base(-1, (ModelContext) null)
	{
		this.context = context;
		IsMain = false;
	}

	/// <summary>
	/// Works like the context-only constructor, but also hands the host handle and model context to
	/// the base.
	/// </summary>
	public evlavo04b( IGxContext context ,
						                   int hnd ,
							                   ModelContext jContext ) : base(hnd, jContext)
	{
		this.context = context;
		IsMain = false;
	}

	public void release( )
	{
	}


	/// <summary>
	/// Synchronous run. The status code goes in, evlavo07b or evlavo04b1 may change it through
	/// their ref arguments, and the final value is copied back to the caller.
	/// </summary>
	public void execute( ref short aP0_Ec )
	{
		this.AV15Ec = aP0_Ec;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
	}

	/// <summary>
	/// Runs the same sequence as execute but takes no argument. It seeds the status code from the
	/// aP0_Ec field and returns the final status code as its result.
	/// </summary>
	public short executeUdp( )
	{
		this.AV15Ec = aP0_Ec;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		return AV15Ec ;
	}

	/// <summary>
	/// Asynchronous run. It builds a separate instance with its own context, copies the status code
	/// into it, applies this context's submit settings and initializes it on the calling thread. It
	/// then queues the instance's executePrivate on the thread pool with the current culture
	/// carried over, and returns without waiting.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec )
	{
		evlavo04b objpcm04b;
		objpcm04b = new evlavo04b();
		objpcm04b.AV15Ec = aP0_Ec;
		objpcm04b.context.SetSubmitInitialConfig(context);
		objpcm04b.initialize();
		System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm04b);
		aP0_Ec=this.AV15Ec;
	}

	/// <summary>
	/// Thread-pool callback. stateInfo is the worker instance queued by executeSubmit, cast back
	/// and run.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((evlavo04b)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// Writes the exception to the event log under the tag SIL3000 before rethrowing it. A
			// failure on the worker thread therefore leaves a record even though no caller is
			// waiting on the result.
			GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/* Program name and description of each entry registered with evlavo07b, in registration order. */
	private static readonly string[,] ProgramList = {
		{ "TELMEVO00     ", "C.C. MENU INICIAL             " },
		{ "TELMEVO01A    ", "C.C. MENU CADASTROS           " },
		{ "TELMEVO02A    ", "C.C. MENU CONSULTAS           " },
		{ "TELMEVO03A    ", "C.C. MENU OUTROS              " },
		{ "TCC01A    ", "C.C. CADASTROS BANCOS         " },
		{ "TCC02A    ", "C.C. CADASTROS MOVIMENTO CONTA" },
		{ "TCC04A", "C.C. CADASTROS TIPO MOVIMENTO" },
		{ "TCC01B    ", "C.C. CADASTRA DATA EXTRATO    " },
		{ "TELMEVO02B    ", "C.C. CONSULTAS EXTRATO        " },
		{ "TELMEVO02B2   ", "C.C. CONSULTAS RESUMOS LCTOS. " },
		{ "TELMEVO03C    ", "C.C. FECHAMENTO MENSAL        " },
		{ "TELMEVO02D    ", "C.C. CONSULTAS CONTA CORRENTE " },
		{ "TELMEVO02F    ", "C.C. CONSULTAS DATA LANCAMENTO" },
		{ "TELMEVO02C    ", "C.C. CONSULTAS ABERTAS        " },
		{ "TELMEVO02G    ", "C.C. CONSULTAS NUMERO DO CHEQ." },
		{ "TELMEVO03B    ", "C.C. FECHAMENTO DO MES        " },
		{ "TELMEVO08     ", "C.C. OPERACOES NO CHEQUE      " },
		{ "PCC01A", "C.C. OPERAÇÕES NO CHEQUE" },
		{ "WDS00     ", "MENU INICIAL DESPESAS         " },
		{ "WDS01A    ", "C.D MENU CADASTROS DESPESAS   " },
		{ "TDS03A    ", "C.D CADASTROS MOVIMENTO DESPES" },
		{ "TDS04A    ", "C.D CADASTROS DESPESAS        " },
		{ "TDS02A    ", "C.D CADASTROS GRUPOS          " },
		{ "TDS02B    ", "C.D CADASTROS SUB-GRUPOS      " },
		{ "TDS01A    ", "C.D CADASTROS PARAMETROS      " },
		{ "WDS02A    ", "C.D MENU CONSULTAS            " },
		{ "WDS02D    ", "C.D CONSULTAS MOVIMENTO       " },
		{ "WDS04A    ", "C.D CONSULTAS GRUPO           " },
		{ "WDS04B    ", "C.D CONSULTAS SUB-GRUPOS      " },
		{ "WDS02B    ", "C.D CONSULTAS MOVIMENTO FIX/VA" },
		{ "WDS02E1   ", "C.D CONSULTAS DEMOST. RESULT. " },
		{ "TDS06A", "DS CADASTRO EMPRESA\\FILIAL" },
		{ "TDS06B", "DS CADASTRO METAS DO MES" },
		{ "TDS06C", "DS CADASTRO MOVIMENTO DIARIO" },
		{ "WCF00     ", "MENU INICIAL CONTROLE FUNCIONA" },
		{ "WCF01A    ", "C.F MENU CADASTROS            " },
		{ "WCF01A    ", "C.F MENU CADASTROS            " },
		{ "TCF05A    ", "C.F CADASTRO MOVIMENTO FUNCION" },
		{ "TCF01A    ", "C.F CADASTRO VENCIMENTO/DESCON" },
		{ "TCF02A    ", "C.F CADASTRO FUNCIONARIO      " },
		{ "TCF04A    ", "C.F CADASTRO TIPO FUNCIONARIO " },
		{ "TCF03A    ", "C.F CADASTRO PARAMETROS       " },
		{ "WCF02A    ", "C.F MENU CONSULTAS            " },
		{ "WCF02D    ", "C.F CONSULTA MOVIMENTO FUNCION" },
		{ "WCF02F    ", "C.F CONSULTA VENCIMENTO/DESCON" },
		{ "WCF01B    ", "C.F CONSULTA TIPO FUNCIONARIO " },
		{ "WCF03A    ", "C.F MENU OUTROS               " },
		{ "WCF03B    ", "C.F OUTROS IMPRIME ETIQUETAS  " },
		{ "WCF03C    ", "C.F OUTROS IMPRIME HOLERIT    " },
		{ "WCF03D    ", "C.F OUTROS IMPRIME VALES SEMAN" },
		{ "WCF03F    ", "C.F OUTROS ELIMINA LANCAMENTOS" },
		{ "WCF03G    ", "C.F LANCA SALARIO MENSAL FUNC." },
		{ "WCE00     ", "MENU INICIAL ESTOQUE          " },
		{ "WCE01A    ", "C.E MENU CADASTROS            " },
		{ "WCE01B    ", "C.E CADASTRO PRODUTOS COR NRO " },
		{ "WCE02A    ", "C.E MENU CONSULTAS            " },
		{ "WCE03A    ", "C.E MENU RELATORIOS           " },
		{ "WCE04A    ", "C.E MENU OUTROS               " },
		{ "TCE02A    ", "C.E CADASTROS PRODUTOS        " },
		{ "TCE02F    ", "C.E CADASTROS GRUPOS E SUB-GRP" },
		{ "TCE03A    ", "C.E CADASTROS PRODUTOS X FORNC" },
		{ "TCE04A", "C.E CADASTROS GRUPO\\SUBGRUPO" },
		{ "TCE06A    ", "C.E CADASTROS LISTA COMPRAS   " },
		{ "TCE06B    ", "C.E CADASTROS LISTA COMPRA PNC" },
		{ "WCE02F    ", "C.E ENTRADA PRODUTOS          " },
		{ "WCE02G    ", "C.E SAIDA PRODUTOS            " },
		{ "WCE02G1", "C.E ACERTO DE PRODUTOS" },
		{ "WCE02H3", "C.E PRODUTOS + VENDIDOS\\COMPRADOS" },
		{ "WCE08D    ", "C.E ALTERA PRECO\\CUSTO DO EST." },
		{ "TCE02B    ", "C.E MANUTENCAO AGREGRADOR" },
		{ "TCE02G", "C.E DADOS FISCAIS E BALA" },
		{ "TCE02I", "C.E LANÇAMENTO UNIDADE DE VENDA" },
		{ "TCE09A    ", "C.E MANUTECAO LABORATORIOS    " },
		{ "TCE10A", "C.E. MANUT.PROMOCAO COMPRA E VENDA" },
		{ "TCE12A    ", "C.E MANUTECAO CORES" },
		{ "TCE15A", "C.E CADASTRO DE EMBALAGENS" },
		{ "RCE04A    ", "C.E ETIQUETAS                 " },
		{ "WCE02J    ", "C.E CONSULTA EST. OUTRAS FILIA" },
		{ "WCE02B    ", "C.E CONSULTA PRODUTOS         " },
		{ "WCE02BA   ", "C.E INFORMACOES DO ESTOQUE" },
		{ "WCE02B1   ", "C.E ALTERA PRECOS PRODUTOS    " },
		{ "WCE02B2   ", "C.E ALTERA PRECOS PRODUTOS    " },
		{ "WCE02B5   ", "C.E ALTERA PRECOS\\CUSTO PRODUT" },
		{ "WCE02B9   ", "C.E ALTERA PRECOS\\CUSTO INDIV." },
		{ "WCE02I    ", "C.E CONSULTA PRODUTOS CANCELAD" },
		{ "WCE02D    ", "C.E CONSULTAS GRUPOS PRODUTOS " },
		{ "WCE02E    ", "C.E CONSULTAS SUB-GRUPOS      " },
		{ "RCE01A", "C.E  TABELA PRECOS + ESTOQUE" },
		{ "RCE02A", "C.E C.D.X. PRODUTO + DATA" },
		{ "RCE02B", "C.E  C.D.X. DATA" },
		{ "RCE03A", "C.E POSICAO FISICA FINANCEIRA" },
		{ "RCE01B    ", "C.E  REL. PROD. ATING.EST.MIN." },
		{ "PCE01B    ", "C.E  REL. PROD. ATING.EST.MIN." },
		{ "PCE01F1  ", "C.E ATUAL.PRODUTOS FRACIONADOS" },
		{ "RCE01C", "REL. LISTA DE PRECO" },
		{ "RCE01I", "REL. QTD.ESTOQUE ( CÓDIGO )" },
		{ "RCE05A   ", "C.E  REL. LISTA DE COMPRAS    " },
		{ "RCE06D", "C.E  REL.ANOTAR VENDA PRODUTO" },
		{ "RCE07A", "C.E  REL. GRUPO E SUBGRUPO" },
		{ "WCE03B    ", "C.E REL. C.D.X PERIODO        " },
		{ "WCE02M2   ", "C.E LISTA DE COMPRAS          " },
		{ "WCE02M4   ", "C.E LISTA DE COMPRAS  PNC     " },
		{ "WCE02M5", "C.E PRODUTOS ATINGIU ESTOQUE MINIMO" },
		{ "WCE02N1   ", "C.E CONSULTA MOVIMENTO C.D.X  " },
		{ "WCE02F1   ", "C.E INVENTÁRIO POR NOME" },
		{ "WCE02F2", "C.E ENT\\SAI DE PRODUTO POR CODIGO" },
		{ "WCE02F3", "C.E INVENTÁRIO POR CODIGO" },
		{ "WCE02P    ", "C.E CONSULTA PRODUTOS VENDIDOS" },
		{ "WCE02P2", "C.E PRODUTOS VENDIDOS" },
		{ "WCE02Q    ", "C.E CONSULTA NOTAS TRANSFEREN." },
		{ "WCE03C    ", "C.E REL. ETIQUETAS DE PRODUTOS" },
		{ "PCE01C    ", "C.E ATUALIZA PRECO FARMACIA   " },
		{ "PCE10D", "C.E" },
		{ "PCE01K", "C.E" },
		{ "WCE02L    ", "C.E CONSULTA PRODUTO x FORNEC." },
		{ "WCE02B4   ", "C.E CONSULTA PRODUTO          " },
		{ "WCE02O    ", "C.E CONS. DETALHES TECNICOS   " },
		{ "WCE08A    ", "C.E OPERACOES PRODUTOS        " },
		{ "WCE02B5   ", "C.E ALTERACAO PRECOS PRODUTOS " },
		{ "WCE02B3   ", "C.E CONSULTA PRODUTO          " },
		{ "WCE02B8   ", "C.E CONS. PRODUTOS DESATIVADOS" },
		{ "WCE02BC", "C.E CONS. PRODUTOS DE BALANCA" },
		{ "PCE01E    ", "C.E ALTERA PRODUTOS DESATIVAD." },
		{ "PCE02B1", "C.E ACUMULA MOVIMENTOS" },
		{ "PCE02B1", "C.E ACUMULA MOVIMENTOS DO EST." },
		{ "WCE02C2   ", "C.E CONSULTA C.D.X            " },
		{ "WCE02R1   ", "C.E CONSULTA POSICAO GERAL EST" },
		{ "WCE02T", "C.E COTACAO DE COMPRA" },
		{ "WCE08B    ", "C.E OPERACOES PROD. CANCELADOS" },
		{ "WCE08C", "C.E CONSULTA GRUPO\\SUB-GRUPO" },
		{ "WCE08G    ", "C.E ESCOLHE FORNECEDOR FARMACI" },
		{ "WCE03C    ", "C.E RELATORIO ETIQUETAS       " },
		{ "WCM08U    ", "C.M RELATORIOS                " },
		{ "WCM05     ", "C.M MENU SUPORTE TECNICO      " },
		{ "WCM04     ", "C.M MENU BACKUP               " },
		{ "WCM01A    ", "C.M MENU EDITOR DE TEXTO      " },
		{ "WCM08C    ", "C.M ACERTO DE SISTEMA         " },
		{ "WCM05E", "C.M Módulo Comandos Fiscais" },
		{ "RCM04A    ", "C.M RELATORIO POSSIVEIS ERROS " },
		{ "EVLAVO13A    ", "C.M GERA VENCIMENTOS\\ANIVERSAR" },
		{ "PCE05A    ", "C.E TRANSFERENCIA ARQUIVOS    " },
		{ "PCE05E", "C.E GERA PRODUTOS BALANÇA" },
		{ "PCE10A    ", "C.E *** APAGA TODO O ESTOQUE**" },
		{ "PCE06B    ", "C.E ELIMINA LISTA DE COMPRA   " },
		{ "PCE06D    ", "C.E ELIMINA LISTA PROMOCAO    " }
	};

	void executePrivate( )
	{
		// Registers S111 before any call, so errors this handler reports from here on, in the loop
		// or in evlavo04b1, are passed to S111.
		ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
		// The user name is set once here and sent by ref on every row. It is not reset inside the
		// loop, so a value written back by evlavo07b would reach the rows that follow.
		AV16UsuNom = "SUPERVISOR";
		// Walks the rows in table order, one evlavo07b call per row. Duplicate names such as
		// TELMEVO01A... WCF01A, WCE02B5, WCE03C and PCE02B1 are each passed again, and what a repeat
		// does is up to evlavo07b.
		for ( int entry = 0 ; entry < ProgramList.GetLength( 0) ; entry++ )
		{
			// Column 1 holds the description and column 0 the program name. The table's padding is
			// passed as is, so names with different trailing-space lengths, such as "TCC04A" and
			// "TCC01A    ", reach evlavo07b unchanged.
			AV18SgPrgDes = ProgramList[entry, 1];
			AV17SGPrmNom = ProgramList[entry, 0];
			// Clears the ten spare string arguments before every pass because they go by ref, so
			// whatever evlavo07b wrote into them on the last row would otherwise be fed into the next
			// one.
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			// Passes the shared status code by ref, so a value set by evlavo07b carries into the next
			// pass and on to evlavo04b1. The program name and description are the only values that
			// change between passes, and the user is always SUPERVISOR.
			new evlavo07b(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV17SGPrmNom, ref  AV18SgPrgDes, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV16UsuNom) ;
		}

		// Runs once, after every row has been passed, and receives the status code as the last
		// evlavo07b call left it.
		new evlavo04b1(context, remoteHandle, jContext ).execute( ref  AV15Ec) ;
		// Closing step; how much it releases depends on IsMain.
		cleanup();
	}

	/// <summary>
	/// Error routine: builds a message from the three-digit error number followed by the table
	/// name, runs evlavo70b on the end-of-process flag and keeps whatever it returns, then logs the
	/// message through evlavo70a as SUPERVISOR under this program's name. For example, error 1 on
	/// table X gives "  1X".
	/// </summary>
	protected void S111( )
	{
		// Str pads the error number to width 3 with no decimals. The table name from Gx_dbt
		// follows directly, with no separator.
		Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		// Gx_eop goes through a local short because the ref argument needs a variable. Whatever
		// evlavo70b leaves in it is written back to the context.
		GXt_int11 = context.Gx_eop;
		new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int11) ;
		context.Gx_eop = GXt_int11;
		// Three spare arguments are cleared and the fourth carries the user name, so the log entry
		// always names SUPERVISOR whatever AV16UsuNom holds.
		GXt_char10 = "";
		GXt_char9 = "";
		GXt_char8 = "";
		GXt_char7 = "SUPERVISOR";
		new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7) ;
		// Clears the message once it is logged. The next error rebuilds it from scratch at the top
		// of S111.
		Gx_msg = "";
	}

	/// <summary>
	/// Reports the report-viewer output type to the runtime. This procedure writes no report output
	/// of its own.
	/// </summary>
	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
	}

	/// <summary>
	/// Called at the end of executePrivate, for both direct and queued runs.
	/// </summary>
	public override void cleanup()
	{
		CloseOpenCursors();
		// Only a main instance owns its context, so only it closes the connections. A borrowed
		// context is left open for its owner.
		if ( IsMain )
		{
			context.CloseConnections();
		}
		exitApplication();
	}

	/// <summary>
	/// Holds nothing to close, because this procedure opens no cursors of its own.
	/// </summary>
	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Puts every string field back to empty so a reused instance starts clean, then sets the
	/// program name and clears the context error code.
	/// </summary>
	public override void initialize( )
	{
		// Built from the context's error-handler info, so it needs the context that a constructor
		// has already set.
		ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
		AV16UsuNom = "";
		AV18SgPrgDes = "";
		AV17SGPrmNom = "";
		GXt_char1 = "";
		GXt_char2 = "";
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		GXt_char6 = "";
		Gx_msg = "";
		AV24Pgmname = "";
		GXt_char10 = "";
		GXt_char9 = "";
		GXt_char8 = "";
		GXt_char7 = "";
		/* GeneXus formulas. */
		AV24Pgmname = "EVLAVO04B";
		// Resets the shared error number so that an earlier error on the same context is not read
		// as this run's.
		context.Gx_err = 0;
	}

	/// <summary>
	/// Status code shared by all calls. It is set from the caller, passed by ref to evlavo07b for
	/// every row and then to evlavo04b1, and handed back at the end.
	/// </summary>
	private short AV15Ec ;
	private short aP0_Ec ;
	/// <summary>
	/// Scratch copy of Gx_eop for S111's ref call to evlavo70b.
	/// </summary>
	private short GXt_int11 ;
	private String AV16UsuNom ;
	private String AV17SGPrmNom ;
	private String AV18SgPrgDes ;
	/// <summary>
	/// GXt_char1 to GXt_char10 are scratch ref arguments. The loop uses all ten, S111 reuses
	/// GXt_char7 to GXt_char10, and the loop clears all ten on every pass, so values do not carry
	/// between the two.
	/// </summary>
	private String GXt_char1 ;
	private String GXt_char2 ;
	private String GXt_char3 ;
	private String GXt_char4 ;
	private String GXt_char5 ;
	private String GXt_char6 ;
	private String Gx_msg ;
	private String AV24Pgmname ;
	private String GXt_char10 ;
	private String GXt_char9 ;
	private String GXt_char8 ;
	private String GXt_char7 ;
	private bool returnInSub ;
	private GxErrorHandler ErrorHandler ;
}

}
