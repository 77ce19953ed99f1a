/*
 * Turns an integer code into a fixed description string: it sets a default text, then tests the
 * code against a long run of literal values, and each matching test overwrites the result. Callers
 * enter through execute, which hands both values back through ref parameters; through executeUdp,
 * which returns the text; or through executeSubmit, which queues the work on a thread-pool thread
 * using a second instance. Each entry copies its arguments into fields, calls initialize and then
 * executePrivate, whose last step is cleanup. initialize has to come first because it creates the
 * error handler that executePrivate registers S111 with. The constructor chosen decides whether
 * the instance owns its context, and that ownership decides whether cleanup closes connections.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure that maps a numeric product code to its description text, defaulting to a fixed
	/// text for unknown codes. All knowledge is hardcoded; it reads no tables.
	/// </summary>
	public class pcr93o : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns a fresh context, so cleanup will close its
		/// connections.
		/// </summary>
		public pcr93o( int hnd ,  ModelContext jContext ) : base( hnd , jContext )
		{
			// Marks this instance as the owner of the context it creates on the next line. cleanup
			// checks this flag before it closes connections, so an instance built this way closes
			// only the connections of its own fresh context.
			IsMain = true;
			// A new context is created even though hnd and jContext went to the base constructor.
			// Nothing here uses a context supplied from outside, so state held in the caller's
			// context is not visible to this instance.
			context = (IGxContext)(new GxContext( )) ;
			// Data stores are loaded into the new context right after it is created, before any
			// method of this class can reach it through the context field.
			DataStoreUtil.LoadDataStores( context);
			// The theme is applied only to contexts this class creates. The two constructors that
			// take a caller's context leave that context's theme exactly as it was.
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Parameterless form, also owning its own context; executeSubmit builds its worker copy
		/// through this one.
		/// </summary>
		public pcr93o( )
		{
			// Same setup as the handle-taking constructor, without arguments for the base. IsMain
			// is assigned after the context here instead of before it. Neither step reads the
			// other, so the order makes no difference.
			context = (IGxContext)(new GxContext( )) ;
			DataStoreUtil.LoadDataStores( context);
			// Because IsMain is true, the worker that executeSubmit builds with this constructor
			// closes its own connections when its run reaches cleanup. The submitting instance's
			// connections are left alone.
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Called from another program: shares the caller's context. IsMain false keeps cleanup
		/// from closing the caller's connections.
		/// </summary>
		public pcr93o( IGxContext context ) : base( -1 , null )
		{
			// The parameter has the same name as the field, so this.context is needed. Without it
			// the assignment would write the parameter to itself and the field would keep its
			// previous value.
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the shared-context form, but also passes the window handle and model context to
		/// the base.
		/// </summary>
		public pcr93o( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// release has an empty body: it frees nothing and changes no field, so calling it before
		/// or after a lookup has no effect on the result.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Both parameters are in/out. The code comes back unchanged and the description is
		/// replaced by the lookup result, whatever value it had on entry.
		/// </summary>
		public  void execute( ref int aP0_CEProANP ,
							 ref string aP1_DescricaoANP )
		{
			// executePrivate reads only fields, never the parameters, so the code has to be in
			// AV12CEProANP before the lookup runs. A code left over from an earlier call would
			// otherwise be used.
			this.AV12CEProANP = aP0_CEProANP;
			// The incoming text is stored, but executePrivate replaces it with the default before
			// any test. For example, code 0 with an incoming "X" comes back as "PRODUTOS SEM
			// DESCRICAO", and code 110101008 with the same input comes back as "BONITO".
			this.AV13DescricaoANP = aP1_DescricaoANP;
			// initialize creates ErrorHandler and clears the error state. executePrivate calls
			// SetRoutine on that handler as its first statement, so running executePrivate before
			// initialize on a fresh instance would call a method on a handler field that was never
			// set.
			initialize();
			// Runs the lookup and then cleanup, which calls exitApplication, all before control
			// returns to the write-backs below.
			executePrivate();
			// No block in executePrivate assigns AV12CEProANP, so this write gives the caller back
			// the same code it passed in.
			aP0_CEProANP=this.AV12CEProANP;
			// Hands the looked-up text back. For 320103001 the caller receives the text of the
			// last of that code's three blocks, and for an unknown code such as 999 it receives
			// the default text.
			aP1_DescricaoANP=this.AV13DescricaoANP;
		}

		/// <summary>
		/// Function-style call that returns the description directly. The code argument is written
		/// back unchanged.
		/// </summary>
		public string executeUdp( ref int aP0_CEProANP )
		{
			// Copies the code exactly as execute does. The text returned depends only on this
			// value, not on anything the caller held before.
			this.AV12CEProANP = aP0_CEProANP;
			// aP1_DescricaoANP here is the instance field, because this method has no such
			// parameter. Whatever it holds, executePrivate overwrites AV13DescricaoANP with the
			// default before the first test, so the copy cannot change the result.
			this.AV13DescricaoANP = aP1_DescricaoANP;
			initialize();
			executePrivate();
			aP0_CEProANP=this.AV12CEProANP;
			// Stores the result in the instance field as well. After an executeUdp call,
			// aP1_DescricaoANP holds that call's description until the next executeUdp call
			// replaces it.
			aP1_DescricaoANP=this.AV13DescricaoANP;
			// Returns the working field, which holds the same text as the field just written. For
			// code 420102004, three blocks match in turn, and the caller gets the last one: "ÓLEO
			// DIESEL METROPOLITANO COMUM - ENXOFRE 500 PPM".
			return AV13DescricaoANP ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread using a separate instance that has its own
		/// context. Submit settings are copied from the current context. The call returns before
		/// the lookup finishes.
		/// </summary>
		public void executeSubmit( ref int aP0_CEProANP ,
								  ref string aP1_DescricaoANP )
		{
			pcr93o objpcr93o;
			// The worker is built with the parameterless constructor. It therefore owns a fresh
			// context and has IsMain true, so its cleanup closes that context's connections and
			// never touches the connections of this submitting instance.
			objpcr93o = new pcr93o();
			// Arguments are copied straight into the worker's fields because the worker never goes
			// through execute. The code reaches the worker's lookup only through this assignment.
			objpcr93o.AV12CEProANP = aP0_CEProANP;
			objpcr93o.AV13DescricaoANP = aP1_DescricaoANP;
			// Runs after the worker's constructor has created its context, so the submit settings
			// copied from this instance's context land on the worker's context and are not
			// replaced by construction.
			objpcr93o.context.SetSubmitInitialConfig(context);
			// initialize must run on the worker before it is queued. executePrivateCatch goes
			// directly to executePrivate, which needs the ErrorHandler created here on the worker,
			// not the one on this instance.
			objpcr93o.initialize();
			// PropagateCulture makes the worker run under the caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (object)objpcr93o);
			// These read this instance's fields, not the worker's. The worker's result stays
			// inside the worker object, and the refs come back with whatever this instance last
			// held, or with the values just passed in if it was never run.
			aP0_CEProANP=this.AV12CEProANP;
			aP1_DescricaoANP=this.AV13DescricaoANP;
		}

		/// <summary>
		/// Worker entry for executeSubmit. Failures are written to the event log before being
		/// rethrown, so a thread-pool failure leaves a trace.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the worker handed to QueueUserWorkItem. The cast sits inside the try,
			// so a cast failure would be logged by the same catch as any failure in the lookup
			// itself.
			try
			{
				((pcr93o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The log call runs before the rethrow. If the log call threw, its own exception
				// would leave this method and e would not be rethrown.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Holds the whole lookup: register the error routine, set the default, apply every test in
		/// order, then clean up. Outside the error path it reads AV12CEProANP and writes only
		/// AV13DescricaoANP. Every call evaluates all the tests, well over a thousand of them,
		/// whichever code is passed.
		/// </summary>
		private void executePrivate( )
		{
			// Errors raised while this routine runs go to S111, which reports them under this
			// program's name.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// Default for any code not listed below, including zero, negative values and codes
			// with no entry. A match always replaces this text, so callers see this string only
			// when nothing matched.
			AV13DescricaoANP = "PRODUTOS SEM DESCRICAO";
			// Every test below runs even after a match, because these are separate ifs and not an
			// else-if chain. When the same code appears more than once, the last assignment for it
			// is the one returned. Moving a block up or down can change the result for a
			// duplicated code.
			if ( AV12CEProANP == 110101001 )
			{
				// The first test maps 110101001 to "ALBACORA". Codes 110101001 to 110101057 follow
				// with one block each and no gaps, so another value with the same leading digits,
				// such as 110101058, keeps the default text.
				AV13DescricaoANP = "ALBACORA";
			}
			if ( AV12CEProANP == 110101002 )
			{
				AV13DescricaoANP = "ANEQUIM";
			}
			if ( AV12CEProANP == 110101003 )
			{
				AV13DescricaoANP = "BADEJO";
			}
			if ( AV12CEProANP == 110101004 )
			{
				AV13DescricaoANP = "BAGRE";
			}
			if ( AV12CEProANP == 110101005 )
			{
				AV13DescricaoANP = "BARRACUDA";
			}
			if ( AV12CEProANP == 110101006 )
			{
				AV13DescricaoANP = "BICUDO";
			}
			if ( AV12CEProANP == 110101007 )
			{
				AV13DescricaoANP = "BIJUPIRÁ";
			}
			if ( AV12CEProANP == 110101008 )
			{
				AV13DescricaoANP = "BONITO";
			}
			if ( AV12CEProANP == 110101009 )
			{
				AV13DescricaoANP = "CABIÚNAS MISTURA";
			}
			if ( AV12CEProANP == 110101010 )
			{
				AV13DescricaoANP = "CARAPEBA";
			}
			if ( AV12CEProANP == 110101011 )
			{
				AV13DescricaoANP = "CARATINGA";
			}
			if ( AV12CEProANP == 110101012 )
			{
				AV13DescricaoANP = "CHERNE";
			}
			if ( AV12CEProANP == 110101013 )
			{
				AV13DescricaoANP = "CORVINA";
			}
			if ( AV12CEProANP == 110101014 )
			{
				AV13DescricaoANP = "ENCHOVA";
			}
			if ( AV12CEProANP == 110101015 )
			{
				AV13DescricaoANP = "ESPADARTE";
			}
			if ( AV12CEProANP == 110101016 )
			{
				AV13DescricaoANP = "ESPÍRITO SANTO SUBMARINO";
			}
			if ( AV12CEProANP == 110101017 )
			{
				AV13DescricaoANP = "GAROUPA";
			}
			if ( AV12CEProANP == 110101018 )
			{
				AV13DescricaoANP = "GAROUPINHA";
			}
			if ( AV12CEProANP == 110101019 )
			{
				AV13DescricaoANP = "JUBARTE";
			}
			if ( AV12CEProANP == 110101020 )
			{
				AV13DescricaoANP = "LINGUADO";
			}
			if ( AV12CEProANP == 110101021 )
			{
				AV13DescricaoANP = "MALHADO";
			}
			if ( AV12CEProANP == 110101022 )
			{
				AV13DescricaoANP = "MARIMBA";
			}
			if ( AV12CEProANP == 110101023 )
			{
				AV13DescricaoANP = "MARLIM";
			}
			if ( AV12CEProANP == 110101024 )
			{
				AV13DescricaoANP = "MARLIM LESTE";
			}
			if ( AV12CEProANP == 110101025 )
			{
				AV13DescricaoANP = "MARLIM SUL";
			}
			if ( AV12CEProANP == 110101026 )
			{
				AV13DescricaoANP = "MOREIA";
			}
			if ( AV12CEProANP == 110101027 )
			{
				AV13DescricaoANP = "NAMORADO";
			}
			if ( AV12CEProANP == 110101028 )
			{
				AV13DescricaoANP = "PAMPO";
			}
			if ( AV12CEProANP == 110101029 )
			{
				AV13DescricaoANP = "PARATI";
			}
			if ( AV12CEProANP == 110101030 )
			{
				AV13DescricaoANP = "PARGO";
			}
			if ( AV12CEProANP == 110101031 )
			{
				AV13DescricaoANP = "PIRAUNA";
			}
			if ( AV12CEProANP == 110101032 )
			{
				AV13DescricaoANP = "POLO NORDESTE";
			}
			if ( AV12CEProANP == 110101033 )
			{
				AV13DescricaoANP = "RONCADOR";
			}
			if ( AV12CEProANP == 110101034 )
			{
				AV13DescricaoANP = "TRILHA";
			}
			if ( AV12CEProANP == 110101035 )
			{
				AV13DescricaoANP = "VERMELHO";
			}
			if ( AV12CEProANP == 110101036 )
			{
				AV13DescricaoANP = "VIOLA";
			}
			if ( AV12CEProANP == 110101037 )
			{
				AV13DescricaoANP = "VOADOR";
			}
			if ( AV12CEProANP == 110101038 )
			{
				AV13DescricaoANP = "BIJUPIRÁ/SALEMA";
			}
			if ( AV12CEProANP == 110101039 )
			{
				AV13DescricaoANP = "MARLIN/VOADOR";
			}
			if ( AV12CEProANP == 110101040 )
			{
				AV13DescricaoANP = "RONCADOR LESTE";
			}
			if ( AV12CEProANP == 110101041 )
			{
				AV13DescricaoANP = "RONCADOR OESTE";
			}
			if ( AV12CEProANP == 110101042 )
			{
				AV13DescricaoANP = "ALBACORA LESTE";
			}
			if ( AV12CEProANP == 110101043 )
			{
				AV13DescricaoANP = "FRADE";
			}
			if ( AV12CEProANP == 110101044 )
			{
				AV13DescricaoANP = "SIRI";
			}
			if ( AV12CEProANP == 110101045 )
			{
				AV13DescricaoANP = "RONCADOR MISTURA";
			}
			if ( AV12CEProANP == 110101046 )
			{
				AV13DescricaoANP = "JABUTI";
			}
			if ( AV12CEProANP == 110101047 )
			{
				AV13DescricaoANP = "POLVO";
			}
			if ( AV12CEProANP == 110101048 )
			{
				AV13DescricaoANP = "RJS-609";
			}
			if ( AV12CEProANP == 110101049 )
			{
				AV13DescricaoANP = "PAPATERRA";
			}
			if ( AV12CEProANP == 110101050 )
			{
				AV13DescricaoANP = "PEREGRINO";
			}
			if ( AV12CEProANP == 110101051 )
			{
				AV13DescricaoANP = "BALEIA AZUL";
			}
			if ( AV12CEProANP == 110101052 )
			{
				AV13DescricaoANP = "OSTRA";
			}
			if ( AV12CEProANP == 110101053 )
			{
				AV13DescricaoANP = "SALEMA";
			}
			if ( AV12CEProANP == 110101054 )
			{
				AV13DescricaoANP = "CACHALOTE";
			}
			if ( AV12CEProANP == 110101055 )
			{
				AV13DescricaoANP = "TUBARÃO AZUL";
			}
			if ( AV12CEProANP == 110101056 )
			{
				AV13DescricaoANP = "TUBARÃO MARTELO";
			}
			if ( AV12CEProANP == 110101057 )
			{
				AV13DescricaoANP = "TARTARUGA VERDE";
			}
			// 110102001 is the only code tested with these leading six digits. 110102002, or any
			// other value in that range, returns the default text.
			if ( AV12CEProANP == 110102001 )
			{
				AV13DescricaoANP = "BAS-60";
			}
			// This run covers 110103001 to 110103024. "TIGRE" here, at 110103016, is also the text
			// for 110106012, and "CANÁRIO", at 110103022, is also the text for 110111002. The
			// returned text alone therefore does not tell which code was passed.
			if ( AV12CEProANP == 110103001 )
			{
				AV13DescricaoANP = "ÁGUA GRANDE";
			}
			if ( AV12CEProANP == 110103002 )
			{
				AV13DescricaoANP = "ARATU";
			}
			if ( AV12CEProANP == 110103003 )
			{
				AV13DescricaoANP = "ARAÇÁS";
			}
			if ( AV12CEProANP == 110103004 )
			{
				AV13DescricaoANP = "BAIANO BORDA NORDESTE";
			}
			if ( AV12CEProANP == 110103005 )
			{
				AV13DescricaoANP = "BAIANO MISTURA";
			}
			if ( AV12CEProANP == 110103006 )
			{
				AV13DescricaoANP = "CANDEIAS";
			}
			if ( AV12CEProANP == 110103007 )
			{
				AV13DescricaoANP = "DOM JOÃO";
			}
			if ( AV12CEProANP == 110103008 )
			{
				AV13DescricaoANP = "ILHÉUS";
			}
			if ( AV12CEProANP == 110103009 )
			{
				AV13DescricaoANP = "MIRANGA";
			}
			if ( AV12CEProANP == 110103010 )
			{
				AV13DescricaoANP = "MIRANGA/ÁGUA GRANDE";
			}
			if ( AV12CEProANP == 110103011 )
			{
				AV13DescricaoANP = "RECÔNCAVO";
			}
			if ( AV12CEProANP == 110103012 )
			{
				AV13DescricaoANP = "UIRAPURU";
			}
			if ( AV12CEProANP == 110103013 )
			{
				AV13DescricaoANP = "GUANAMBI";
			}
			if ( AV12CEProANP == 110103014 )
			{
				AV13DescricaoANP = "QUIAMBINA";
			}
			if ( AV12CEProANP == 110103015 )
			{
				AV13DescricaoANP = "JURITI";
			}
			if ( AV12CEProANP == 110103016 )
			{
				AV13DescricaoANP = "TIGRE";
			}
			if ( AV12CEProANP == 110103017 )
			{
				AV13DescricaoANP = "BOM LUGAR";
			}
			if ( AV12CEProANP == 110103018 )
			{
				AV13DescricaoANP = "SEMPRE VIVA";
			}
			if ( AV12CEProANP == 110103019 )
			{
				AV13DescricaoANP = "FAZENDA SÃO ESTEVÃO";
			}
			if ( AV12CEProANP == 110103020 )
			{
				AV13DescricaoANP = "TICO-TICO";
			}
			if ( AV12CEProANP == 110103021 )
			{
				AV13DescricaoANP = "LAGOA DO PAULO NORTE";
			}
			if ( AV12CEProANP == 110103022 )
			{
				AV13DescricaoANP = "CANÁRIO";
			}
			if ( AV12CEProANP == 110103023 )
			{
				AV13DescricaoANP = "TROVOADA";
			}
			if ( AV12CEProANP == 110103024 )
			{
				AV13DescricaoANP = "TIÊ";
			}
			// This run covers 110104001 to 110104012. "CACHALOTE" at 110104006 repeats the text of
			// 110101054, and "FAZENDA ALEGRE" at 110104012 repeats that of 110105005. Different
			// codes give the same result.
			if ( AV12CEProANP == 110104001 )
			{
				AV13DescricaoANP = "CAÇÃO";
			}
			if ( AV12CEProANP == 110104002 )
			{
				AV13DescricaoANP = "ESPIRITO SANTO";
			}
			if ( AV12CEProANP == 110104003 )
			{
				AV13DescricaoANP = "FAZENDA SÃO RAFAEL";
			}
			if ( AV12CEProANP == 110104004 )
			{
				AV13DescricaoANP = "LAGOA PARDA";
			}
			if ( AV12CEProANP == 110104005 )
			{
				AV13DescricaoANP = "GOLFINHO";
			}
			if ( AV12CEProANP == 110104006 )
			{
				AV13DescricaoANP = "CACHALOTE";
			}
			if ( AV12CEProANP == 110104007 )
			{
				AV13DescricaoANP = "PARQUE DAS CONCHAS";
			}
			if ( AV12CEProANP == 110104008 )
			{
				AV13DescricaoANP = "CREJOA";
			}
			if ( AV12CEProANP == 110104009 )
			{
				AV13DescricaoANP = "GAIVOTA";
			}
			if ( AV12CEProANP == 110104010 )
			{
				AV13DescricaoANP = "PEROA";
			}
			if ( AV12CEProANP == 110104011 )
			{
				AV13DescricaoANP = "CAMARUPIM";
			}
			if ( AV12CEProANP == 110104012 )
			{
				AV13DescricaoANP = "FAZENDA ALEGRE";
			}
			// 110105001 to 110105037, one block each with no repeated code. Inside this run the
			// order of the blocks has no effect on any result.
			if ( AV12CEProANP == 110105001 )
			{
				AV13DescricaoANP = "ALTO DO RODRIGUES";
			}
			if ( AV12CEProANP == 110105002 )
			{
				AV13DescricaoANP = "ARATUM";
			}
			if ( AV12CEProANP == 110105003 )
			{
				AV13DescricaoANP = "CANTO DO AMARO";
			}
			if ( AV12CEProANP == 110105004 )
			{
				AV13DescricaoANP = "ESTREITO";
			}
			if ( AV12CEProANP == 110105005 )
			{
				AV13DescricaoANP = "FAZENDA ALEGRE";
			}
			if ( AV12CEProANP == 110105006 )
			{
				AV13DescricaoANP = "FAZENDA BELÉM";
			}
			if ( AV12CEProANP == 110105007 )
			{
				AV13DescricaoANP = "FAZENDA POCINHO";
			}
			if ( AV12CEProANP == 110105008 )
			{
				AV13DescricaoANP = "LIVRAMENTO";
			}
			if ( AV12CEProANP == 110105009 )
			{
				AV13DescricaoANP = "LORENA";
			}
			if ( AV12CEProANP == 110105010 )
			{
				AV13DescricaoANP = "POTIGUAR TERRA";
			}
			if ( AV12CEProANP == 110105011 )
			{
				AV13DescricaoANP = "RGN MISTURA";
			}
			if ( AV12CEProANP == 110105012 )
			{
				AV13DescricaoANP = "SERRARIA";
			}
			if ( AV12CEProANP == 110105013 )
			{
				AV13DescricaoANP = "UPANEMA";
			}
			if ( AV12CEProANP == 110105014 )
			{
				AV13DescricaoANP = "UBARANA/AGULHA";
			}
			if ( AV12CEProANP == 110105015 )
			{
				AV13DescricaoANP = "JOÃO DE BARRO";
			}
			if ( AV12CEProANP == 110105016 )
			{
				AV13DescricaoANP = "PESCADA/ARABAIANA";
			}
			if ( AV12CEProANP == 110105017 )
			{
				AV13DescricaoANP = "AURI";
			}
			if ( AV12CEProANP == 110105018 )
			{
				AV13DescricaoANP = "BV";
			}
			if ( AV12CEProANP == 110105019 )
			{
				AV13DescricaoANP = "RT";
			}
			if ( AV12CEProANP == 110105020 )
			{
				AV13DescricaoANP = "PTX";
			}
			if ( AV12CEProANP == 110105021 )
			{
				AV13DescricaoANP = "POTI";
			}
			if ( AV12CEProANP == 110105022 )
			{
				AV13DescricaoANP = "PTX-11";
			}
			if ( AV12CEProANP == 110105023 )
			{
				AV13DescricaoANP = "CHAUÁ";
			}
			if ( AV12CEProANP == 110105024 )
			{
				AV13DescricaoANP = "RV-1";
			}
			if ( AV12CEProANP == 110105025 )
			{
				AV13DescricaoANP = "KOCH";
			}
			if ( AV12CEProANP == 110105026 )
			{
				AV13DescricaoANP = "1-FAC-2-RN";
			}
			if ( AV12CEProANP == 110105027 )
			{
				AV13DescricaoANP = "ARACARI";
			}
			if ( AV12CEProANP == 110105028 )
			{
				AV13DescricaoANP = "PERIQUITO";
			}
			if ( AV12CEProANP == 110105029 )
			{
				AV13DescricaoANP = "SÃO MANOEL";
			}
			if ( AV12CEProANP == 110105030 )
			{
				AV13DescricaoANP = "CARDEAL";
			}
			if ( AV12CEProANP == 110105031 )
			{
				AV13DescricaoANP = "ROLINHA";
			}
			if ( AV12CEProANP == 110105032 )
			{
				AV13DescricaoANP = "RIACHO TAPUIO";
			}
			if ( AV12CEProANP == 110105033 )
			{
				AV13DescricaoANP = "COLIBRI";
			}
			if ( AV12CEProANP == 110105034 )
			{
				AV13DescricaoANP = "GALO DE CAMPINA";
			}
			if ( AV12CEProANP == 110105035 )
			{
				AV13DescricaoANP = "SABIA DA MATA";
			}
			if ( AV12CEProANP == 110105036 )
			{
				AV13DescricaoANP = "SABIA BICO DE OSSO";
			}
			if ( AV12CEProANP == 110105037 )
			{
				AV13DescricaoANP = "IRERE";
			}
			// 110106001 to 110106013, each code tested once. Reordering blocks inside this run
			// changes nothing the caller sees.
			if ( AV12CEProANP == 110106001 )
			{
				AV13DescricaoANP = "ALAGOANO";
			}
			if ( AV12CEProANP == 110106002 )
			{
				AV13DescricaoANP = "CAMORIM";
			}
			if ( AV12CEProANP == 110106003 )
			{
				AV13DescricaoANP = "CASTANHAL";
			}
			if ( AV12CEProANP == 110106004 )
			{
				AV13DescricaoANP = "SERGIPANO MAR";
			}
			if ( AV12CEProANP == 110106005 )
			{
				AV13DescricaoANP = "SERGIPANO MISTURA";
			}
			if ( AV12CEProANP == 110106006 )
			{
				AV13DescricaoANP = "SERGIPANO TERRA";
			}
			if ( AV12CEProANP == 110106007 )
			{
				AV13DescricaoANP = "PIRANEMA";
			}
			if ( AV12CEProANP == 110106008 )
			{
				AV13DescricaoANP = "1-WW-1-BA";
			}
			if ( AV12CEProANP == 110106009 )
			{
				AV13DescricaoANP = "TARTARUGA";
			}
			if ( AV12CEProANP == 110106010 )
			{
				AV13DescricaoANP = "CAJUEIRO";
			}
			if ( AV12CEProANP == 110106011 )
			{
				AV13DescricaoANP = "TABULEIRO";
			}
			if ( AV12CEProANP == 110106012 )
			{
				AV13DescricaoANP = "TIGRE";
			}
			if ( AV12CEProANP == 110106013 )
			{
				AV13DescricaoANP = "HARPIA";
			}
			// 110107001 to 110107018, each tested once. Any value above 110107018 with the same
			// leading digits returns the default.
			if ( AV12CEProANP == 110107001 )
			{
				AV13DescricaoANP = "CARAVELA";
			}
			if ( AV12CEProANP == 110107002 )
			{
				AV13DescricaoANP = "CORAL";
			}
			if ( AV12CEProANP == 110107003 )
			{
				AV13DescricaoANP = "ESTRELA DO MAR";
			}
			if ( AV12CEProANP == 110107004 )
			{
				AV13DescricaoANP = "TUPI";
			}
			if ( AV12CEProANP == 110107005 )
			{
				AV13DescricaoANP = "TIRO";
			}
			if ( AV12CEProANP == 110107006 )
			{
				AV13DescricaoANP = "URUGUA-TAMBAU";
			}
			if ( AV12CEProANP == 110107007 )
			{
				AV13DescricaoANP = "BAUNA";
			}
			if ( AV12CEProANP == 110107008 )
			{
				AV13DescricaoANP = "LULA";
			}
			if ( AV12CEProANP == 110107009 )
			{
				AV13DescricaoANP = "AREA DE FLORIM";
			}
			if ( AV12CEProANP == 110107010 )
			{
				AV13DescricaoANP = "BUZIOS";
			}
			if ( AV12CEProANP == 110107011 )
			{
				AV13DescricaoANP = "SAPINHOA";
			}
			if ( AV12CEProANP == 110107012 )
			{
				AV13DescricaoANP = "AREA SUL DE TUPI";
			}
			if ( AV12CEProANP == 110107013 )
			{
				AV13DescricaoANP = "AREA NORDESTE DE TUPI";
			}
			if ( AV12CEProANP == 110107014 )
			{
				AV13DescricaoANP = "AREA SUL DE GUARA";
			}
			if ( AV12CEProANP == 110107015 )
			{
				AV13DescricaoANP = "ENTORNO DE IARA";
			}
			if ( AV12CEProANP == 110107016 )
			{
				AV13DescricaoANP = "IARA";
			}
			if ( AV12CEProANP == 110107017 )
			{
				AV13DescricaoANP = "CONDENSADO DE MERLUZA";
			}
			if ( AV12CEProANP == 110107018 )
			{
				AV13DescricaoANP = "CONDENSADO DE MEXILHAO";
			}
			// 110108001 to 110108006, each tested once.
			if ( AV12CEProANP == 110108001 )
			{
				AV13DescricaoANP = "ATUM";
			}
			if ( AV12CEProANP == 110108002 )
			{
				AV13DescricaoANP = "CARAUNAS";
			}
			if ( AV12CEProANP == 110108003 )
			{
				AV13DescricaoANP = "CEARÁ MAR";
			}
			if ( AV12CEProANP == 110108004 )
			{
				AV13DescricaoANP = "CURIMÃ/ESPADA";
			}
			if ( AV12CEProANP == 110108005 )
			{
				AV13DescricaoANP = "ESPADA";
			}
			if ( AV12CEProANP == 110108006 )
			{
				AV13DescricaoANP = "XAREU/ATUM";
			}
			if ( AV12CEProANP == 110109001 )
			{
				AV13DescricaoANP = "URUCU";
			}
			// Several short runs follow: 110109001; 110110001 and 110110002; 110111001 and
			// 110111002; 110113001; then 110114001 to 110114003. No value with leading digits
			// 110112 is tested, so 110112001, for example, returns the default text.
			if ( AV12CEProANP == 110110001 )
			{
				AV13DescricaoANP = "NACIONAL MISTURA";
			}
			if ( AV12CEProANP == 110110002 )
			{
				AV13DescricaoANP = "OUTROS PETRÓLEOS NACIONAIS";
			}
			if ( AV12CEProANP == 110111001 )
			{
				AV13DescricaoANP = "PAU LAVADO";
			}
			if ( AV12CEProANP == 110111002 )
			{
				AV13DescricaoANP = "CANÁRIO";
			}
			if ( AV12CEProANP == 110113001 )
			{
				AV13DescricaoANP = "JIRIBATUBA";
			}
			if ( AV12CEProANP == 110114001 )
			{
				AV13DescricaoANP = "GAVIÃO REAL";
			}
			if ( AV12CEProANP == 110114002 )
			{
				AV13DescricaoANP = "GAVIÃO VERMELHO";
			}
			if ( AV12CEProANP == 110114003 )
			{
				AV13DescricaoANP = "GAVIÃO BRANCO";
			}
			// This run covers 110201001 to 110201069, each tested once. "BOLIVIANO" at 110201008
			// is also the text returned for 120201001.
			if ( AV12CEProANP == 110201001 )
			{
				AV13DescricaoANP = "ANACO WAX";
			}
			if ( AV12CEProANP == 110201002 )
			{
				AV13DescricaoANP = "BACHAQUERO";
			}
			if ( AV12CEProANP == 110201003 )
			{
				AV13DescricaoANP = "BCF";
			}
			if ( AV12CEProANP == 110201004 )
			{
				AV13DescricaoANP = "BCF 22";
			}
			if ( AV12CEProANP == 110201005 )
			{
				AV13DescricaoANP = "BCF 23";
			}
			if ( AV12CEProANP == 110201006 )
			{
				AV13DescricaoANP = "BCF 24";
			}
			if ( AV12CEProANP == 110201007 )
			{
				AV13DescricaoANP = "BOLIVIAN BLEND";
			}
			if ( AV12CEProANP == 110201008 )
			{
				AV13DescricaoANP = "BOLIVIANO";
			}
			if ( AV12CEProANP == 110201009 )
			{
				AV13DescricaoANP = "BOSCAN";
			}
			if ( AV12CEProANP == 110201010 )
			{
				AV13DescricaoANP = "CAÑADON SECO";
			}
			if ( AV12CEProANP == 110201011 )
			{
				AV13DescricaoANP = "CAÑO LIMÓN";
			}
			if ( AV12CEProANP == 110201012 )
			{
				AV13DescricaoANP = "CARANDA";
			}
			if ( AV12CEProANP == 110201013 )
			{
				AV13DescricaoANP = "CEUTA";
			}
			if ( AV12CEProANP == 110201014 )
			{
				AV13DescricaoANP = "CHUBUT";
			}
			if ( AV12CEProANP == 110201015 )
			{
				AV13DescricaoANP = "COBLAN BLEND";
			}
			if ( AV12CEProANP == 110201016 )
			{
				AV13DescricaoANP = "CORRIENTES";
			}
			if ( AV12CEProANP == 110201017 )
			{
				AV13DescricaoANP = "CUPIAGUA";
			}
			if ( AV12CEProANP == 110201018 )
			{
				AV13DescricaoANP = "CUSIANA";
			}
			if ( AV12CEProANP == 110201019 )
			{
				AV13DescricaoANP = "ESCALANTE";
			}
			if ( AV12CEProANP == 110201020 )
			{
				AV13DescricaoANP = "FURRIAL";
			}
			if ( AV12CEProANP == 110201021 )
			{
				AV13DescricaoANP = "GUAFITA BLEND";
			}
			if ( AV12CEProANP == 110201022 )
			{
				AV13DescricaoANP = "GUANIPA";
			}
			if ( AV12CEProANP == 110201023 )
			{
				AV13DescricaoANP = "HYDRA";
			}
			if ( AV12CEProANP == 110201024 )
			{
				AV13DescricaoANP = "LAGOCINCO";
			}
			if ( AV12CEProANP == 110201025 )
			{
				AV13DescricaoANP = "LAGOCINCO LIVIANO";
			}
			if ( AV12CEProANP == 110201026 )
			{
				AV13DescricaoANP = "LAGOMEDIO";
			}
			if ( AV12CEProANP == 110201027 )
			{
				AV13DescricaoANP = "LAGOTRECO";
			}
			if ( AV12CEProANP == 110201028 )
			{
				AV13DescricaoANP = "LAGOTRECO HEAVY";
			}
			if ( AV12CEProANP == 110201029 )
			{
				AV13DescricaoANP = "LAGOTRECO MEDIO";
			}
			if ( AV12CEProANP == 110201030 )
			{
				AV13DescricaoANP = "LAGUNA";
			}
			if ( AV12CEProANP == 110201031 )
			{
				AV13DescricaoANP = "LEONA";
			}
			if ( AV12CEProANP == 110201032 )
			{
				AV13DescricaoANP = "LEONA 21,9";
			}
			if ( AV12CEProANP == 110201033 )
			{
				AV13DescricaoANP = "LEONA 24";
			}
			if ( AV12CEProANP == 110201034 )
			{
				AV13DescricaoANP = "LORETO";
			}
			if ( AV12CEProANP == 110201035 )
			{
				AV13DescricaoANP = "MARIA IGNES";
			}
			if ( AV12CEProANP == 110201036 )
			{
				AV13DescricaoANP = "MARLAGO";
			}
			if ( AV12CEProANP == 110201037 )
			{
				AV13DescricaoANP = "MEDANITO";
			}
			if ( AV12CEProANP == 110201038 )
			{
				AV13DescricaoANP = "MEREY";
			}
			if ( AV12CEProANP == 110201039 )
			{
				AV13DescricaoANP = "MEREY/LEONA";
			}
			if ( AV12CEProANP == 110201040 )
			{
				AV13DescricaoANP = "MESA";
			}
			if ( AV12CEProANP == 110201041 )
			{
				AV13DescricaoANP = "MESCLA VENEZUELANO";
			}
			if ( AV12CEProANP == 110201042 )
			{
				AV13DescricaoANP = "MONOGAS";
			}
			if ( AV12CEProANP == 110201043 )
			{
				AV13DescricaoANP = "OFICINA";
			}
			if ( AV12CEProANP == 110201044 )
			{
				AV13DescricaoANP = "ORIENTE";
			}
			if ( AV12CEProANP == 110201045 )
			{
				AV13DescricaoANP = "ORITO";
			}
			if ( AV12CEProANP == 110201046 )
			{
				AV13DescricaoANP = "PILON";
			}
			if ( AV12CEProANP == 110201047 )
			{
				AV13DescricaoANP = "RECON BOLIVIANO";
			}
			if ( AV12CEProANP == 110201048 )
			{
				AV13DescricaoANP = "RECON MEREY";
			}
			if ( AV12CEProANP == 110201049 )
			{
				AV13DescricaoANP = "RINCÓN DE LOS SAUCES";
			}
			if ( AV12CEProANP == 110201050 )
			{
				AV13DescricaoANP = "SAN SEBASTIAN";
			}
			if ( AV12CEProANP == 110201051 )
			{
				AV13DescricaoANP = "SANTA BARBARA";
			}
			if ( AV12CEProANP == 110201052 )
			{
				AV13DescricaoANP = "SANTA CRUZ";
			}
			if ( AV12CEProANP == 110201053 )
			{
				AV13DescricaoANP = "SANTA CRUZ DO SUL";
			}
			if ( AV12CEProANP == 110201054 )
			{
				AV13DescricaoANP = "SHIVIYACU";
			}
			if ( AV12CEProANP == 110201055 )
			{
				AV13DescricaoANP = "TIA JUANA";
			}
			if ( AV12CEProANP == 110201056 )
			{
				AV13DescricaoANP = "TIA JUANA MEDIO";
			}
			if ( AV12CEProANP == 110201057 )
			{
				AV13DescricaoANP = "TIA JUANA PESADO";
			}
			if ( AV12CEProANP == 110201058 )
			{
				AV13DescricaoANP = "VASCONIA 29,3";
			}
			if ( AV12CEProANP == 110201059 )
			{
				AV13DescricaoANP = "VASCONIA BLEND";
			}
			if ( AV12CEProANP == 110201060 )
			{
				AV13DescricaoANP = "YANAYACU";
			}
			if ( AV12CEProANP == 110201061 )
			{
				AV13DescricaoANP = "ZUATA";
			}
			if ( AV12CEProANP == 110201062 )
			{
				AV13DescricaoANP = "NAPO";
			}
			if ( AV12CEProANP == 110201063 )
			{
				AV13DescricaoANP = "SOUTH BLEND";
			}
			if ( AV12CEProANP == 110201064 )
			{
				AV13DescricaoANP = "CARABOBO";
			}
			if ( AV12CEProANP == 110201065 )
			{
				AV13DescricaoANP = "PERENCO PERU BLEND";
			}
			if ( AV12CEProANP == 110201066 )
			{
				AV13DescricaoANP = "CASTILLA BLEND";
			}
			if ( AV12CEProANP == 110201067 )
			{
				AV13DescricaoANP = "ALEN CONDENSATE";
			}
			if ( AV12CEProANP == 110201068 )
			{
				AV13DescricaoANP = "HIDES";
			}
			if ( AV12CEProANP == 110201069 )
			{
				AV13DescricaoANP = "MAYNA";
			}
			// 110202001 to 110202011, each tested once.
			if ( AV12CEProANP == 110202001 )
			{
				AV13DescricaoANP = "COLD LAKE BLEND";
			}
			if ( AV12CEProANP == 110202002 )
			{
				AV13DescricaoANP = "ISTHMUS";
			}
			if ( AV12CEProANP == 110202003 )
			{
				AV13DescricaoANP = "ISTHMUS MAYA";
			}
			if ( AV12CEProANP == 110202004 )
			{
				AV13DescricaoANP = "MAYA";
			}
			if ( AV12CEProANP == 110202005 )
			{
				AV13DescricaoANP = "MAYA LEVE";
			}
			if ( AV12CEProANP == 110202006 )
			{
				AV13DescricaoANP = "OLMECA";
			}
			if ( AV12CEProANP == 110202007 )
			{
				AV13DescricaoANP = "CALYPSO";
			}
			if ( AV12CEProANP == 110202008 )
			{
				AV13DescricaoANP = "MSW EDMONTON";
			}
			if ( AV12CEProANP == 110202009 )
			{
				AV13DescricaoANP = "HIBERNIA";
			}
			if ( AV12CEProANP == 110202010 )
			{
				AV13DescricaoANP = "WHITE ROSE";
			}
			if ( AV12CEProANP == 110202011 )
			{
				AV13DescricaoANP = "CASCADE CHINOOK";
			}
			// This run covers 110203001 to 110203104. Apart from the repeated tests described in
			// the comments further down, each code in it has a single block.
			if ( AV12CEProANP == 110203001 )
			{
				AV13DescricaoANP = "AMNA";
			}
			if ( AV12CEProANP == 110203002 )
			{
				AV13DescricaoANP = "ANGOLANO";
			}
			if ( AV12CEProANP == 110203003 )
			{
				AV13DescricaoANP = "ANTAN";
			}
			if ( AV12CEProANP == 110203004 )
			{
				AV13DescricaoANP = "ARZEW";
			}
			if ( AV12CEProANP == 110203005 )
			{
				AV13DescricaoANP = "BELAYM";
			}
			if ( AV12CEProANP == 110203006 )
			{
				AV13DescricaoANP = "BONNY LEVE";
			}
			if ( AV12CEProANP == 110203007 )
			{
				AV13DescricaoANP = "BONNY MEDIO";
			}
			if ( AV12CEProANP == 110203008 )
			{
				AV13DescricaoANP = "BOURI";
			}
			if ( AV12CEProANP == 110203009 )
			{
				AV13DescricaoANP = "BRASS BLEND";
			}
			if ( AV12CEProANP == 110203010 )
			{
				AV13DescricaoANP = "BRASS RIVER";
			}
			if ( AV12CEProANP == 110203011 )
			{
				AV13DescricaoANP = "CABINA/TAKULA";
			}
			if ( AV12CEProANP == 110203012 )
			{
				AV13DescricaoANP = "CABINDA";
			}
			if ( AV12CEProANP == 110203013 )
			{
				AV13DescricaoANP = "COCO";
			}
			if ( AV12CEProANP == 110203014 )
			{
				AV13DescricaoANP = "DJENO BLEND";
			}
			if ( AV12CEProANP == 110203015 )
			{
				AV13DescricaoANP = "EAST ZEIT MIX";
			}
			if ( AV12CEProANP == 110203016 )
			{
				AV13DescricaoANP = "EL HUEMEL";
			}
			if ( AV12CEProANP == 110203017 )
			{
				AV13DescricaoANP = "EL MORGAN";
			}
			if ( AV12CEProANP == 110203018 )
			{
				AV13DescricaoANP = "EL ORIENTE";
			}
			if ( AV12CEProANP == 110203019 )
			{
				AV13DescricaoANP = "EMERAUDE";
			}
			if ( AV12CEProANP == 110203020 )
			{
				AV13DescricaoANP = "ES SIDER";
			}
			if ( AV12CEProANP == 110203021 )
			{
				AV13DescricaoANP = "ESCRAVOS";
			}
			if ( AV12CEProANP == 110203022 )
			{
				AV13DescricaoANP = "FORCADOS";
			}
			if ( AV12CEProANP == 110203023 )
			{
				AV13DescricaoANP = "GAMBA";
			}
			if ( AV12CEProANP == 110203024 )
			{
				AV13DescricaoANP = "GEISUM";
			}
			if ( AV12CEProANP == 110203025 )
			{
				AV13DescricaoANP = "GULF OF SUEZ";
			}
			if ( AV12CEProANP == 110203026 )
			{
				AV13DescricaoANP = "GULF OF SUEZ MIX";
			}
			if ( AV12CEProANP == 110203027 )
			{
				AV13DescricaoANP = "HASSI MESSAOUD";
			}
			if ( AV12CEProANP == 110203028 )
			{
				AV13DescricaoANP = "HASSI RMEL";
			}
			// This repeats the test and value just above it, so the result for 110203028 is the
			// same with either block alone. The same holds for the doubled 110203037, 110203044
			// and 110203100 blocks.
			if ( AV12CEProANP == 110203028 )
			{
				AV13DescricaoANP = "HASSI RMEL";
			}
			if ( AV12CEProANP == 110203029 )
			{
				AV13DescricaoANP = "IMA LIGHT";
			}
			if ( AV12CEProANP == 110203030 )
			{
				AV13DescricaoANP = "KITINA";
			}
			if ( AV12CEProANP == 110203031 )
			{
				AV13DescricaoANP = "KOLE";
			}
			if ( AV12CEProANP == 110203032 )
			{
				AV13DescricaoANP = "KUTUBU";
			}
			if ( AV12CEProANP == 110203033 )
			{
				AV13DescricaoANP = "LOKELE";
			}
			if ( AV12CEProANP == 110203034 )
			{
				AV13DescricaoANP = "LUCINA MARINE";
			}
			if ( AV12CEProANP == 110203035 )
			{
				AV13DescricaoANP = "LUCULA";
			}
			if ( AV12CEProANP == 110203036 )
			{
				AV13DescricaoANP = "MANDJI";
			}
			if ( AV12CEProANP == 110203037 )
			{
				AV13DescricaoANP = "MBIA";
			}
			if ( AV12CEProANP == 110203037 )
			{
				AV13DescricaoANP = "MBIA";
			}
			if ( AV12CEProANP == 110203038 )
			{
				AV13DescricaoANP = "MOANDA";
			}
			if ( AV12CEProANP == 110203039 )
			{
				AV13DescricaoANP = "MOUDI";
			}
			if ( AV12CEProANP == 110203040 )
			{
				AV13DescricaoANP = "NEMBA";
			}
			if ( AV12CEProANP == 110203041 )
			{
				AV13DescricaoANP = "NIGERIANO BRASS LIGHT";
			}
			if ( AV12CEProANP == 110203042 )
			{
				AV13DescricaoANP = "NIGERIANO LEVE";
			}
			if ( AV12CEProANP == 110203043 )
			{
				AV13DescricaoANP = "NIGERIANO LEVE QUA IBOE";
			}
			if ( AV12CEProANP == 110203044 )
			{
				AV13DescricaoANP = "NKOSSA";
			}
			if ( AV12CEProANP == 110203044 )
			{
				AV13DescricaoANP = "NKOSSA";
			}
			if ( AV12CEProANP == 110203045 )
			{
				AV13DescricaoANP = "ODUDU";
			}
			if ( AV12CEProANP == 110203046 )
			{
				AV13DescricaoANP = "OGUENDJO";
			}
			if ( AV12CEProANP == 110203047 )
			{
				AV13DescricaoANP = "OKAN";
			}
			if ( AV12CEProANP == 110203048 )
			{
				AV13DescricaoANP = "OKONO";
			}
			if ( AV12CEProANP == 110203049 )
			{
				AV13DescricaoANP = "ORIBI";
			}
			if ( AV12CEProANP == 110203050 )
			{
				AV13DescricaoANP = "PALANCA";
			}
			if ( AV12CEProANP == 110203051 )
			{
				AV13DescricaoANP = "PENNINGTON";
			}
			if ( AV12CEProANP == 110203052 )
			{
				AV13DescricaoANP = "RABI";
			}
			if ( AV12CEProANP == 110203053 )
			{
				AV13DescricaoANP = "RAS BUDRAN";
			}
			if ( AV12CEProANP == 110203054 )
			{
				AV13DescricaoANP = "RAS GHARIB";
			}
			if ( AV12CEProANP == 110203055 )
			{
				AV13DescricaoANP = "SAHARA MISTURA";
			}
			if ( AV12CEProANP == 110203056 )
			{
				AV13DescricaoANP = "SARIR";
			}
			if ( AV12CEProANP == 110203057 )
			{
				AV13DescricaoANP = "SIRTICA";
			}
			if ( AV12CEProANP == 110203058 )
			{
				AV13DescricaoANP = "SKIKDA";
			}
			if ( AV12CEProANP == 110203059 )
			{
				AV13DescricaoANP = "SOYO";
			}
			if ( AV12CEProANP == 110203060 )
			{
				AV13DescricaoANP = "SOYO 38";
			}
			if ( AV12CEProANP == 110203061 )
			{
				AV13DescricaoANP = "TAKULA";
			}
			if ( AV12CEProANP == 110203062 )
			{
				AV13DescricaoANP = "TCHATAMBA";
			}
			if ( AV12CEProANP == 110203063 )
			{
				AV13DescricaoANP = "UKPOKITI";
			}
			if ( AV12CEProANP == 110203064 )
			{
				AV13DescricaoANP = "ZAIRE";
			}
			if ( AV12CEProANP == 110203065 )
			{
				AV13DescricaoANP = "ZAFIRO";
			}
			if ( AV12CEProANP == 110203066 )
			{
				AV13DescricaoANP = "ZARZAITINE";
			}
			if ( AV12CEProANP == 110203067 )
			{
				AV13DescricaoANP = "ZEIT BAY";
			}
			if ( AV12CEProANP == 110203068 )
			{
				AV13DescricaoANP = "ZUEITINA";
			}
			if ( AV12CEProANP == 110203069 )
			{
				AV13DescricaoANP = "EA CRUDE";
			}
			if ( AV12CEProANP == 110203070 )
			{
				AV13DescricaoANP = "SABLE CRUDE OIL";
			}
			if ( AV12CEProANP == 110203071 )
			{
				AV13DescricaoANP = "YOHO";
			}
			if ( AV12CEProANP == 110203072 )
			{
				AV13DescricaoANP = "AMENAN BLEND";
			}
			if ( AV12CEProANP == 110203073 )
			{
				AV13DescricaoANP = "ABO 3";
			}
			if ( AV12CEProANP == 110203074 )
			{
				AV13DescricaoANP = "HUNGO";
			}
			if ( AV12CEProANP == 110203075 )
			{
				AV13DescricaoANP = "SALTPOND";
			}
			if ( AV12CEProANP == 110203076 )
			{
				AV13DescricaoANP = "XICOMBA";
			}
			if ( AV12CEProANP == 110203077 )
			{
				AV13DescricaoANP = "BONGA";
			}
			// "MELLITAH" is returned for 110203078, for 120203005 and, through the last of its two
			// blocks, for 120204010. Three different codes share this result.
			if ( AV12CEProANP == 110203078 )
			{
				AV13DescricaoANP = "MELLITAH";
			}
			if ( AV12CEProANP == 110203079 )
			{
				AV13DescricaoANP = "ERHA";
			}
			if ( AV12CEProANP == 110203080 )
			{
				AV13DescricaoANP = "KISSANJE";
			}
			if ( AV12CEProANP == 110203081 )
			{
				AV13DescricaoANP = "OKWORI";
			}
			if ( AV12CEProANP == 110203082 )
			{
				AV13DescricaoANP = "PLUTONIO";
			}
			if ( AV12CEProANP == 110203083 )
			{
				AV13DescricaoANP = "AGBAMI";
			}
			if ( AV12CEProANP == 110203084 )
			{
				AV13DescricaoANP = "KUITO";
			}
			if ( AV12CEProANP == 110203085 )
			{
				AV13DescricaoANP = "CEIBA";
			}
			if ( AV12CEProANP == 110203086 )
			{
				AV13DescricaoANP = "DALIA";
			}
			if ( AV12CEProANP == 110203087 )
			{
				AV13DescricaoANP = "GIRASSOL";
			}
			if ( AV12CEProANP == 110203088 )
			{
				AV13DescricaoANP = "EL SHARARA";
			}
			if ( AV12CEProANP == 110203089 )
			{
				AV13DescricaoANP = "MONDO";
			}
			if ( AV12CEProANP == 110203090 )
			{
				AV13DescricaoANP = "SAXI BLEND";
			}
			if ( AV12CEProANP == 110203091 )
			{
				AV13DescricaoANP = "AKPO";
			}
			if ( AV12CEProANP == 110203092 )
			{
				AV13DescricaoANP = "BACH HO";
			}
			// Code 110203092 is also tested just above. Since this block runs later, the code
			// returns "BU ATTIFEL" and never the earlier text. Code 110205023 separately maps to
			// "BACH HO".
			if ( AV12CEProANP == 110203092 )
			{
				AV13DescricaoANP = "BU ATTIFEL";
			}
			if ( AV12CEProANP == 110203093 )
			{
				AV13DescricaoANP = "OLOWI";
			}
			if ( AV12CEProANP == 110203094 )
			{
				AV13DescricaoANP = "NILE BLEND";
			}
			if ( AV12CEProANP == 110203095 )
			{
				AV13DescricaoANP = "ETAME";
			}
			if ( AV12CEProANP == 110203096 )
			{
				AV13DescricaoANP = "BARROW ISLAND";
			}
			if ( AV12CEProANP == 110203097 )
			{
				AV13DescricaoANP = "BAOBAB";
			}
			if ( AV12CEProANP == 110203098 )
			{
				AV13DescricaoANP = "JUBILEE";
			}
			if ( AV12CEProANP == 110203099 )
			{
				AV13DescricaoANP = "OKORO";
			}
			if ( AV12CEProANP == 110203100 )
			{
				AV13DescricaoANP = "USAN BLEND";
			}
			if ( AV12CEProANP == 110203100 )
			{
				AV13DescricaoANP = "USAN BLEND";
			}
			if ( AV12CEProANP == 110203101 )
			{
				AV13DescricaoANP = "QUARUN";
			}
			if ( AV12CEProANP == 110203102 )
			{
				AV13DescricaoANP = "PAZFLOR";
			}
			if ( AV12CEProANP == 110203103 )
			{
				AV13DescricaoANP = "SATURNO BLEND";
			}
			if ( AV12CEProANP == 110203104 )
			{
				AV13DescricaoANP = "EBOME";
			}
			// 110204001 to 110204055, each tested once. None of these codes repeats.
			if ( AV12CEProANP == 110204001 )
			{
				AV13DescricaoANP = "ABOOZAR";
			}
			if ( AV12CEProANP == 110204002 )
			{
				AV13DescricaoANP = "ABU ASAFAH";
			}
			if ( AV12CEProANP == 110204003 )
			{
				AV13DescricaoANP = "ALIF";
			}
			if ( AV12CEProANP == 110204004 )
			{
				AV13DescricaoANP = "ARABE EXTRA LEVE";
			}
			if ( AV12CEProANP == 110204005 )
			{
				AV13DescricaoANP = "ARABE LEVE";
			}
			if ( AV12CEProANP == 110204006 )
			{
				AV13DescricaoANP = "ARABE MEDIO";
			}
			if ( AV12CEProANP == 110204007 )
			{
				AV13DescricaoANP = "ARABE MEDIO BANOCO";
			}
			if ( AV12CEProANP == 110204008 )
			{
				AV13DescricaoANP = "ARABE MEDIO ZULUF";
			}
			if ( AV12CEProANP == 110204009 )
			{
				AV13DescricaoANP = "ARABE PESADO";
			}
			if ( AV12CEProANP == 110204010 )
			{
				AV13DescricaoANP = "ARABE RECON";
			}
			if ( AV12CEProANP == 110204011 )
			{
				AV13DescricaoANP = "ARABE SUPER LEVE";
			}
			if ( AV12CEProANP == 110204012 )
			{
				AV13DescricaoANP = "BASRAH LEVE";
			}
			if ( AV12CEProANP == 110204013 )
			{
				AV13DescricaoANP = "BASRAH MEDIO";
			}
			if ( AV12CEProANP == 110204014 )
			{
				AV13DescricaoANP = "BASRAH PESADO";
			}
			if ( AV12CEProANP == 110204015 )
			{
				AV13DescricaoANP = "BURGAN";
			}
			if ( AV12CEProANP == 110204016 )
			{
				AV13DescricaoANP = "FAO BLEND";
			}
			if ( AV12CEProANP == 110204017 )
			{
				AV13DescricaoANP = "DOROOD";
			}
			if ( AV12CEProANP == 110204018 )
			{
				AV13DescricaoANP = "DUBAI";
			}
			if ( AV12CEProANP == 110204019 )
			{
				AV13DescricaoANP = "FOROOZAN";
			}
			if ( AV12CEProANP == 110204020 )
			{
				AV13DescricaoANP = "GAVARZIN";
			}
			if ( AV12CEProANP == 110204021 )
			{
				AV13DescricaoANP = "IRANIANO LEVE";
			}
			if ( AV12CEProANP == 110204022 )
			{
				AV13DescricaoANP = "IRANIANO MISTURA";
			}
			if ( AV12CEProANP == 110204023 )
			{
				AV13DescricaoANP = "IRANIANO PESADO";
			}
			if ( AV12CEProANP == 110204024 )
			{
				AV13DescricaoANP = "JAMBUR BAR HASSAN";
			}
			if ( AV12CEProANP == 110204025 )
			{
				AV13DescricaoANP = "KANGAN";
			}
			if ( AV12CEProANP == 110204026 )
			{
				AV13DescricaoANP = "KHAFJI";
			}
			if ( AV12CEProANP == 110204027 )
			{
				AV13DescricaoANP = "KHAFJI BLEND";
			}
			if ( AV12CEProANP == 110204028 )
			{
				AV13DescricaoANP = "KIRKUK";
			}
			if ( AV12CEProANP == 110204029 )
			{
				AV13DescricaoANP = "KIRKUK BLEND";
			}
			if ( AV12CEProANP == 110204030 )
			{
				AV13DescricaoANP = "KUWAIT";
			}
			if ( AV12CEProANP == 110204031 )
			{
				AV13DescricaoANP = "LAVAN BLEND";
			}
			if ( AV12CEProANP == 110204032 )
			{
				AV13DescricaoANP = "MARIB LIGHT";
			}
			if ( AV12CEProANP == 110204033 )
			{
				AV13DescricaoANP = "MASILA BLEND";
			}
			if ( AV12CEProANP == 110204034 )
			{
				AV13DescricaoANP = "MURBAN";
			}
			if ( AV12CEProANP == 110204035 )
			{
				AV13DescricaoANP = "OMAN";
			}
			if ( AV12CEProANP == 110204036 )
			{
				AV13DescricaoANP = "QATAR DUKHAN";
			}
			if ( AV12CEProANP == 110204037 )
			{
				AV13DescricaoANP = "QATAR LAND";
			}
			if ( AV12CEProANP == 110204038 )
			{
				AV13DescricaoANP = "QATAR MARINE";
			}
			if ( AV12CEProANP == 110204039 )
			{
				AV13DescricaoANP = "RATAWI";
			}
			if ( AV12CEProANP == 110204040 )
			{
				AV13DescricaoANP = "ROSTAM";
			}
			if ( AV12CEProANP == 110204041 )
			{
				AV13DescricaoANP = "RUMAILA";
			}
			if ( AV12CEProANP == 110204042 )
			{
				AV13DescricaoANP = "SALMAN";
			}
			if ( AV12CEProANP == 110204043 )
			{
				AV13DescricaoANP = "SARKHOON";
			}
			if ( AV12CEProANP == 110204044 )
			{
				AV13DescricaoANP = "SIRRI";
			}
			if ( AV12CEProANP == 110204045 )
			{
				AV13DescricaoANP = "SORROSH";
			}
			if ( AV12CEProANP == 110204046 )
			{
				AV13DescricaoANP = "SOUEDIA";
			}
			if ( AV12CEProANP == 110204047 )
			{
				AV13DescricaoANP = "SYRIAN LIGHT";
			}
			if ( AV12CEProANP == 110204048 )
			{
				AV13DescricaoANP = "UMM SHAIF";
			}
			if ( AV12CEProANP == 110204049 )
			{
				AV13DescricaoANP = "UPPER ZAKUM";
			}
			if ( AV12CEProANP == 110204050 )
			{
				AV13DescricaoANP = "ZAKUM";
			}
			if ( AV12CEProANP == 110204051 )
			{
				AV13DescricaoANP = "DSL";
			}
			if ( AV12CEProANP == 110204052 )
			{
				AV13DescricaoANP = "SUEDIE";
			}
			if ( AV12CEProANP == 110204053 )
			{
				AV13DescricaoANP = "LOWER ZAKUM";
			}
			if ( AV12CEProANP == 110204054 )
			{
				AV13DescricaoANP = "TAQ TAQ";
			}
			if ( AV12CEProANP == 110204055 )
			{
				AV13DescricaoANP = "SOUTHERN PARS";
			}
			// This run covers 110205001 to 110205037, each tested once. "CONDENSADO SENIPAH" at
			// 110205024 is also the text returned for 120205009.
			if ( AV12CEProANP == 110205001 )
			{
				AV13DescricaoANP = "ARDJUNA";
			}
			if ( AV12CEProANP == 110205002 )
			{
				AV13DescricaoANP = "BEKOK";
			}
			if ( AV12CEProANP == 110205003 )
			{
				AV13DescricaoANP = "BELIDA";
			}
			if ( AV12CEProANP == 110205004 )
			{
				AV13DescricaoANP = "BOMBAY HIGH";
			}
			if ( AV12CEProANP == 110205005 )
			{
				AV13DescricaoANP = "BRUNEI LIGHT";
			}
			if ( AV12CEProANP == 110205006 )
			{
				AV13DescricaoANP = "CINTA";
			}
			if ( AV12CEProANP == 110205007 )
			{
				AV13DescricaoANP = "DAÍ HUNG";
			}
			if ( AV12CEProANP == 110205008 )
			{
				AV13DescricaoANP = "DAQUING";
			}
			if ( AV12CEProANP == 110205009 )
			{
				AV13DescricaoANP = "LABUAN";
			}
			if ( AV12CEProANP == 110205010 )
			{
				AV13DescricaoANP = "MIRI LEVE";
			}
			if ( AV12CEProANP == 110205011 )
			{
				AV13DescricaoANP = "NANHAI LIGHT";
			}
			if ( AV12CEProANP == 110205012 )
			{
				AV13DescricaoANP = "PULAI";
			}
			if ( AV12CEProANP == 110205013 )
			{
				AV13DescricaoANP = "SHENGLI";
			}
			if ( AV12CEProANP == 110205014 )
			{
				AV13DescricaoANP = "SUMATRAN LIGHT";
			}
			if ( AV12CEProANP == 110205015 )
			{
				AV13DescricaoANP = "SUMATRAN HEAVY";
			}
			if ( AV12CEProANP == 110205016 )
			{
				AV13DescricaoANP = "TACHING";
			}
			if ( AV12CEProANP == 110205017 )
			{
				AV13DescricaoANP = "TAPIS";
			}
			if ( AV12CEProANP == 110205018 )
			{
				AV13DescricaoANP = "TIONG";
			}
			if ( AV12CEProANP == 110205019 )
			{
				AV13DescricaoANP = "UDANG";
			}
			if ( AV12CEProANP == 110205020 )
			{
				AV13DescricaoANP = "WIDURI";
			}
			if ( AV12CEProANP == 110205021 )
			{
				AV13DescricaoANP = "XIJIANG";
			}
			if ( AV12CEProANP == 110205022 )
			{
				AV13DescricaoANP = "DURI CRUDE OIL";
			}
			if ( AV12CEProANP == 110205023 )
			{
				AV13DescricaoANP = "BACH HO";
			}
			if ( AV12CEProANP == 110205024 )
			{
				AV13DescricaoANP = "CONDENSADO SENIPAH";
			}
			if ( AV12CEProANP == 110205025 )
			{
				AV13DescricaoANP = "KAJI SEMOGA";
			}
			if ( AV12CEProANP == 110205026 )
			{
				AV13DescricaoANP = "KIKEH";
			}
			if ( AV12CEProANP == 110205027 )
			{
				AV13DescricaoANP = "MINAS";
			}
			if ( AV12CEProANP == 110205028 )
			{
				AV13DescricaoANP = "SERIA LIGHT";
			}
			if ( AV12CEProANP == 110205029 )
			{
				AV13DescricaoANP = "RANG DONG";
			}
			if ( AV12CEProANP == 110205030 )
			{
				AV13DescricaoANP = "RUBY";
			}
			if ( AV12CEProANP == 110205031 )
			{
				AV13DescricaoANP = "CHIM SÃO";
			}
			if ( AV12CEProANP == 110205032 )
			{
				AV13DescricaoANP = "PENARA BLEND";
			}
			if ( AV12CEProANP == 110205033 )
			{
				AV13DescricaoANP = "OYONG";
			}
			if ( AV12CEProANP == 110205034 )
			{
				AV13DescricaoANP = "CHAMPION";
			}
			if ( AV12CEProANP == 110205035 )
			{
				AV13DescricaoANP = "DULANG";
			}
			if ( AV12CEProANP == 110205036 )
			{
				AV13DescricaoANP = "LALANG";
			}
			if ( AV12CEProANP == 110205037 )
			{
				AV13DescricaoANP = "BARANTAI";
			}
			// 110206001 to 110206027, each tested once.
			if ( AV12CEProANP == 110206001 )
			{
				AV13DescricaoANP = "BEATRICE";
			}
			if ( AV12CEProANP == 110206002 )
			{
				AV13DescricaoANP = "BERYL";
			}
			if ( AV12CEProANP == 110206003 )
			{
				AV13DescricaoANP = "BLACK GASOIL CRUDE OIL";
			}
			if ( AV12CEProANP == 110206004 )
			{
				AV13DescricaoANP = "BRENT";
			}
			if ( AV12CEProANP == 110206005 )
			{
				AV13DescricaoANP = "EKOFISH";
			}
			if ( AV12CEProANP == 110206006 )
			{
				AV13DescricaoANP = "FLOTTA";
			}
			if ( AV12CEProANP == 110206007 )
			{
				AV13DescricaoANP = "FLOTTA OCIDENTAL";
			}
			if ( AV12CEProANP == 110206008 )
			{
				AV13DescricaoANP = "FORTIES";
			}
			if ( AV12CEProANP == 110206009 )
			{
				AV13DescricaoANP = "FORTIES BLEND";
			}
			if ( AV12CEProANP == 110206010 )
			{
				AV13DescricaoANP = "GULL FALKS C";
			}
			if ( AV12CEProANP == 110206011 )
			{
				AV13DescricaoANP = "GULL FALKS";
			}
			if ( AV12CEProANP == 110206012 )
			{
				AV13DescricaoANP = "OSEBERG";
			}
			if ( AV12CEProANP == 110206013 )
			{
				AV13DescricaoANP = "SOVIET EXPORT BLEND";
			}
			if ( AV12CEProANP == 110206014 )
			{
				AV13DescricaoANP = "STATFJORD LOW SULFUR";
			}
			if ( AV12CEProANP == 110206015 )
			{
				AV13DescricaoANP = "STATFJORD";
			}
			if ( AV12CEProANP == 110206016 )
			{
				AV13DescricaoANP = "TENGIZ";
			}
			if ( AV12CEProANP == 110206017 )
			{
				AV13DescricaoANP = "URAL";
			}
			if ( AV12CEProANP == 110206018 )
			{
				AV13DescricaoANP = "WYTCH FARM";
			}
			if ( AV12CEProANP == 110206019 )
			{
				AV13DescricaoANP = "AZERJ LIGHT";
			}
			if ( AV12CEProANP == 110206020 )
			{
				AV13DescricaoANP = "CPC BLEND";
			}
			if ( AV12CEProANP == 110206021 )
			{
				AV13DescricaoANP = "NORNE BLEND";
			}
			if ( AV12CEProANP == 110206022 )
			{
				AV13DescricaoANP = "VITYAZ";
			}
			if ( AV12CEProANP == 110206023 )
			{
				AV13DescricaoANP = "ASGARD BLEND";
			}
			if ( AV12CEProANP == 110206024 )
			{
				AV13DescricaoANP = "NINIAN";
			}
			if ( AV12CEProANP == 110206025 )
			{
				AV13DescricaoANP = "ESPO";
			}
			if ( AV12CEProANP == 110206026 )
			{
				AV13DescricaoANP = "ZAKINSKAYA";
			}
			if ( AV12CEProANP == 110206027 )
			{
				AV13DescricaoANP = "VARANDEY";
			}
			// 110207001 to 110207010, each tested once.
			if ( AV12CEProANP == 110207001 )
			{
				AV13DescricaoANP = "CHALLIS";
			}
			if ( AV12CEProANP == 110207002 )
			{
				AV13DescricaoANP = "GIPPSLAND BLEND";
			}
			if ( AV12CEProANP == 110207003 )
			{
				AV13DescricaoANP = "GRIFFIN";
			}
			if ( AV12CEProANP == 110207004 )
			{
				AV13DescricaoANP = "JABIRU";
			}
			if ( AV12CEProANP == 110207005 )
			{
				AV13DescricaoANP = "LAMINARIA";
			}
			if ( AV12CEProANP == 110207006 )
			{
				AV13DescricaoANP = "LEGENDRE";
			}
			if ( AV12CEProANP == 110207007 )
			{
				AV13DescricaoANP = "NORTH WEST SHELF";
			}
			if ( AV12CEProANP == 110207008 )
			{
				AV13DescricaoANP = "PLUTO CONDENSADO";
			}
			if ( AV12CEProANP == 110207009 )
			{
				AV13DescricaoANP = "MUTINEER";
			}
			if ( AV12CEProANP == 110207010 )
			{
				AV13DescricaoANP = "BALNAVES";
			}
			// 110208001 and 110208002, then 110209001 to 110209006. The 110209 texts carry
			// parentheses and the < and > characters as ordinary characters in the returned
			// string.
			if ( AV12CEProANP == 110208001 )
			{
				AV13DescricaoANP = "MISTURA DE PETRÓLEOS IMPORTADOS";
			}
			if ( AV12CEProANP == 110208002 )
			{
				AV13DescricaoANP = "OUTROS PETRÓLEOS IMPORTADOS";
			}
			if ( AV12CEProANP == 110209001 )
			{
				AV13DescricaoANP = "PETRÓLEO IMPORTADO EXTRALEVE (API > 40)";
			}
			if ( AV12CEProANP == 110209002 )
			{
				AV13DescricaoANP = "PETRÓLEO IMPORTADO LEVE (33 < API < 40)";
			}
			if ( AV12CEProANP == 110209003 )
			{
				AV13DescricaoANP = "PETRÓLEO IMPORTADO\u00A0 MÉDIO (27 < API < 33)";
			}
			if ( AV12CEProANP == 110209004 )
			{
				AV13DescricaoANP = "PETRÓLEO IMPORTADO PESADO (19 < API < 27)";
			}
			if ( AV12CEProANP == 110209005 )
			{
				AV13DescricaoANP = "PETRÓLEO IMPORTADO EXTRAPESADO (15 < API < 19)";
			}
			if ( AV12CEProANP == 110209006 )
			{
				AV13DescricaoANP = "PETRÓLEO IMPORTADO ASFÁLTICO (API < 15)";
			}
			// 110301001 is the only code tested with these leading six digits.
			if ( AV12CEProANP == 110301001 )
			{
				AV13DescricaoANP = "MISTURA DE PETRÓLEOS";
			}
			// The 1201 codes follow: 120101001, 120102001, 120103001, and 120104001 with
			// 120104002. Each is tested once.
			if ( AV12CEProANP == 120101001 )
			{
				AV13DescricaoANP = "MERLUZA";
			}
			if ( AV12CEProANP == 120102001 )
			{
				AV13DescricaoANP = "CONDENSADO PARA PETROQUÍMICA";
			}
			if ( AV12CEProANP == 120103001 )
			{
				AV13DescricaoANP = "MANATI";
			}
			if ( AV12CEProANP == 120104001 )
			{
				AV13DescricaoANP = "CONDENSADO CAMARUPIM";
			}
			if ( AV12CEProANP == 120104002 )
			{
				AV13DescricaoANP = "CONDENSADO PEROA";
			}
			// 120201001 to 120201003 start a series of runs, each beginning at 001: 120202,
			// 120203, 120204, 120205, 120206 and 120207. 120204010 is the only code among them
			// with two blocks.
			if ( AV12CEProANP == 120201001 )
			{
				AV13DescricaoANP = "BOLIVIANO";
			}
			if ( AV12CEProANP == 120201002 )
			{
				AV13DescricaoANP = "SANTA ROSA";
			}
			if ( AV12CEProANP == 120201003 )
			{
				AV13DescricaoANP = "TERRA DEL FUEGO";
			}
			if ( AV12CEProANP == 120202001 )
			{
				AV13DescricaoANP = "BADAK";
			}
			if ( AV12CEProANP == 120202002 )
			{
				AV13DescricaoANP = "CARLINE";
			}
			if ( AV12CEProANP == 120203001 )
			{
				AV13DescricaoANP = "AR-720";
			}
			if ( AV12CEProANP == 120203002 )
			{
				AV13DescricaoANP = "ARGELINO";
			}
			if ( AV12CEProANP == 120203003 )
			{
				AV13DescricaoANP = "OSO";
			}
			if ( AV12CEProANP == 120203004 )
			{
				AV13DescricaoANP = "BREGA";
			}
			if ( AV12CEProANP == 120203005 )
			{
				AV13DescricaoANP = "MELLITAH";
			}
			if ( AV12CEProANP == 120203006 )
			{
				AV13DescricaoANP = "LION";
			}
			if ( AV12CEProANP == 120203007 )
			{
				AV13DescricaoANP = "ESPOIR";
			}
			if ( AV12CEProANP == 120203008 )
			{
				AV13DescricaoANP = "MISKAR";
			}
			if ( AV12CEProANP == 120204001 )
			{
				AV13DescricaoANP = "AL KHAYMAH";
			}
			if ( AV12CEProANP == 120204002 )
			{
				AV13DescricaoANP = "LIBIA";
			}
			if ( AV12CEProANP == 120204003 )
			{
				AV13DescricaoANP = "MARGHAM";
			}
			if ( AV12CEProANP == 120204004 )
			{
				AV13DescricaoANP = "NORTH FIELD";
			}
			if ( AV12CEProANP == 120204005 )
			{
				AV13DescricaoANP = "SHARJAH";
			}
			if ( AV12CEProANP == 120204006 )
			{
				AV13DescricaoANP = "THAMAMA";
			}
			if ( AV12CEProANP == 120204007 )
			{
				AV13DescricaoANP = "UMM SAIF";
			}
			if ( AV12CEProANP == 120204008 )
			{
				AV13DescricaoANP = "RAS GAS";
			}
			if ( AV12CEProANP == 120204009 )
			{
				AV13DescricaoANP = "KHUFF";
			}
			if ( AV12CEProANP == 120204010 )
			{
				AV13DescricaoANP = "DOLPHIN";
			}
			// 120204010 is tested twice in a row. This later assignment wins, so the code returns
			// "MELLITAH", not "DOLPHIN".
			if ( AV12CEProANP == 120204010 )
			{
				AV13DescricaoANP = "MELLITAH";
			}
			if ( AV12CEProANP == 120205001 )
			{
				AV13DescricaoANP = "ARUM";
			}
			if ( AV12CEProANP == 120205002 )
			{
				AV13DescricaoANP = "BINTULU";
			}
			if ( AV12CEProANP == 120205003 )
			{
				AV13DescricaoANP = "BRUNEI";
			}
			if ( AV12CEProANP == 120205004 )
			{
				AV13DescricaoANP = "ERAWAN";
			}
			if ( AV12CEProANP == 120205005 )
			{
				AV13DescricaoANP = "INDIANO";
			}
			if ( AV12CEProANP == 120205006 )
			{
				AV13DescricaoANP = "PEMBINA";
			}
			if ( AV12CEProANP == 120205007 )
			{
				AV13DescricaoANP = "TERENGANU";
			}
			if ( AV12CEProANP == 120205008 )
			{
				AV13DescricaoANP = "THAI";
			}
			if ( AV12CEProANP == 120205009 )
			{
				AV13DescricaoANP = "CONDENSADO SENIPAH";
			}
			if ( AV12CEProANP == 120205010 )
			{
				AV13DescricaoANP = "ANOA";
			}
			if ( AV12CEProANP == 120205011 )
			{
				AV13DescricaoANP = "MALAMPAYA";
			}
			if ( AV12CEProANP == 120205012 )
			{
				AV13DescricaoANP = "GERAGAI";
			}
			if ( AV12CEProANP == 120206001 )
			{
				AV13DescricaoANP = "ALBA FIELD";
			}
			if ( AV12CEProANP == 120206002 )
			{
				AV13DescricaoANP = "SLEIPNER";
			}
			if ( AV12CEProANP == 120206003 )
			{
				AV13DescricaoANP = "PUROVSKY";
			}
			if ( AV12CEProANP == 120206004 )
			{
				AV13DescricaoANP = "SNOHVIT";
			}
			if ( AV12CEProANP == 120207001 )
			{
				AV13DescricaoANP = "COSSACK";
			}
			if ( AV12CEProANP == 120207002 )
			{
				AV13DescricaoANP = "MAUI";
			}
			if ( AV12CEProANP == 120207003 )
			{
				AV13DescricaoANP = "BAYU UNDAN";
			}
			if ( AV12CEProANP == 120207004 )
			{
				AV13DescricaoANP = "KITAN";
			}
			if ( AV12CEProANP == 120207005 )
			{
				AV13DescricaoANP = "WOOLLYBUTT CRUDE";
			}
			if ( AV12CEProANP == 120207006 )
			{
				AV13DescricaoANP = "VARANUS";
			}
			// 130101001; 130201001 and 130201002; then 130202001 to 130202008. Each is tested
			// once.
			if ( AV12CEProANP == 130101001 )
			{
				AV13DescricaoANP = "XISTO BRUTO";
			}
			if ( AV12CEProANP == 130201001 )
			{
				AV13DescricaoANP = "OUTROS INSUMOS BRUTOS";
			}
			if ( AV12CEProANP == 130201002 )
			{
				AV13DescricaoANP = "ETANOL ANIDRO INSUMO PARA BIODIESEL";
			}
			if ( AV12CEProANP == 130202001 )
			{
				AV13DescricaoANP = "GASES LIQUEFEITOS PARA REPROCESSAMENTO";
			}
			if ( AV12CEProANP == 130202002 )
			{
				AV13DescricaoANP = "DERIVADOS LEVES PARA REPROCESSAMENTO";
			}
			if ( AV12CEProANP == 130202003 )
			{
				AV13DescricaoANP = "DERIVADOS MÉDIOS PARA REPROCESSAMENTO";
			}
			if ( AV12CEProANP == 130202004 )
			{
				AV13DescricaoANP = "DERIVADOS PESADOS PARA REPROCESSAMENTO";
			}
			if ( AV12CEProANP == 130202005 )
			{
				AV13DescricaoANP = "GASÓLEO PARA REPROCESSAMENTO";
			}
			if ( AV12CEProANP == 130202006 )
			{
				AV13DescricaoANP = "DILUENTE PARA REPROCESSAMENTO";
			}
			if ( AV12CEProANP == 130202007 )
			{
				AV13DescricaoANP = "RESÍDUO PARA REPROCESSAMENTO";
			}
			if ( AV12CEProANP == 130202008 )
			{
				AV13DescricaoANP = "OUTROS PRODUTOS PARA REPROCESSAMENTO";
			}
			// 140101001 to 140101030, followed by a separate block for 140101999. Codes 140101031
			// to 140101998 have no block and return the default. 140101999 returns the same text
			// as 140101022.
			if ( AV12CEProANP == 140101001 )
			{
				AV13DescricaoANP = "ÓLEO DE MAMONA (RICINUS COMMUNIS)";
			}
			if ( AV12CEProANP == 140101002 )
			{
				AV13DescricaoANP = "ÓLEO DE PALMISTE";
			}
			if ( AV12CEProANP == 140101003 )
			{
				AV13DescricaoANP = "ÓLEO DE PALMA/DENDÊ (ELAEIS GUINEENSIS OU ELAEIS O";
			}
			if ( AV12CEProANP == 140101004 )
			{
				AV13DescricaoANP = "ÓLEO DE SOJA (GLYCINE MAX)";
			}
			if ( AV12CEProANP == 140101005 )
			{
				AV13DescricaoANP = "ÓLEO DE BABAÇU (ORBINYA MARTIANA)";
			}
			if ( AV12CEProANP == 140101006 )
			{
				AV13DescricaoANP = "ÓLEO DE COLZA/CANOLA (BRESSICA CAMPESTRIS)";
			}
			if ( AV12CEProANP == 140101007 )
			{
				AV13DescricaoANP = "ÓLEO DE PINHÃO-MANSO";
			}
			if ( AV12CEProANP == 140101008 )
			{
				AV13DescricaoANP = "ÓLEO DE PEQUI (JATROPHA CURCAS)";
			}
			if ( AV12CEProANP == 140101009 )
			{
				AV13DescricaoANP = "ÓLEO DE ALGODÃO (GOSSYPIUM HIRSUT)";
			}
			if ( AV12CEProANP == 140101010 )
			{
				AV13DescricaoANP = "ÓLEO DE GIRASSOL (HELLANTHUS ANNUS)";
			}
			if ( AV12CEProANP == 140101011 )
			{
				AV13DescricaoANP = "ÓLEO DE NABO-FORRAGEIRO";
			}
			if ( AV12CEProANP == 140101012 )
			{
				AV13DescricaoANP = "ÓLEO DE LINHAÇA";
			}
			if ( AV12CEProANP == 140101013 )
			{
				AV13DescricaoANP = "ÓLEO DE MACAÚBA";
			}
			if ( AV12CEProANP == 140101014 )
			{
				AV13DescricaoANP = "ÓLEO DE BURITI";
			}
			if ( AV12CEProANP == 140101015 )
			{
				AV13DescricaoANP = "ÓLEO DE ABACATE (PERSIA AMERICANA)";
			}
			if ( AV12CEProANP == 140101016 )
			{
				AV13DescricaoANP = "ÓLEO DE AMENDOIM (ORACHIS HYPOGEAE)";
			}
			if ( AV12CEProANP == 140101017 )
			{
				AV13DescricaoANP = "ÓLEO DE ANDIROBA (CARAPA GUIANERSIS)";
			}
			if ( AV12CEProANP == 140101018 )
			{
				AV13DescricaoANP = "ÓLEO DE COCO (COCUS NUMIFERA)";
			}
			if ( AV12CEProANP == 140101019 )
			{
				AV13DescricaoANP = "ÓLEO DE SÉSAMO (SESAMUN INDICUM)";
			}
			if ( AV12CEProANP == 140101020 )
			{
				AV13DescricaoANP = "SEBO";
			}
			if ( AV12CEProANP == 140101021 )
			{
				AV13DescricaoANP = "ÓLEO DE FRITURA USADO";
			}
			if ( AV12CEProANP == 140101022 )
			{
				AV13DescricaoANP = "OUTROS MATERIAIS GRAXOS";
			}
			if ( AV12CEProANP == 140101023 )
			{
				AV13DescricaoANP = "GORDURA BOVINA";
			}
			if ( AV12CEProANP == 140101024 )
			{
				AV13DescricaoANP = "GORDURA DE FRANGO";
			}
			if ( AV12CEProANP == 140101025 )
			{
				AV13DescricaoANP = "GORDURA DE PORCO";
			}
			if ( AV12CEProANP == 140101026 )
			{
				AV13DescricaoANP = "ÁCIDO GRAXO DE ÓLEO DE SOJA";
			}
			if ( AV12CEProANP == 140101027 )
			{
				AV13DescricaoANP = "ÁCIDO GRAXO DE ÓLEO DE PALMA / DENDÊ";
			}
			if ( AV12CEProANP == 140101028 )
			{
				AV13DescricaoANP = "ÓLEO DE CRAMBE";
			}
			if ( AV12CEProANP == 140101029 )
			{
				AV13DescricaoANP = "OUTROS ÁCIDOS GRAXOS";
			}
			if ( AV12CEProANP == 140101030 )
			{
				AV13DescricaoANP = "ÓLEO DE MILHO";
			}
			if ( AV12CEProANP == 140101999 )
			{
				AV13DescricaoANP = "OUTROS MATERIAIS GRAXOS";
			}
			// 140102001, then 140201001 to 140201004, 140202001 and 140301001. Each is tested
			// once.
			if ( AV12CEProANP == 140102001 )
			{
				AV13DescricaoANP = "ÉSTER METÍLICO";
			}
			if ( AV12CEProANP == 140201001 )
			{
				AV13DescricaoANP = "CANA DE AÇÚCAR";
			}
			if ( AV12CEProANP == 140201002 )
			{
				AV13DescricaoANP = "MELAÇO";
			}
			if ( AV12CEProANP == 140201003 )
			{
				AV13DescricaoANP = "MILHO";
			}
			if ( AV12CEProANP == 140201004 )
			{
				AV13DescricaoANP = "OUTRAS MATÉRIAS - PRIMAS";
			}
			if ( AV12CEProANP == 140202001 )
			{
				AV13DescricaoANP = "BAGAÇO OU PALHA DE CANA";
			}
			if ( AV12CEProANP == 140301001 )
			{
				AV13DescricaoANP = "BIOGÁS";
			}
			// 210101001 opens the codes starting with 21. Runs 210201, 210202, 210203, 210204,
			// 210301 and 210302 follow. "PROPANO ESPECIAL" is returned for both 210201002 and
			// 210203004.
			if ( AV12CEProANP == 210101001 )
			{
				AV13DescricaoANP = "GÁS COMBUSTÍVEL";
			}
			if ( AV12CEProANP == 210201001 )
			{
				AV13DescricaoANP = "PROPANO";
			}
			if ( AV12CEProANP == 210201002 )
			{
				AV13DescricaoANP = "PROPANO ESPECIAL";
			}
			if ( AV12CEProANP == 210201003 )
			{
				AV13DescricaoANP = "PROPENO";
			}
			if ( AV12CEProANP == 210202001 )
			{
				AV13DescricaoANP = "BUTANO";
			}
			if ( AV12CEProANP == 210202002 )
			{
				AV13DescricaoANP = "BUTANO ESPECIAL";
			}
			if ( AV12CEProANP == 210202003 )
			{
				AV13DescricaoANP = "BUTADIENO";
			}
			if ( AV12CEProANP == 210203001 )
			{
				AV13DescricaoANP = "GLP";
			}
			if ( AV12CEProANP == 210203002 )
			{
				AV13DescricaoANP = "GLP FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 210203003 )
			{
				AV13DescricaoANP = "PROPANO COMERCIAL";
			}
			if ( AV12CEProANP == 210203004 )
			{
				AV13DescricaoANP = "PROPANO ESPECIAL";
			}
			if ( AV12CEProANP == 210203005 )
			{
				AV13DescricaoANP = "BUTANO COMERCIAL";
			}
			if ( AV12CEProANP == 210204001 )
			{
				AV13DescricaoANP = "GÁS LIQUEFEITO INTERMEDIÁRIO";
			}
			if ( AV12CEProANP == 210204002 )
			{
				AV13DescricaoANP = "OUTROS GASES LIQUEFEITOS";
			}
			if ( AV12CEProANP == 210301001 )
			{
				AV13DescricaoANP = "ETANO";
			}
			if ( AV12CEProANP == 210301002 )
			{
				AV13DescricaoANP = "ETENO";
			}
			if ( AV12CEProANP == 210302001 )
			{
				AV13DescricaoANP = "OUTROS GASES";
			}
			if ( AV12CEProANP == 210302002 )
			{
				AV13DescricaoANP = "GÁS INTERMEDIÁRIO";
			}
			if ( AV12CEProANP == 210302003 )
			{
				AV13DescricaoANP = "GÁS DE XISTO";
			}
			if ( AV12CEProANP == 210302004 )
			{
				AV13DescricaoANP = "GÁS ÁCIDO";
			}
			// 220101001 to 220101006, then 220102001 and 220102002. Each is tested once.
			if ( AV12CEProANP == 220101001 )
			{
				AV13DescricaoANP = "GÁS NATURAL ÚMIDO";
			}
			if ( AV12CEProANP == 220101002 )
			{
				AV13DescricaoANP = "GÁS NATURAL SECO";
			}
			if ( AV12CEProANP == 220101003 )
			{
				AV13DescricaoANP = "GÁS NATURAL COMPRIMIDO";
			}
			if ( AV12CEProANP == 220101004 )
			{
				AV13DescricaoANP = "GÁS NATURAL LIQUEFEITO";
			}
			if ( AV12CEProANP == 220101005 )
			{
				AV13DescricaoANP = "GÁS NATURAL VEICULAR";
			}
			if ( AV12CEProANP == 220101006 )
			{
				AV13DescricaoANP = "GÁS NATURAL VEICULAR PADRÃO";
			}
			if ( AV12CEProANP == 220102001 )
			{
				AV13DescricaoANP = "GASOLINA NATURAL (C5+)";
			}
			if ( AV12CEProANP == 220102002 )
			{
				AV13DescricaoANP = "LÍQUIDO DE GÁS NATURAL";
			}
			if ( AV12CEProANP == 310101001 )
			{
				AV13DescricaoANP = "NAFTA";
			}
			// 310101001 repeats the previous test, so the code returns "NAFTA PETROQUÍMICA" and
			// the plain "NAFTA" text is always overwritten.
			if ( AV12CEProANP == 310101001 )
			{
				AV13DescricaoANP = "NAFTA PETROQUÍMICA";
			}
			// 310102001, 310102002 and 310103001 are tested once each, after the two 310101001
			// blocks.
			if ( AV12CEProANP == 310102001 )
			{
				AV13DescricaoANP = "NAFTA DE XISTO";
			}
			if ( AV12CEProANP == 310102002 )
			{
				AV13DescricaoANP = "OUTRAS NAFTAS";
			}
			if ( AV12CEProANP == 310103001 )
			{
				AV13DescricaoANP = "NAFTA FORA DE ESPECIFICAÇÃO";
			}
			// 320101001 to 320101003 each have one block. Repeats begin in the 320102 run below.
			if ( AV12CEProANP == 320101001 )
			{
				AV13DescricaoANP = "GASOLINA A COMUM";
			}
			if ( AV12CEProANP == 320101002 )
			{
				AV13DescricaoANP = "GASOLINA A PREMIUM";
			}
			if ( AV12CEProANP == 320101003 )
			{
				AV13DescricaoANP = "GASOLINA A FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 320102001 )
			{
				AV13DescricaoANP = "GASOLINA C COMUM";
			}
			if ( AV12CEProANP == 320102002 )
			{
				AV13DescricaoANP = "GASOLINA C ADITIVADA";
			}
			// 320102002 is tested twice. Because the later block runs last, the caller gets
			// "GASOLINA C COMUM ADITIVADA" and never "GASOLINA C ADITIVADA".
			if ( AV12CEProANP == 320102002 )
			{
				AV13DescricaoANP = "GASOLINA C COMUM ADITIVADA";
			}
			if ( AV12CEProANP == 320102003 )
			{
				AV13DescricaoANP = "GASOLINA C PREMIUM";
			}
			if ( AV12CEProANP == 320102004 )
			{
				AV13DescricaoANP = "GASOLINA C FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 320102005 )
			{
				AV13DescricaoANP = "GASOLINA C PREMIUM ADITIVADA";
			}
			if ( AV12CEProANP == 320103001 )
			{
				AV13DescricaoANP = "GASOLINA AUTOMOTIVA PADRÃO";
			}
			// 320103001 is matched three times in sequence. Only the last text, from the block
			// after this one, is ever returned.
			if ( AV12CEProANP == 320103001 )
			{
				AV13DescricaoANP = "GASOLINA DE REFERÊNCIA";
			}
			if ( AV12CEProANP == 320103001 )
			{
				AV13DescricaoANP = "GASOLINA DE REFERÊNCIA - NBR 16038";
			}
			// 320103002 and 320103003 are tested once each, after the three 320103001 blocks.
			if ( AV12CEProANP == 320103002 )
			{
				AV13DescricaoANP = "OUTRAS GASOLINAS AUTOMOTIVAS";
			}
			if ( AV12CEProANP == 320103003 )
			{
				AV13DescricaoANP = "GASOLINA DE REFERÊNCIA - PROCONVE L-6";
			}
			// 320201001, 320201002, 320301001 and 320301002 are each tested once.
			if ( AV12CEProANP == 320201001 )
			{
				AV13DescricaoANP = "GASOLINA DE AVIAÇÃO";
			}
			if ( AV12CEProANP == 320201002 )
			{
				AV13DescricaoANP = "GASOLINA DE AVIAÇÃO FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 320301001 )
			{
				AV13DescricaoANP = "OUTRAS GASOLINAS";
			}
			if ( AV12CEProANP == 320301002 )
			{
				AV13DescricaoANP = "GASOLINA PARA EXPORTAÇÃO";
			}
			// 330101001 to 330101010, then 330201001 to 330201010. Each is tested once.
			if ( AV12CEProANP == 330101001 )
			{
				AV13DescricaoANP = "AGUARRÁS MINERAL";
			}
			if ( AV12CEProANP == 330101002 )
			{
				AV13DescricaoANP = "HEXANO";
			}
			if ( AV12CEProANP == 330101003 )
			{
				AV13DescricaoANP = "DILUENTE DE TINTAS";
			}
			if ( AV12CEProANP == 330101004 )
			{
				AV13DescricaoANP = "SOLVENTE PARA BORRACHA";
			}
			if ( AV12CEProANP == 330101005 )
			{
				AV13DescricaoANP = "RAFINADO DE PIRÓLISE";
			}
			if ( AV12CEProANP == 330101006 )
			{
				AV13DescricaoANP = "RAFINADO DE REFORMA";
			}
			if ( AV12CEProANP == 330101007 )
			{
				AV13DescricaoANP = "OUTROS SOLVENTES ALIFÁTICOS";
			}
			if ( AV12CEProANP == 330101008 )
			{
				AV13DescricaoANP = "HEPTANO";
			}
			if ( AV12CEProANP == 330101009 )
			{
				AV13DescricaoANP = "HEXENO";
			}
			if ( AV12CEProANP == 330101010 )
			{
				AV13DescricaoANP = "ISOPENTANO";
			}
			if ( AV12CEProANP == 330201001 )
			{
				AV13DescricaoANP = "BENZENO";
			}
			if ( AV12CEProANP == 330201002 )
			{
				AV13DescricaoANP = "TOLUENO";
			}
			if ( AV12CEProANP == 330201003 )
			{
				AV13DescricaoANP = "XILENOS";
			}
			if ( AV12CEProANP == 330201004 )
			{
				AV13DescricaoANP = "ALQUILBENZENO AB9";
			}
			if ( AV12CEProANP == 330201005 )
			{
				AV13DescricaoANP = "ALQUILBENZENO AB10";
			}
			if ( AV12CEProANP == 330201006 )
			{
				AV13DescricaoANP = "ALQUILBENZENO AB11";
			}
			if ( AV12CEProANP == 330201007 )
			{
				AV13DescricaoANP = "C9 DIHIDROGENADO (OU C9 DE PIRÓLISE)";
			}
			if ( AV12CEProANP == 330201008 )
			{
				AV13DescricaoANP = "SOLVENTE C9 (OU C9 AROMÁTICO)";
			}
			if ( AV12CEProANP == 330201009 )
			{
				AV13DescricaoANP = "OUTROS SOLVENTES AROMÁTICOS";
			}
			if ( AV12CEProANP == 330201010 )
			{
				AV13DescricaoANP = "ETILBENZENO";
			}
			// 340101001 to 340101003, each tested once.
			if ( AV12CEProANP == 340101001 )
			{
				AV13DescricaoANP = "REFORMADOS";
			}
			if ( AV12CEProANP == 340101002 )
			{
				AV13DescricaoANP = "DERIVADOS LEVES INTERMEDIÁRIOS";
			}
			if ( AV12CEProANP == 340101003 )
			{
				AV13DescricaoANP = "OUTROS DERIVADOS LEVES";
			}
			// 410101001, 410101002, 410102001, 410102002 and 410103001 are each tested once.
			if ( AV12CEProANP == 410101001 )
			{
				AV13DescricaoANP = "QUEROSENE DE AVIAÇÃO";
			}
			if ( AV12CEProANP == 410101002 )
			{
				AV13DescricaoANP = "QUEROSENE DE AVIAÇÃO FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 410102001 )
			{
				AV13DescricaoANP = "QUEROSENE ILUMINANTE";
			}
			if ( AV12CEProANP == 410102002 )
			{
				AV13DescricaoANP = "QUEROSENE ILUMINANTE FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 410103001 )
			{
				AV13DescricaoANP = "OUTROS QUEROSENES";
			}
			// 420101001 and 420101002 are each tested once. The next three codes in this run have
			// several blocks each.
			if ( AV12CEProANP == 420101001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL INTERIOR (B) COMUM";
			}
			if ( AV12CEProANP == 420101002 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL INTERIOR (B) ADITIVADO";
			}
			if ( AV12CEProANP == 420101003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S1800 - FORA DE ESPECIFICAÇÃO";
			}
			// 420101003 is tested four times. The final block in this run sets the value that is
			// returned. The same last-one-wins rule applies to the repeated 420101004 and
			// 420101005 groups below.
			if ( AV12CEProANP == 420101003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S1800 NÃO RODOVIÁRIO - FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420101003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL INTERIOR (B) FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420101003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL INTERIOR FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420101004 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S1800 - COMUM";
			}
			if ( AV12CEProANP == 420101004 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S1800 NÃO RODOVIÁRIO";
			}
			if ( AV12CEProANP == 420101004 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S1800 NÃO RODOVIÁRIO - COMUM";
			}
			if ( AV12CEProANP == 420101004 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL INTERIOR COMUM - ENXOFRE 1800 PPM";
			}
			// 420101005 has three blocks, so the caller gets the last text: "ÓLEO DIESEL INTERIOR
			// ADITIVADO - ENXOFRE 1800 PPM".
			if ( AV12CEProANP == 420101005 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S1800 - ADITIVADO";
			}
			if ( AV12CEProANP == 420101005 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S1800 NÃO RODOVIÁRIO - ADITIVADO";
			}
			if ( AV12CEProANP == 420101005 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL INTERIOR ADITIVADO - ENXOFRE 1800 PPM";
			}
			if ( AV12CEProANP == 420102001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL METROPOLITANO (D) COMUM";
			}
			if ( AV12CEProANP == 420102002 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL METROPOLITANO (D) ADITIVADO";
			}
			// 420102003 has three blocks, 420102004 has three and 420102005 has two. For 420102003
			// the caller gets "ÓLEO DIESEL METROPOLITANO FORA DE ESPECIFICAÇÃO", the text of its
			// last block.
			if ( AV12CEProANP == 420102003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S500 - FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420102003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL METROPOLITANO (D) FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420102003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL METROPOLITANO FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420102004 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S500";
			}
			if ( AV12CEProANP == 420102004 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S500 - COMUM";
			}
			if ( AV12CEProANP == 420102004 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL METROPOLITANO COMUM - ENXOFRE 500 PPM";
			}
			if ( AV12CEProANP == 420102005 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S500 - ADITIVADO";
			}
			if ( AV12CEProANP == 420102005 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL METROPOLITANO ADITIVADO - ENXOFRE 500 PPM";
			}
			// 420102006 is tested twice and returns "ÓLEO DIESEL S50".
			if ( AV12CEProANP == 420102006 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S50";
			}
			if ( AV12CEProANP == 420102006 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S50";
			}
			// 420103001 to 420103003, 420104001, 420105001, 420106001 and 420106002 are each
			// tested once.
			if ( AV12CEProANP == 420103001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S500 COMUM";
			}
			if ( AV12CEProANP == 420103002 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S500 ADITIVADO";
			}
			if ( AV12CEProANP == 420103003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S500 FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420104001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL AUTOMOTIVO ESPECIAL - ENXOFRE 200 PPM";
			}
			if ( AV12CEProANP == 420105001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A S10";
			}
			if ( AV12CEProANP == 420106001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S10 AMD 10";
			}
			if ( AV12CEProANP == 420106002 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S500 AMD 10";
			}
			// 420201001 and 420201003 have two blocks each and return "ÓLEO DIESEL MARÍTIMO" and
			// "MGO". 420201002 has one block.
			if ( AV12CEProANP == 420201001 )
			{
				AV13DescricaoANP = "DMA - MGO";
			}
			if ( AV12CEProANP == 420201001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL MARÍTIMO";
			}
			if ( AV12CEProANP == 420201002 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL MARÍTIMO FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420201003 )
			{
				AV13DescricaoANP = "DMB - MDO";
			}
			if ( AV12CEProANP == 420201003 )
			{
				AV13DescricaoANP = "MGO";
			}
			if ( AV12CEProANP == 420202001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL NÁUTICO ESPECIAL - ENXOFRE 200 PPM";
			}
			if ( AV12CEProANP == 420203001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL MARÍTIMO A2 ou DMA2";
			}
			if ( AV12CEProANP == 420203002 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL MARÍTIMO B2 ou DMB2";
			}
			// In this run, 420301001, 420301003 and 420301004 have two blocks each. For 420301001
			// the caller gets "ÓLEO DIESEL PADRÃO". 420301002 and 420301005 have one block each.
			if ( AV12CEProANP == 420301001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL DE REFERÊNCIA - L-6 E P-7";
			}
			if ( AV12CEProANP == 420301001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL PADRÃO";
			}
			if ( AV12CEProANP == 420301002 )
			{
				AV13DescricaoANP = "OUTROS ÓLEOS DIESEL";
			}
			if ( AV12CEProANP == 420301003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL A FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420301003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 420301004 )
			{
				AV13DescricaoANP = "OLEO DIESEL DE REFERÊNCIA - MAR-I";
			}
			if ( AV12CEProANP == 420301004 )
			{
				AV13DescricaoANP = "OLEO DIESEL DE REFERÊNCIA S300";
			}
			if ( AV12CEProANP == 420301005 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B FORA DE ESPECIFICAÇÃO";
			}
			// 430101001 to 430101004, each tested once.
			if ( AV12CEProANP == 430101001 )
			{
				AV13DescricaoANP = "NORMAL PARAFINAS";
			}
			if ( AV12CEProANP == 430101002 )
			{
				AV13DescricaoANP = "DERIVADOS MÉDIOS INTERMEDIÁRIOS";
			}
			if ( AV12CEProANP == 430101003 )
			{
				AV13DescricaoANP = "OUTROS DERIVADOS MÉDIOS";
			}
			if ( AV12CEProANP == 430101004 )
			{
				AV13DescricaoANP = "ÓLEO COMB. P/ TURBINA GERADORA DE ENERGIA ELÉTRICA";
			}
			// The 510101, 510102, 510103, 510201 and 510301 runs follow, and each code in them is
			// tested once.
			if ( AV12CEProANP == 510101001 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL A1";
			}
			if ( AV12CEProANP == 510101002 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL A2";
			}
			if ( AV12CEProANP == 510101003 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL A FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 510102001 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL B1";
			}
			if ( AV12CEProANP == 510102002 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL B2";
			}
			if ( AV12CEProANP == 510102003 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL B FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 510103001 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL 3 (OC3)";
			}
			if ( AV12CEProANP == 510201001 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL MARÍTIMO";
			}
			if ( AV12CEProANP == 510201002 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL MARÍTIMO FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 510201003 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL MARÍTIMO MISTURA (MF)";
			}
			if ( AV12CEProANP == 510301001 )
			{
				AV13DescricaoANP = "OUTROS ÓLEOS COMBUSTÍVEIS";
			}
			if ( AV12CEProANP == 510301002 )
			{
				AV13DescricaoANP = "ÓLEOS COMBUSTÍVEIS PARA EXPORTAÇÃO";
			}
			if ( AV12CEProANP == 510301003 )
			{
				AV13DescricaoANP = "ÓLEO COMBUSTÍVEL PARA GERAÇÃO ELÉTRICA";
			}
			// 520101001 is the only code starting with 52 that is tested.
			if ( AV12CEProANP == 520101001 )
			{
				AV13DescricaoANP = "GASÓLEOS";
			}
			if ( AV12CEProANP == 530101001 )
			{
				AV13DescricaoANP = "CIMENTOS ASFÁLTICOS";
			}
			if ( AV12CEProANP == 530101002 )
			{
				AV13DescricaoANP = "ASFALTOS DILUÍDOS";
			}
			if ( AV12CEProANP == 530101003 )
			{
				AV13DescricaoANP = "EMULSÕES ASFÁLTICAS";
			}
			// After 530101003 the tests jump to 530101018. 530101004 to 530101017 have no block,
			// so 530101010, for example, returns the default text.
			if ( AV12CEProANP == 530101018 )
			{
				AV13DescricaoANP = "CIMENTOS ASFÁLTICOS DE PETRÓLEO MODIFICADOS POR POLÍMEROS";
			}
			if ( AV12CEProANP == 530101019 )
			{
				AV13DescricaoANP = "EMULSÕES ASFÁLTICAS CATIÔNICAS MODIFICADAS POR POLÍMEROS ELASTOMÉRICOS";
			}
			if ( AV12CEProANP == 530101020 )
			{
				AV13DescricaoANP = "CIMENTOS ASFÁLTICOS DE PETRÓLEO MODIFICADOS POR BORRACHA MOÍDA DE PNEUS (ASFALTOS BORRACHA)";
			}
			// 530102001, 530103001 and 530104001, then runs 530201 to 530206. Each code is tested
			// once.
			if ( AV12CEProANP == 530102001 )
			{
				AV13DescricaoANP = "ASFALTO NATURAL";
			}
			if ( AV12CEProANP == 530103001 )
			{
				AV13DescricaoANP = "OUTROS ASFALTOS";
			}
			if ( AV12CEProANP == 530104001 )
			{
				AV13DescricaoANP = "OUTROS INSUMOS PARA ASFALTOS";
			}
			if ( AV12CEProANP == 530201001 )
			{
				AV13DescricaoANP = "CIMENTOS ASFÁLTICOS CAP-30-45";
			}
			if ( AV12CEProANP == 530201002 )
			{
				AV13DescricaoANP = "CIMENTOS ASFÁLTICOS CAP-50-70";
			}
			if ( AV12CEProANP == 530201003 )
			{
				AV13DescricaoANP = "CIMENTOS ASFÁLTICOS CAP-85-100";
			}
			if ( AV12CEProANP == 530201004 )
			{
				AV13DescricaoANP = "CIMENTOS ASFÁLTICOS CAP-150-200";
			}
			if ( AV12CEProANP == 530202001 )
			{
				AV13DescricaoANP = "ASFALTOS DILUÍDOS CR-70";
			}
			if ( AV12CEProANP == 530202002 )
			{
				AV13DescricaoANP = "ASFALTOS DILUÍDOS CR-250";
			}
			if ( AV12CEProANP == 530202003 )
			{
				AV13DescricaoANP = "ASFALTOS DILUÍDOS CM-30";
			}
			if ( AV12CEProANP == 530202004 )
			{
				AV13DescricaoANP = "ASFALTOS DILUÍDOS CM-70";
			}
			if ( AV12CEProANP == 530203001 )
			{
				AV13DescricaoANP = "EMULSÕES ASFÁLTICAS RR-1C";
			}
			if ( AV12CEProANP == 530203002 )
			{
				AV13DescricaoANP = "EMULSÕES ASFÁLTICAS RR-2C";
			}
			if ( AV12CEProANP == 530203003 )
			{
				AV13DescricaoANP = "EMULSÕES ASFÁLTICAS RM-1C";
			}
			if ( AV12CEProANP == 530203004 )
			{
				AV13DescricaoANP = "EMULSÕES ASFÁLTICAS RM-2C";
			}
			if ( AV12CEProANP == 530203005 )
			{
				AV13DescricaoANP = "EMULSÕES ASFÁLTICAS RL-1C";
			}
			if ( AV12CEProANP == 530203006 )
			{
				AV13DescricaoANP = "EMULSÃO ASFÁLTICA DE RUPTURA LENTA CATIÔNICA PARA SERVIÇO DE LAMA ASFÁLTICA";
			}
			if ( AV12CEProANP == 530203007 )
			{
				AV13DescricaoANP = "EMULSÃO ASFÁLTICA DE RUPTURA LENTA DE CARGA NEUTRA PARA SERVIÇO DE LAMA ASFÁLTICA";
			}
			if ( AV12CEProANP == 530203008 )
			{
				AV13DescricaoANP = "EMULSÃO ASFÁLTICA PARA SERVIÇO DE IMPRIMAÇÃO";
			}
			if ( AV12CEProANP == 530203009 )
			{
				AV13DescricaoANP = "EMULSÃO ASFÁLTICA CATIÔNICA DE RUPTURA CONTROLADA PARA SERVIÇO DE LAMA ASFÁLTICA";
			}
			if ( AV12CEProANP == 530204001 )
			{
				AV13DescricaoANP = "CAP MODIFICADO POR POLÍMERO 55/75-E";
			}
			if ( AV12CEProANP == 530204002 )
			{
				AV13DescricaoANP = "CAP MODIFICADO POR POLÍMERO 60/85-E";
			}
			if ( AV12CEProANP == 530204003 )
			{
				AV13DescricaoANP = "CAP MODIFICADO POR POLÍMERO 65/90-E";
			}
			if ( AV12CEProANP == 530205001 )
			{
				AV13DescricaoANP = "EMULSÕES ASF. MOD. POR POLÍMEROS RR1C-E";
			}
			if ( AV12CEProANP == 530205002 )
			{
				AV13DescricaoANP = "EMULSÕES ASF. MOD. POR POLÍMEROS RR2C-E";
			}
			if ( AV12CEProANP == 530205003 )
			{
				AV13DescricaoANP = "EMULSÕES ASF. MOD. POR POLÍMEROS RM1C-E";
			}
			if ( AV12CEProANP == 530205004 )
			{
				AV13DescricaoANP = "EMULSÕES ASF. MOD. POR POLÍMEROS RC1C-E";
			}
			if ( AV12CEProANP == 530205005 )
			{
				AV13DescricaoANP = "EMULSÕES ASF. MOD. POR POLÍMEROS RL1C-E";
			}
			if ( AV12CEProANP == 530206001 )
			{
				AV13DescricaoANP = "CAP MODIFICADO POR BORRACHA DE PNEU AB8";
			}
			if ( AV12CEProANP == 530206002 )
			{
				AV13DescricaoANP = "AP MODIFICADO POR BORRACHA DE PNEU AB22";
			}
			// 540101001 and 540101002, then 550101001 to 550101005 and 560101001 to 560101003.
			// Each is tested once.
			if ( AV12CEProANP == 540101001 )
			{
				AV13DescricaoANP = "COQUE VERDE";
			}
			if ( AV12CEProANP == 540101002 )
			{
				AV13DescricaoANP = "COQUE CALCINADO";
			}
			if ( AV12CEProANP == 550101001 )
			{
				AV13DescricaoANP = "RESÍDUO AROMÁTICO (RARO)";
			}
			if ( AV12CEProANP == 550101002 )
			{
				AV13DescricaoANP = "RESÍDUO ATMOSFÉRICO (RAT)";
			}
			if ( AV12CEProANP == 550101003 )
			{
				AV13DescricaoANP = "RESÍDUO DE VÁCUO";
			}
			if ( AV12CEProANP == 550101004 )
			{
				AV13DescricaoANP = "RESÍDUO DE VÁCUO DE ALTO TEOR DE ENXOGRE";
			}
			if ( AV12CEProANP == 550101005 )
			{
				AV13DescricaoANP = "RESÍDUO ASFÁLTICO(RASF)";
			}
			if ( AV12CEProANP == 560101001 )
			{
				AV13DescricaoANP = "ÓLEO DE XISTO";
			}
			if ( AV12CEProANP == 560101002 )
			{
				AV13DescricaoANP = "DERIVADOS PESADOS INTERMEDIÁRIOS";
			}
			if ( AV12CEProANP == 560101003 )
			{
				AV13DescricaoANP = "OUTROS DERIVADOS PESADOS";
			}
			// 610101001 to 610101010 open a long range of codes starting with 61. Many texts in
			// that range repeat across codes, among them "SN 150", "BS", "SPINDLE RR" and "OUTRO",
			// so the description cannot be used to recover the code.
			if ( AV12CEProANP == 610101001 )
			{
				AV13DescricaoANP = "SPINDLE";
			}
			if ( AV12CEProANP == 610101002 )
			{
				AV13DescricaoANP = "NEUTRO LEVE";
			}
			if ( AV12CEProANP == 610101003 )
			{
				AV13DescricaoANP = "NEUTRO MÉDIO";
			}
			if ( AV12CEProANP == 610101004 )
			{
				AV13DescricaoANP = "NEUTRO PESADO";
			}
			if ( AV12CEProANP == 610101005 )
			{
				AV13DescricaoANP = "CILINDRO I";
			}
			if ( AV12CEProANP == 610101006 )
			{
				AV13DescricaoANP = "CILINDRO II";
			}
			if ( AV12CEProANP == 610101007 )
			{
				AV13DescricaoANP = "TURBINA LEVE";
			}
			if ( AV12CEProANP == 610101008 )
			{
				AV13DescricaoANP = "TURBINA PESADO";
			}
			if ( AV12CEProANP == 610101009 )
			{
				AV13DescricaoANP = "BRIGHT STOCK";
			}
			if ( AV12CEProANP == 610101010 )
			{
				AV13DescricaoANP = "OUTROS PARAFÍNICOS";
			}
			if ( AV12CEProANP == 610201001 )
			{
				AV13DescricaoANP = "HIDROGENADO LEVE";
			}
			if ( AV12CEProANP == 610201002 )
			{
				AV13DescricaoANP = "HIDROGENADO MÉDIO";
			}
			if ( AV12CEProANP == 610201003 )
			{
				AV13DescricaoANP = "HIDROGENADO PESADO";
			}
			if ( AV12CEProANP == 610201004 )
			{
				AV13DescricaoANP = "OUTROS NAFTÊNICOS";
			}
			if ( AV12CEProANP == 610301001 )
			{
				AV13DescricaoANP = "POLIALFAOLEFINA";
			}
			if ( AV12CEProANP == 610301002 )
			{
				AV13DescricaoANP = "OUTROS SINTÉTICOS";
			}
			// 610302001 returns "OUTROS SINTÉTICOS", the same text as 610301002 just above.
			if ( AV12CEProANP == 610302001 )
			{
				AV13DescricaoANP = "OUTROS SINTÉTICOS";
			}
			if ( AV12CEProANP == 610401001 )
			{
				AV13DescricaoANP = "SPINDLE RR";
			}
			if ( AV12CEProANP == 610401002 )
			{
				AV13DescricaoANP = "NEUTRO LEVE RR";
			}
			if ( AV12CEProANP == 610401003 )
			{
				AV13DescricaoANP = "NEUTRO MÉDIO RR";
			}
			if ( AV12CEProANP == 610401004 )
			{
				AV13DescricaoANP = "NEUTRO PESADO RR";
			}
			if ( AV12CEProANP == 610501001 )
			{
				AV13DescricaoANP = "OUTROS ÓLEOS LUBRIFICANTES BÁSICOS";
			}
			if ( AV12CEProANP == 610601001 )
			{
				AV13DescricaoANP = "ÓLEOS BÁSICOS - GRUPO II";
			}
			if ( AV12CEProANP == 610701001 )
			{
				AV13DescricaoANP = "ÓLEOS BÁSICOS - GRUPO III";
			}
			// "BRIGHT STOCK" for 610801001 is also the text returned for 610101009.
			if ( AV12CEProANP == 610801001 )
			{
				AV13DescricaoANP = "BRIGHT STOCK";
			}
			if ( AV12CEProANP == 610801002 )
			{
				AV13DescricaoANP = "NEUTRAL OIL 150";
			}
			if ( AV12CEProANP == 610801003 )
			{
				AV13DescricaoANP = "NEUTRAL OIL300";
			}
			if ( AV12CEProANP == 610801004 )
			{
				AV13DescricaoANP = "NEUTRAL OIL 500";
			}
			if ( AV12CEProANP == 610801005 )
			{
				AV13DescricaoANP = "NEUTRAL OIL 60";
			}
			if ( AV12CEProANP == 610802001 )
			{
				AV13DescricaoANP = "CALPAR 150";
			}
			if ( AV12CEProANP == 610802002 )
			{
				AV13DescricaoANP = "CALPAR 500";
			}
			// 610803001, 610805002, 610806001, 610807001, 610810001, 610811002 and 610812002 all
			// return "SN 150".
			if ( AV12CEProANP == 610803001 )
			{
				AV13DescricaoANP = "SN 150";
			}
			if ( AV12CEProANP == 610803002 )
			{
				AV13DescricaoANP = "N 500";
			}
			if ( AV12CEProANP == 610803003 )
			{
				AV13DescricaoANP = "BS";
			}
			if ( AV12CEProANP == 610804001 )
			{
				AV13DescricaoANP = "CONOSOL 260";
			}
			if ( AV12CEProANP == 610805001 )
			{
				AV13DescricaoANP = "BS 150";
			}
			if ( AV12CEProANP == 610805002 )
			{
				AV13DescricaoANP = "SN 150";
			}
			if ( AV12CEProANP == 610805003 )
			{
				AV13DescricaoANP = "SN 500";
			}
			if ( AV12CEProANP == 610806001 )
			{
				AV13DescricaoANP = "SN 150";
			}
			if ( AV12CEProANP == 610806002 )
			{
				AV13DescricaoANP = "SN 600";
			}
			if ( AV12CEProANP == 610806003 )
			{
				AV13DescricaoANP = "BS 2500";
			}
			if ( AV12CEProANP == 610806004 )
			{
				AV13DescricaoANP = "SN 275";
			}
			if ( AV12CEProANP == 610806005 )
			{
				AV13DescricaoANP = "SN 330";
			}
			if ( AV12CEProANP == 610806006 )
			{
				AV13DescricaoANP = "CORE 100";
			}
			if ( AV12CEProANP == 610806007 )
			{
				AV13DescricaoANP = "CORE 150";
			}
			if ( AV12CEProANP == 610806008 )
			{
				AV13DescricaoANP = "CORE 2500";
			}
			if ( AV12CEProANP == 610806009 )
			{
				AV13DescricaoANP = "CORE 600";
			}
			if ( AV12CEProANP == 610807001 )
			{
				AV13DescricaoANP = "SN 150";
			}
			if ( AV12CEProANP == 610807002 )
			{
				AV13DescricaoANP = "SN 500";
			}
			if ( AV12CEProANP == 610808001 )
			{
				AV13DescricaoANP = "HVI 120";
			}
			if ( AV12CEProANP == 610808002 )
			{
				AV13DescricaoANP = "HVI 60";
			}
			if ( AV12CEProANP == 610809001 )
			{
				AV13DescricaoANP = "PBS 33";
			}
			if ( AV12CEProANP == 610809002 )
			{
				AV13DescricaoANP = "PBS 30";
			}
			if ( AV12CEProANP == 610809003 )
			{
				AV13DescricaoANP = "PCL 45";
			}
			if ( AV12CEProANP == 610809004 )
			{
				AV13DescricaoANP = "PCL 60";
			}
			if ( AV12CEProANP == 610809005 )
			{
				AV13DescricaoANP = "PNL 30";
			}
			if ( AV12CEProANP == 610809006 )
			{
				AV13DescricaoANP = "PNM 55";
			}
			if ( AV12CEProANP == 610809007 )
			{
				AV13DescricaoANP = "PNM 80";
			}
			if ( AV12CEProANP == 610809008 )
			{
				AV13DescricaoANP = "PNP 95";
			}
			if ( AV12CEProANP == 610809009 )
			{
				AV13DescricaoANP = "PSP 09";
			}
			if ( AV12CEProANP == 610809010 )
			{
				AV13DescricaoANP = "PTL 25";
			}
			if ( AV12CEProANP == 610809011 )
			{
				AV13DescricaoANP = "PTP 85";
			}
			if ( AV12CEProANP == 610810001 )
			{
				AV13DescricaoANP = "SN 150";
			}
			if ( AV12CEProANP == 610810002 )
			{
				AV13DescricaoANP = "SN 500";
			}
			if ( AV12CEProANP == 610811001 )
			{
				AV13DescricaoANP = "BS";
			}
			if ( AV12CEProANP == 610811002 )
			{
				AV13DescricaoANP = "SN 150";
			}
			if ( AV12CEProANP == 610811003 )
			{
				AV13DescricaoANP = "SN 500";
			}
			if ( AV12CEProANP == 610812001 )
			{
				AV13DescricaoANP = "BS";
			}
			if ( AV12CEProANP == 610812002 )
			{
				AV13DescricaoANP = "SN 150";
			}
			if ( AV12CEProANP == 610812003 )
			{
				AV13DescricaoANP = "SN 330";
			}
			if ( AV12CEProANP == 610812004 )
			{
				AV13DescricaoANP = "SN 500";
			}
			if ( AV12CEProANP == 610812005 )
			{
				AV13DescricaoANP = "SN 600";
			}
			if ( AV12CEProANP == 610812006 )
			{
				AV13DescricaoANP = "SN 85";
			}
			if ( AV12CEProANP == 610813001 )
			{
				AV13DescricaoANP = "SPINDLE RR";
			}
			if ( AV12CEProANP == 610813002 )
			{
				AV13DescricaoANP = "NEUTRO LEVE RR";
			}
			if ( AV12CEProANP == 610813003 )
			{
				AV13DescricaoANP = "NEUTRO MÉDIO RR";
			}
			if ( AV12CEProANP == 610813004 )
			{
				AV13DescricaoANP = "NEUTRO PESADO RR";
			}
			// "OUTRO" is returned for 610814001, and again for 610907001, 611007001, 611107001 and
			// 611207006.
			if ( AV12CEProANP == 610814001 )
			{
				AV13DescricaoANP = "OUTRO";
			}
			if ( AV12CEProANP == 610901001 )
			{
				AV13DescricaoANP = "100R";
			}
			if ( AV12CEProANP == 610901002 )
			{
				AV13DescricaoANP = "150R";
			}
			if ( AV12CEProANP == 610901003 )
			{
				AV13DescricaoANP = "220R";
			}
			if ( AV12CEProANP == 610901004 )
			{
				AV13DescricaoANP = "600R";
			}
			if ( AV12CEProANP == 610901005 )
			{
				AV13DescricaoANP = "100N";
			}
			if ( AV12CEProANP == 610902001 )
			{
				AV13DescricaoANP = "100N";
			}
			if ( AV12CEProANP == 610902002 )
			{
				AV13DescricaoANP = "225N";
			}
			if ( AV12CEProANP == 610902003 )
			{
				AV13DescricaoANP = "600N";
			}
			if ( AV12CEProANP == 610903001 )
			{
				AV13DescricaoANP = "EHC 45";
			}
			if ( AV12CEProANP == 610903002 )
			{
				AV13DescricaoANP = "EHC 60";
			}
			if ( AV12CEProANP == 610904001 )
			{
				AV13DescricaoANP = "FLINT HILLS";
			}
			if ( AV12CEProANP == 610905001 )
			{
				AV13DescricaoANP = "NEUTRAL 110";
			}
			if ( AV12CEProANP == 610905002 )
			{
				AV13DescricaoANP = "STAR 10";
			}
			if ( AV12CEProANP == 610905003 )
			{
				AV13DescricaoANP = "STAR 12";
			}
			if ( AV12CEProANP == 610905004 )
			{
				AV13DescricaoANP = "STAR 4";
			}
			if ( AV12CEProANP == 610905005 )
			{
				AV13DescricaoANP = "STAR 6";
			}
			if ( AV12CEProANP == 610906001 )
			{
				AV13DescricaoANP = "SPINDLE RR";
			}
			if ( AV12CEProANP == 610906002 )
			{
				AV13DescricaoANP = "NEUTRO LEVE RR";
			}
			if ( AV12CEProANP == 610906003 )
			{
				AV13DescricaoANP = "NEUTRO MÉDIO RR";
			}
			if ( AV12CEProANP == 610906004 )
			{
				AV13DescricaoANP = "NEUTRO PESADO RR";
			}
			if ( AV12CEProANP == 610907001 )
			{
				AV13DescricaoANP = "OUTRO";
			}
			// The codes starting with 6110 run from 611001001 to 611007001. The 6111 and 6112
			// codes follow, and each code is tested once.
			if ( AV12CEProANP == 611001001 )
			{
				AV13DescricaoANP = "NEXBASE 3030";
			}
			if ( AV12CEProANP == 611001002 )
			{
				AV13DescricaoANP = "NEXBASE 3043";
			}
			if ( AV12CEProANP == 611001003 )
			{
				AV13DescricaoANP = "NEXBASE 3050";
			}
			if ( AV12CEProANP == 611001004 )
			{
				AV13DescricaoANP = "NEXBASE 3060";
			}
			if ( AV12CEProANP == 611001005 )
			{
				AV13DescricaoANP = "NEXBASE 3080";
			}
			if ( AV12CEProANP == 611002001 )
			{
				AV13DescricaoANP = "VHVI 4";
			}
			if ( AV12CEProANP == 611002002 )
			{
				AV13DescricaoANP = "VHVI 6";
			}
			if ( AV12CEProANP == 611002003 )
			{
				AV13DescricaoANP = "VHVI 8";
			}
			if ( AV12CEProANP == 611003001 )
			{
				AV13DescricaoANP = "ETRO 4";
			}
			if ( AV12CEProANP == 611003002 )
			{
				AV13DescricaoANP = "ETRO 6";
			}
			if ( AV12CEProANP == 611003003 )
			{
				AV13DescricaoANP = "ETRO 8";
			}
			if ( AV12CEProANP == 611004001 )
			{
				AV13DescricaoANP = "ULTRA-S 2";
			}
			if ( AV12CEProANP == 611004002 )
			{
				AV13DescricaoANP = "ULTRA-S 4";
			}
			if ( AV12CEProANP == 611004003 )
			{
				AV13DescricaoANP = "ULTRA-S 6";
			}
			if ( AV12CEProANP == 611004004 )
			{
				AV13DescricaoANP = "ULTRA-S 8";
			}
			if ( AV12CEProANP == 611005001 )
			{
				AV13DescricaoANP = "XHVI 4";
			}
			if ( AV12CEProANP == 611005002 )
			{
				AV13DescricaoANP = "XHVI 8";
			}
			if ( AV12CEProANP == 611006001 )
			{
				AV13DescricaoANP = "YUBASE 3";
			}
			if ( AV12CEProANP == 611006002 )
			{
				AV13DescricaoANP = "YUBASE 4";
			}
			if ( AV12CEProANP == 611006003 )
			{
				AV13DescricaoANP = "YUBASE 6";
			}
			if ( AV12CEProANP == 611007001 )
			{
				AV13DescricaoANP = "OUTRO";
			}
			if ( AV12CEProANP == 611101001 )
			{
				AV13DescricaoANP = "SPECTRASYN 100";
			}
			if ( AV12CEProANP == 611101002 )
			{
				AV13DescricaoANP = "SPECTRASYN 2";
			}
			if ( AV12CEProANP == 611101003 )
			{
				AV13DescricaoANP = "SPECTRASYN 4";
			}
			if ( AV12CEProANP == 611101004 )
			{
				AV13DescricaoANP = "SPECTRASYN 40";
			}
			if ( AV12CEProANP == 611101005 )
			{
				AV13DescricaoANP = "SPECTRASYN 6";
			}
			if ( AV12CEProANP == 611101006 )
			{
				AV13DescricaoANP = "SPECTRASYN 8";
			}
			// 611101007 and 611106001 both return "PAO 8". 611103001 and 611106002 both return
			// "PAO 4".
			if ( AV12CEProANP == 611101007 )
			{
				AV13DescricaoANP = "PAO 8";
			}
			if ( AV12CEProANP == 611102001 )
			{
				AV13DescricaoANP = "NEXBASE 2002";
			}
			if ( AV12CEProANP == 611102002 )
			{
				AV13DescricaoANP = "NEXBASE 2004";
			}
			if ( AV12CEProANP == 611102003 )
			{
				AV13DescricaoANP = "NEXBASE 2006";
			}
			if ( AV12CEProANP == 611102004 )
			{
				AV13DescricaoANP = "NEXBASE 2008";
			}
			if ( AV12CEProANP == 611103001 )
			{
				AV13DescricaoANP = "PAO 4";
			}
			if ( AV12CEProANP == 611104001 )
			{
				AV13DescricaoANP = "PAO 40";
			}
			if ( AV12CEProANP == 611105001 )
			{
				AV13DescricaoANP = "SYNFLUID PAO 100";
			}
			if ( AV12CEProANP == 611105002 )
			{
				AV13DescricaoANP = "SYNFLUID PAO 4";
			}
			if ( AV12CEProANP == 611105003 )
			{
				AV13DescricaoANP = "SYNFLUID PAO 40";
			}
			if ( AV12CEProANP == 611105004 )
			{
				AV13DescricaoANP = "SYNFLUID PAO 6";
			}
			if ( AV12CEProANP == 611105005 )
			{
				AV13DescricaoANP = "SYNFLUID PAO 8";
			}
			if ( AV12CEProANP == 611106001 )
			{
				AV13DescricaoANP = "PAO 8";
			}
			if ( AV12CEProANP == 611106002 )
			{
				AV13DescricaoANP = "PAO 4";
			}
			if ( AV12CEProANP == 611106003 )
			{
				AV13DescricaoANP = "PAO 6";
			}
			if ( AV12CEProANP == 611107001 )
			{
				AV13DescricaoANP = "OUTRO";
			}
			if ( AV12CEProANP == 611201001 )
			{
				AV13DescricaoANP = "MVI(N) 170 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611201002 )
			{
				AV13DescricaoANP = "MVI (N) 40 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611201003 )
			{
				AV13DescricaoANP = "MVI 1050 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611202001 )
			{
				AV13DescricaoANP = "NH 10 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611202002 )
			{
				AV13DescricaoANP = "NH 140 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611202003 )
			{
				AV13DescricaoANP = "NH 20 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611203001 )
			{
				AV13DescricaoANP = "SR 130 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611203002 )
			{
				AV13DescricaoANP = "NYNAS T22 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611203003 )
			{
				AV13DescricaoANP = "T 9 - NAFTÊNICO";
			}
			if ( AV12CEProANP == 611204001 )
			{
				AV13DescricaoANP = "PIB 24 - POLIBUTENO";
			}
			if ( AV12CEProANP == 611205001 )
			{
				AV13DescricaoANP = "VISTONE A-10 - ÉSTER";
			}
			if ( AV12CEProANP == 611206001 )
			{
				AV13DescricaoANP = "PRIOLUBE 3970 - ÉSTER";
			}
			if ( AV12CEProANP == 611206002 )
			{
				AV13DescricaoANP = "PRIOLUBE 3999 - ÉSTER";
			}
			if ( AV12CEProANP == 611207001 )
			{
				AV13DescricaoANP = "OUTROS ÉSTERES SINTÉTICOS";
			}
			if ( AV12CEProANP == 611207002 )
			{
				AV13DescricaoANP = "ÓLEO MINERAL BRANCO";
			}
			if ( AV12CEProANP == 611207003 )
			{
				AV13DescricaoANP = "NAFTALENOS ALQUILADOS (AN)";
			}
			if ( AV12CEProANP == 611207004 )
			{
				AV13DescricaoANP = "ÓLEOS VEGETAIS";
			}
			if ( AV12CEProANP == 611207005 )
			{
				AV13DescricaoANP = "PLIGLICÓIS";
			}
			if ( AV12CEProANP == 611207006 )
			{
				AV13DescricaoANP = "OUTRO";
			}
			// 611301001 is the last code starting with 61.
			if ( AV12CEProANP == 611301001 )
			{
				AV13DescricaoANP = "ÓLEOS BÁSICOS - GRUPO I";
			}
			// 620101001 to 620101008, then the single codes 620201001, 620301001 and 620401001,
			// the 6205 codes, and 620601001 to 620601004. Each is tested once.
			if ( AV12CEProANP == 620101001 )
			{
				AV13DescricaoANP = "HIDRÁULICO";
			}
			if ( AV12CEProANP == 620101002 )
			{
				AV13DescricaoANP = "ENGRENAGENS E SISTEMAS CIRCULATÓRIOS";
			}
			if ( AV12CEProANP == 620101003 )
			{
				AV13DescricaoANP = "PROCESSO";
			}
			if ( AV12CEProANP == 620101004 )
			{
				AV13DescricaoANP = "ISOLANTE TIPO A";
			}
			if ( AV12CEProANP == 620101005 )
			{
				AV13DescricaoANP = "ISOLANTE TIPO B";
			}
			if ( AV12CEProANP == 620101006 )
			{
				AV13DescricaoANP = "TÊXTIL / AMACIANTE DE FIBRAS";
			}
			if ( AV12CEProANP == 620101007 )
			{
				AV13DescricaoANP = "ESTAMPAGEM";
			}
			if ( AV12CEProANP == 620101008 )
			{
				AV13DescricaoANP = "OUTROS ÓLEOS LUBRIFICANTES INDUSTRIAIS";
			}
			if ( AV12CEProANP == 620201001 )
			{
				AV13DescricaoANP = "ÓLEOS LUBRIFICANTES PARA AVIAÇÃO";
			}
			if ( AV12CEProANP == 620301001 )
			{
				AV13DescricaoANP = "ÓLEOS LUBRIFICANTES MARÍTIMOS";
			}
			if ( AV12CEProANP == 620401001 )
			{
				AV13DescricaoANP = "ÓLEOS LUBRIFICANTES FERROVIÁRIOS";
			}
			if ( AV12CEProANP == 620501001 )
			{
				AV13DescricaoANP = "CICLO OTTO";
			}
			if ( AV12CEProANP == 620501002 )
			{
				AV13DescricaoANP = "CICLO DIESEL";
			}
			if ( AV12CEProANP == 620502001 )
			{
				AV13DescricaoANP = "MOTORES 2 TEMPOS";
			}
			if ( AV12CEProANP == 620503001 )
			{
				AV13DescricaoANP = "TRANSMISSÕES E SISTEMAS HIDRÁULICOS";
			}
			if ( AV12CEProANP == 620504001 )
			{
				AV13DescricaoANP = "TRANSMISSÃO AUTOMÁTICA";
			}
			if ( AV12CEProANP == 620505001 )
			{
				AV13DescricaoANP = "OUTROS ÓLEOS LUBRIFICANTES AUTOMOTIVOS";
			}
			if ( AV12CEProANP == 620601001 )
			{
				AV13DescricaoANP = "ÓLEOS EXTENSORES E PLASTIFICANTES";
			}
			if ( AV12CEProANP == 620601002 )
			{
				AV13DescricaoANP = "PULVERIZAÇÃO AGRÍCOLA";
			}
			if ( AV12CEProANP == 620601003 )
			{
				AV13DescricaoANP = "CORRENTE DE MOTOSSERRA";
			}
			if ( AV12CEProANP == 620601004 )
			{
				AV13DescricaoANP = "OUTROS ÓLEOS LUBRIFICANTES ACABADOS";
			}
			// 630101001, then 640101001, 640201001, 640301001 and 640401001 as single codes.
			if ( AV12CEProANP == 630101001 )
			{
				AV13DescricaoANP = "ÓLEOS LUBRIFICANTES USADOS OU CONTAMINADOS";
			}
			if ( AV12CEProANP == 640101001 )
			{
				AV13DescricaoANP = "MICROOLEOSAS";
			}
			if ( AV12CEProANP == 640201001 )
			{
				AV13DescricaoANP = "MACROOLEOSAS";
			}
			if ( AV12CEProANP == 640301001 )
			{
				AV13DescricaoANP = "VASELINA";
			}
			if ( AV12CEProANP == 640401001 )
			{
				AV13DescricaoANP = "OUTRAS PARAFINAS";
			}
			// 650101001 to 650101004, then 660101001. Each is tested once.
			if ( AV12CEProANP == 650101001 )
			{
				AV13DescricaoANP = "GRAXAS MINERAIS";
			}
			if ( AV12CEProANP == 650101002 )
			{
				AV13DescricaoANP = "OUTRAS GRAXAS";
			}
			if ( AV12CEProANP == 650101003 )
			{
				AV13DescricaoANP = "GRAXAS DE LITIO";
			}
			if ( AV12CEProANP == 650101004 )
			{
				AV13DescricaoANP = "GRAXAS DE CALCIO";
			}
			if ( AV12CEProANP == 660101001 )
			{
				AV13DescricaoANP = "ÓLEOS LUB. PARAF E GRAXAS INTERMEDIÁRIOS";
			}
			// 710101001; 720101001 and 720101002; 730101001 and 730101002; and 740101001 to
			// 740101007. Each is tested once.
			if ( AV12CEProANP == 710101001 )
			{
				AV13DescricaoANP = "HIDROGÊNIO";
			}
			if ( AV12CEProANP == 720101001 )
			{
				AV13DescricaoANP = "ENXOFRE LÍQUIDO";
			}
			if ( AV12CEProANP == 720101002 )
			{
				AV13DescricaoANP = "ENXOFRE SÓLIDO";
			}
			if ( AV12CEProANP == 730101001 )
			{
				AV13DescricaoANP = "OUTROS SUB-PRODUTOS";
			}
			if ( AV12CEProANP == 730101002 )
			{
				AV13DescricaoANP = "GLICERINA";
			}
			if ( AV12CEProANP == 740101001 )
			{
				AV13DescricaoANP = "ADITIVOS PARA GASOLINA";
			}
			if ( AV12CEProANP == 740101002 )
			{
				AV13DescricaoANP = "ADITIVOS PARA ÓLEO DIESEL";
			}
			if ( AV12CEProANP == 740101003 )
			{
				AV13DescricaoANP = "OUTROS ADITIVOS";
			}
			if ( AV12CEProANP == 740101004 )
			{
				AV13DescricaoANP = "ADITIVOS PARA ETANOL HIDRATADO";
			}
			if ( AV12CEProANP == 740101005 )
			{
				AV13DescricaoANP = "ADITIVOS PARA BIODIESEL";
			}
			if ( AV12CEProANP == 740101006 )
			{
				AV13DescricaoANP = "ADITIVOS PARA LUBRIFICANTES";
			}
			if ( AV12CEProANP == 740101007 )
			{
				AV13DescricaoANP = "METIL TERC BUTIL ETER - MTBE";
			}
			// 810101001 to 810101006, 810102001 to 810102004, 810103001, 810201001 and 810201002.
			// Only 810102003 has two blocks here, and it returns "ETANOL ANIDRO PADRÃO".
			if ( AV12CEProANP == 810101001 )
			{
				AV13DescricaoANP = "ETANOL HIDRATADO COMUM";
			}
			if ( AV12CEProANP == 810101002 )
			{
				AV13DescricaoANP = "ETANOL HIDRATADO ADITIVADO";
			}
			if ( AV12CEProANP == 810101003 )
			{
				AV13DescricaoANP = "ETANOL HIDRATADO FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 810101004 )
			{
				AV13DescricaoANP = "ETANOL HIDRATADO PREMIUM";
			}
			if ( AV12CEProANP == 810101005 )
			{
				AV13DescricaoANP = "ETANOL HIDRATADO PREMIUM ADITIVADO";
			}
			if ( AV12CEProANP == 810101006 )
			{
				AV13DescricaoANP = "ETANOL HIDRATADO DE REFERÊNCIA - EHR";
			}
			if ( AV12CEProANP == 810102001 )
			{
				AV13DescricaoANP = "ETANOL ANIDRO";
			}
			if ( AV12CEProANP == 810102002 )
			{
				AV13DescricaoANP = "ETANOL ANIDRO FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 810102003 )
			{
				AV13DescricaoANP = "ETANOL ANIDRO DE REFERÊNCIA - EAR";
			}
			if ( AV12CEProANP == 810102003 )
			{
				AV13DescricaoANP = "ETANOL ANIDRO PADRÃO";
			}
			if ( AV12CEProANP == 810102004 )
			{
				AV13DescricaoANP = "ETANOL ANIDRO COM CORANTE";
			}
			if ( AV12CEProANP == 810103001 )
			{
				AV13DescricaoANP = "ETANOL FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 810201001 )
			{
				AV13DescricaoANP = "ÁLCOOL METÍLICO";
			}
			if ( AV12CEProANP == 810201002 )
			{
				AV13DescricaoANP = "OUTROS ALCOÓIS";
			}
			// 820101001 is tested once and returns "BIODIESEL B100". The blocks after it hold the
			// repeated codes described in the next comment.
			if ( AV12CEProANP == 820101001 )
			{
				AV13DescricaoANP = "BIODIESEL B100";
			}
			if ( AV12CEProANP == 820101002 )
			{
				AV13DescricaoANP = "DIESEL B2 INTERIOR COMUM";
			}
			// 820101002 and the neighbouring 82010100x codes each have several consecutive blocks.
			// For each code the last block in its run decides the returned text. For example,
			// 820101006 returns the "B20 AUTORIZATIVO" text, not the first "DIESEL B20 INTERIOR
			// COMUM".
			if ( AV12CEProANP == 820101002 )
			{
				AV13DescricaoANP = "DIESEL B4 INTERIOR COMUM";
			}
			if ( AV12CEProANP == 820101002 )
			{
				AV13DescricaoANP = "DIESEL B4 S1800 - COMUM";
			}
			if ( AV12CEProANP == 820101002 )
			{
				AV13DescricaoANP = "MIST. DIESEL-98% / BIODIESEL-2% - B2";
			}
			if ( AV12CEProANP == 820101002 )
			{
				AV13DescricaoANP = "MIST. DIESEL-98% / BIODIESEL-2% - B2 INT COMUM";
			}
			// 820101003 has five blocks, so the caller gets "ÓLEO DIESEL B S1800 NÃO RODOVIÁRIO -
			// COMUM". 820101004 and 820101005 have two blocks each.
			if ( AV12CEProANP == 820101003 )
			{
				AV13DescricaoANP = "DIESEL B5 INTERIOR COMUM";
			}
			if ( AV12CEProANP == 820101003 )
			{
				AV13DescricaoANP = "MIST. DIESEL-95% / BIODIESEL-5% - B5";
			}
			if ( AV12CEProANP == 820101003 )
			{
				AV13DescricaoANP = "MIST. DIESEL-95% / BIODIESEL-5% - B5 INT COMUM";
			}
			if ( AV12CEProANP == 820101003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S1800 - COMUM";
			}
			if ( AV12CEProANP == 820101003 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S1800 NÃO RODOVIÁRIO - COMUM";
			}
			if ( AV12CEProANP == 820101004 )
			{
				AV13DescricaoANP = "DIESEL B10";
			}
			if ( AV12CEProANP == 820101004 )
			{
				AV13DescricaoANP = "MIST. DIESEL-90% / BIODIESEL-10% - B10";
			}
			if ( AV12CEProANP == 820101005 )
			{
				AV13DescricaoANP = "DIESEL B15";
			}
			if ( AV12CEProANP == 820101005 )
			{
				AV13DescricaoANP = "MIST. DIESEL-85% / BIODIESEL-15% - B15";
			}
			if ( AV12CEProANP == 820101006 )
			{
				AV13DescricaoANP = "DIESEL B20 INTERIOR COMUM";
			}
			if ( AV12CEProANP == 820101006 )
			{
				AV13DescricaoANP = "DIESEL B20 S1800 - COMUM";
			}
			if ( AV12CEProANP == 820101006 )
			{
				AV13DescricaoANP = "DIESEL B20 S1800 NÃO RODOVIÁRIO - COMUM";
			}
			if ( AV12CEProANP == 820101006 )
			{
				AV13DescricaoANP = "MIST. DIESEL-80% / BIODIESEL-20% - B20";
			}
			if ( AV12CEProANP == 820101006 )
			{
				AV13DescricaoANP = "MIST. DIESEL-80% / BIODIESEL-20% - B20 INT COMUM";
			}
			if ( AV12CEProANP == 820101006 )
			{
				AV13DescricaoANP = "MIST. DIESEL-80% / BIODIESEL-20% - B5 INT COMUM";
			}
			if ( AV12CEProANP == 820101006 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S1800 NÃO RODOVIÁRIO B20 AUTORIZATIVO";
			}
			if ( AV12CEProANP == 820101007 )
			{
				AV13DescricaoANP = "DIESEL B2 INTERIOR ADITIVADO";
			}
			if ( AV12CEProANP == 820101007 )
			{
				AV13DescricaoANP = "DIESEL B4 INTERIOR ADITIVADO";
			}
			if ( AV12CEProANP == 820101007 )
			{
				AV13DescricaoANP = "DIESEL B4 S1800 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101007 )
			{
				AV13DescricaoANP = "MIST. DIESEL-98% / BIODIESEL-2% - B2 INT ADITIVADO";
			}
			// 820101008 has four blocks, and the caller gets "MIST. DIESEL-98% / BIODIESEL-2% - B2
			// MET COMUM". 820101009 likewise ends on its B2 MET ADITIVADO text.
			if ( AV12CEProANP == 820101008 )
			{
				AV13DescricaoANP = "DIESEL B2 METROPOLITANO COMUM";
			}
			if ( AV12CEProANP == 820101008 )
			{
				AV13DescricaoANP = "DIESEL B4 METROPOLITANO COMUM";
			}
			if ( AV12CEProANP == 820101008 )
			{
				AV13DescricaoANP = "DIESEL B4 S500 - COMUM";
			}
			if ( AV12CEProANP == 820101008 )
			{
				AV13DescricaoANP = "MIST. DIESEL-98% / BIODIESEL-2% - B2 MET COMUM";
			}
			if ( AV12CEProANP == 820101009 )
			{
				AV13DescricaoANP = "DIESEL B2 METROPOLITANO ADITIVADO";
			}
			if ( AV12CEProANP == 820101009 )
			{
				AV13DescricaoANP = "DIESEL B4 METROPOLITANO ADITIVADO";
			}
			if ( AV12CEProANP == 820101009 )
			{
				AV13DescricaoANP = "DIESEL B4 S500 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101009 )
			{
				AV13DescricaoANP = "MIST. DIESEL-98% / BIODIESEL-2% - B2 MET ADITIVADO";
			}
			if ( AV12CEProANP == 820101010 )
			{
				AV13DescricaoANP = "BIODIESEL FORA DE ESPECIFICAÇÃO";
			}
			if ( AV12CEProANP == 820101011 )
			{
				AV13DescricaoANP = "DIESEL B5 INTERIOR ADITIVADO";
			}
			if ( AV12CEProANP == 820101011 )
			{
				AV13DescricaoANP = "MIST. DIESEL-95% / BIODIESEL-5% - B5 INT ADITIVADO";
			}
			if ( AV12CEProANP == 820101011 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S1800 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101011 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S1800 NÃO RODOVIÁRIO - ADITIVADO";
			}
			if ( AV12CEProANP == 820101012 )
			{
				AV13DescricaoANP = "DIESEL B5 METROPOLITANO COMUM";
			}
			if ( AV12CEProANP == 820101012 )
			{
				AV13DescricaoANP = "MIST. DIESEL-95% / BIODIESEL-5% - B5 MET COMUM";
			}
			if ( AV12CEProANP == 820101012 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S500 - COMUM";
			}
			if ( AV12CEProANP == 820101013 )
			{
				AV13DescricaoANP = "DIESEL B5 METROPOLITANO ADITIVADO";
			}
			if ( AV12CEProANP == 820101013 )
			{
				AV13DescricaoANP = "MIST. DIESEL-95% / BIODIESEL-5% - B5 MET ADITIVADO";
			}
			if ( AV12CEProANP == 820101013 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S500 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101014 )
			{
				AV13DescricaoANP = "DIESEL B20 INTERIOR ADITIVADO";
			}
			if ( AV12CEProANP == 820101014 )
			{
				AV13DescricaoANP = "DIESEL B20 S1800 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101014 )
			{
				AV13DescricaoANP = "DIESEL B20 S1800 NÃO RODOVIÁRIO - ADITIVADO";
			}
			if ( AV12CEProANP == 820101014 )
			{
				AV13DescricaoANP = "MIST. DIESEL-80% / BIODIESEL-20% - B20 INT ADITIV";
			}
			if ( AV12CEProANP == 820101015 )
			{
				AV13DescricaoANP = "DIESEL B20 METROPOLITANO COMUM";
			}
			if ( AV12CEProANP == 820101015 )
			{
				AV13DescricaoANP = "DIESEL B20 S500 - COMUM";
			}
			if ( AV12CEProANP == 820101015 )
			{
				AV13DescricaoANP = "MIST. DIESEL-80% / BIODIESEL-20% - B20 MET COMUM";
			}
			if ( AV12CEProANP == 820101015 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S500 B20 AUTORIZATIVO";
			}
			if ( AV12CEProANP == 820101016 )
			{
				AV13DescricaoANP = "DIESEL B20 METROPOLITANDO ADITIVADO";
			}
			if ( AV12CEProANP == 820101016 )
			{
				AV13DescricaoANP = "DIESEL B20 S500 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101016 )
			{
				AV13DescricaoANP = "MIST. DIESEL-80% / BIODIESEL-20% - B20 MET ADITIV";
			}
			// 820101017 and 820101018 have two blocks each. 820101019 to 820101022 have one block
			// each.
			if ( AV12CEProANP == 820101017 )
			{
				AV13DescricaoANP = "DIESEL MARÍTIMO - DMA B2";
			}
			if ( AV12CEProANP == 820101017 )
			{
				AV13DescricaoANP = "MIST. DIESEL MARÍTIMO-98% / BIODIESEL-2%";
			}
			if ( AV12CEProANP == 820101018 )
			{
				AV13DescricaoANP = "DIESEL MARÍTIMO - DMA B5";
			}
			if ( AV12CEProANP == 820101018 )
			{
				AV13DescricaoANP = "MIST. DIESEL MARÍTIMO-95% / BIODIESEL-5%";
			}
			if ( AV12CEProANP == 820101019 )
			{
				AV13DescricaoANP = "DIESEL MARÍTIMO - DMB B2";
			}
			if ( AV12CEProANP == 820101020 )
			{
				AV13DescricaoANP = "DIESEL MARÍTIMO - DMB B5";
			}
			if ( AV12CEProANP == 820101021 )
			{
				AV13DescricaoANP = "DIESEL NÁUTICO B2 ESPECIAL - 200 PPM ENXOFRE";
			}
			if ( AV12CEProANP == 820101022 )
			{
				AV13DescricaoANP = "DIESEL B2 ESPECIAL - 200 PPM ENXOFRE";
			}
			// The tests jump from 820101022 to 820101025, so 820101023 and 820101024 have no block
			// and return the default text. 820101025 has two blocks and returns "ÓLEO DIESEL S10
			// B30 AUTORIZATIVO".
			if ( AV12CEProANP == 820101025 )
			{
				AV13DescricaoANP = "DIESEL B30";
			}
			if ( AV12CEProANP == 820101025 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S10 B30 AUTORIZATIVO";
			}
			if ( AV12CEProANP == 820101026 )
			{
				AV13DescricaoANP = "DIESEL B S1800 NÃO RODOVIÁRIO PARA GERAÇÃO DE ENERGIA ELÉTRICA";
			}
			if ( AV12CEProANP == 820101026 )
			{
				AV13DescricaoANP = "DIESEL B S1800 PARA GERAÇÃO DE ENERGIA ELÉTRICA";
			}
			if ( AV12CEProANP == 820101026 )
			{
				AV13DescricaoANP = "DIESEL B4 INTERIOR PARA GERAÇÃO DE ENERGIA ELÉTRICA";
			}
			if ( AV12CEProANP == 820101027 )
			{
				AV13DescricaoANP = "DIESEL B S500 PARA GERAÇÃO DE ENERGIA ELÉTRICA";
			}
			if ( AV12CEProANP == 820101027 )
			{
				AV13DescricaoANP = "DIESEL B4 METROPOLITANO PARA GERAÇÃO DE ENERGIA ELÉTRICA";
			}
			if ( AV12CEProANP == 820101028 )
			{
				AV13DescricaoANP = "DIESEL B4 S50 ADITIVADO";
			}
			if ( AV12CEProANP == 820101028 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S50 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101029 )
			{
				AV13DescricaoANP = "DIESEL B4 S50 COMUM";
			}
			if ( AV12CEProANP == 820101029 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S50 - COMUM";
			}
			// 820101030 has three blocks and returns "ÓLEO DIESEL S10 B20 AUTORIZATIVO". 820101031
			// and 820101032 have two blocks each.
			if ( AV12CEProANP == 820101030 )
			{
				AV13DescricaoANP = "DIESEL B20 S10 COMUM";
			}
			if ( AV12CEProANP == 820101030 )
			{
				AV13DescricaoANP = "DIESEL B20 S50 COMUM";
			}
			if ( AV12CEProANP == 820101030 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S10 B20 AUTORIZATIVO";
			}
			if ( AV12CEProANP == 820101031 )
			{
				AV13DescricaoANP = "DIESEL B20 S10 ADITIVADO";
			}
			if ( AV12CEProANP == 820101031 )
			{
				AV13DescricaoANP = "DIESEL B20 S50 ADITIVADO";
			}
			if ( AV12CEProANP == 820101032 )
			{
				AV13DescricaoANP = "DIESEL B S10 PARA GERAÇÃO DE ENERGIA ELÉTRICA";
			}
			if ( AV12CEProANP == 820101032 )
			{
				AV13DescricaoANP = "DIESEL B S50 PARA GERAÇÃO DE ENERGIA ELÉTRICA";
			}
			if ( AV12CEProANP == 820101033 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S10 - ADITIVADO";
			}
			if ( AV12CEProANP == 820101034 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL B S10 - COMUM";
			}
			if ( AV12CEProANP == 820101035 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S500 B30 AUTORIZATIVO";
			}
			if ( AV12CEProANP == 820101036 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL S1800 NÃO RODOVIÁRIO B30 AUTORIZATIVO";
			}
			// 820101999 is tested after 820101036 and returns the same text as 820101010.
			if ( AV12CEProANP == 820101999 )
			{
				AV13DescricaoANP = "BIODIESEL FORA DE ESPECIFICAÇÃO";
			}
			// 830101001, then 840101001 and 840101002, each tested once.
			if ( AV12CEProANP == 830101001 )
			{
				AV13DescricaoANP = "ÓLEO DIESEL DE CANA AMD 100";
			}
			if ( AV12CEProANP == 840101001 )
			{
				AV13DescricaoANP = "BIOMETANO";
			}
			if ( AV12CEProANP == 840101002 )
			{
				AV13DescricaoANP = "BIOMETANO FORA DE ESPECIFICAÇÃO";
			}
			// These three texts, for 850101001 to 850101003, are in mixed case, unlike the
			// neighbouring blocks. A case-sensitive comparison against an all upper-case form of
			// them would not match.
			if ( AV12CEProANP == 850101001 )
			{
				AV13DescricaoANP = "Querosene parafínico sintetizado hidroprocessado por Fischer-Tropsch (SPK-FT)";
			}
			if ( AV12CEProANP == 850101002 )
			{
				AV13DescricaoANP = "Ácidos graxos e ésteres hidroprocessados (SPK-HEFA)";
			}
			if ( AV12CEProANP == 850101003 )
			{
				AV13DescricaoANP = "Isoparafinas sintetizadas (SIP)";
			}
			// 910101001 is the last test and the largest code tested. It is well below
			// int.MaxValue (2147483647), so every tested code fits the int parameter.
			if ( AV12CEProANP == 910101001 )
			{
				AV13DescricaoANP = "ÁGUA";
			}
			// cleanup also closes connections when this instance owns its context, then exits.
			// Leave it as the last statement so the output is fully set before shutdown.
			cleanup();
		}

		/// <summary>
		/// Error handler for data-access errors. It builds a message from the error number,
		/// formatted to three digits, and the table name. It then passes the message to evlavo70b and
		/// evlavo70a with this program's name and the "SUPERVISOR" argument.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The value of Gx_eop goes through a short temporary because evlavo70b takes it by
			// reference; the result is copied back into the context.
			GXt_int1 = context.Gx_eop;
			// evlavo70b receives the temporary by reference and may change it. Copying GXt_int1
			// back keeps Gx_eop in step with whatever value that call left.
			new GeneXus.Programs.evlavo70b(context ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// The three empty strings and "SUPERVISOR" go into locals because the call takes every
			// argument by ref. Any change the callee makes to them is dropped when S111 returns.
			string GXt_char2 = "", GXt_char3 = "", GXt_char4 = "", GXt_char5 = "SUPERVISOR";
			// Gx_msg and AV23Pgmname are also passed by reference, so the callee can change them.
			// initialize sets AV23Pgmname again before each run, so a change made here does not
			// carry into the next lookup.
			new GeneXus.Programs.evlavo70a(context ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Cleared so a later error does not reuse this message.
			Gx_msg = "";
		}

		/// <summary>
		/// Overrides the base to report GxReportUtils.OUTPUT_RVIEWER_DLL. Nothing in this class
		/// reads the value.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only an instance that created its own context closes connections here. A shared context
		/// stays open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, and executePrivate opens no cursors, so this
			// call does nothing at present.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the context is owned, so it is reached at the
			// end of every completed run from execute, executeUdp or the worker queued by
			// executeSubmit.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs before every lookup. It resets the error state and program name so a reused
		/// instance starts clean.
		/// </summary>
		public override void initialize( )
		{
			// Each run gets a new handler that replaces any earlier one. executePrivate then
			// points it at S111.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV23Pgmname = "";
			// This name is what S111 reports as the failing program.
			AV23Pgmname = "PCR93O";
			AV23Pgmname = "PCR93O";
			// Resetting Gx_err to 0 clears any code left by an earlier run on the same context, so
			// S111 formats only errors raised during this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Short temporary that S111 uses to pass Gx_eop by reference to evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// Input code. It is set from the caller before each run and no block in the lookup changes
		/// it.
		/// </summary>
		private int AV12CEProANP ;
		/// <summary>
		/// Working result. It starts each run as the default text and is overwritten by every
		/// matching block, so the last match decides the output.
		/// </summary>
		private string AV13DescricaoANP ;
		/// <summary>
		/// Message built by S111 from the error number and table name, then cleared after it is
		/// sent.
		/// </summary>
		private string Gx_msg ;
		/// <summary>
		/// Program name that S111 passes on. It is set in initialize before every run.
		/// </summary>
		private string AV23Pgmname ;
		/// <summary>
		/// Read and written only by executeUdp. After an executeUdp call it holds that call's
		/// description.
		/// </summary>
		private string aP1_DescricaoANP ;
		/// <summary>
		/// Created in initialize. executePrivate registers S111 on it before the first test.
		/// </summary>
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

}
