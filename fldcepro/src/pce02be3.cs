/*
 * Fills two parallel 999-slot arrays with a fixed list of codes and texts chosen by a table number
 * from 4310 to 4316, writing into arrays the caller passes in. A caller enters through execute,
 * executeUdp or executeSubmit. Each path stores the arguments in fields and calls initialize,
 * which allocates the working text list and resets the error state, before executePrivate does the
 * work. executePrivate clears the arrays, writes the chosen table's entries from slot 0 upward
 * into the code array and the working list, then copies each text, cut to 100 characters, into the
 * caller's description array and ends with cleanup. Data errors raised during the run go to S111,
 * which reports them through two routines named by strings and loaded at run time. All per-call
 * state sits in instance fields, so a call's table number and arrays stay on the instance until
 * the next call replaces them.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Data.SqlClient;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// A GeneXus procedure whose base class supplies context, remoteHandle, jContext, IsMain and
	/// exitApplication; this class adds the table data and the calling paths. All per-call state is
	/// kept in instance fields, so two calls running at once on one instance would overwrite each
	/// other's table number and arrays. executeSubmit avoids this by building a separate instance
	/// for the background run.
	/// </summary>
	public class pce02be3 : GXWinProcedure
	{
		/// <summary>
		/// Used when the procedure starts as the main program with a remote handle. It builds its
		/// own context and sets IsMain, which later makes cleanup close that context's connections.
		/// </summary>
		public pce02be3( int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the fresh context before any data access can go
			// through it.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Does the same setup as the remote form without passing anything to the base class.
		/// executeSubmit uses it to get an instance that owns a context of its own.
		/// </summary>
		public pce02be3( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one inside its own context. The base class gets -1
		/// and null, and IsMain is false, so cleanup leaves the shared context's connections open.
		/// No data stores are loaded here, so the context is used as the caller set it up.
		/// </summary>
		public pce02be3( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the form above, except that the caller's remote handle and model context are
		/// passed on to the base class.
		/// </summary>
		public pce02be3( IGxContext context ,
                       int remoteHandle ,
                       ModelContext ctxParam ) : base(remoteHandle, ctxParam)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}
		/// <summary>
		/// Fills the caller's arrays in place. AV8TabCod and aP2_TabDsc must each hold at least 999
		/// elements, because every slot from 0 to 998 is written. A null or shorter array throws
		/// before any table is loaded.
		/// </summary>
		public void execute( ref short aP0_Tabela ,
                           ref short[] aP1_TabCod ,
                           ref string[] aP2_TabDsc )
		{
			// The table number and both array references go into fields first, because
			// executePrivate reads only fields and takes no parameters.
			this.AV10Tabela = aP0_Tabela;
			this.AV8TabCod = aP1_TabCod;
			this.AV12TabDsc = aP2_TabDsc;
			// initialize must run before executePrivate. It creates the ErrorHandler that
			// executePrivate hooks S111 into, and the AV9TabDscr list that every table branch
			// writes. Without it, the first use of either would throw a NullReferenceException.
			initialize();
			executePrivate();
			// These copy back the references the caller passed in, after they have been filled.
			// AV10Tabela is never changed, so the table number comes back as it went in.
			aP0_Tabela=this.AV10Tabela;
			aP1_TabCod=this.AV8TabCod;
			aP2_TabDsc=this.AV12TabDsc;
		}

		/// <summary>
		/// Returns the description array as the result, so the caller supplies only the table
		/// number and the code array.
		/// </summary>
		public string[] executeUdp( ref short aP0_Tabela ,
                                  ref short[] aP1_TabCod )
		{
			// A fresh 999-slot array is made for each call and kept in the field aP2_TabDsc, so it
			// always fits execute's loops over slots 0 to 998. The caller's code array still has
			// to be at least that long.
			this.aP2_TabDsc = new string [999] ;
			// The field is passed by ref, so execute's description parameter is this field. After
			// the call, the field and AV12TabDsc point to the same filled array.
			execute(ref aP0_Tabela, ref aP1_TabCod, ref aP2_TabDsc);
			// For table 4312, for example, the returned array holds 13 texts in slots 0 to 12 and
			// empty strings in slots 13 to 998.
			return AV12TabDsc ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread and returns before the tables are filled. Any
		/// failure there is logged by executePrivateCatch rather than reaching this caller.
		/// </summary>
		public void executeSubmit( ref short aP0_Tabela ,
                                 ref short[] aP1_TabCod ,
                                 ref string[] aP2_TabDsc )
		{
			pce02be3 objpce02be3;
			// The new instance comes from the parameterless constructor, so it has IsMain set and
			// a context of its own. Its cleanup therefore closes only its own connections, not the
			// caller's.
			objpce02be3 = new pce02be3();
			// The arguments go into the new instance's fields, not this one's. The arrays are
			// shared by reference, so the background run fills the caller's arrays after this
			// method has returned.
			objpce02be3.AV10Tabela = aP0_Tabela;
			objpce02be3.AV8TabCod = aP1_TabCod;
			objpce02be3.AV12TabDsc = aP2_TabDsc;
			// The new instance gets its own context, set up from this one. That lets it run apart
			// from the caller's thread.
			objpce02be3.context.SetSubmitInitialConfig(context);
			// initialize runs on the submitting thread before the work is queued. The working list
			// and error handler therefore already exist when the pool thread reaches
			// executePrivate.
			objpce02be3.initialize();
			// The callback is executePrivateCatch bound to this instance, but the state object
			// handed to it is the new instance. That method casts its argument and runs
			// executePrivate on it, so the work uses the new instance's fields and context.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02be3);
			aP0_Tabela=this.AV10Tabela;
			aP1_TabCod=this.AV8TabCod;
			aP2_TabDsc=this.AV12TabDsc;
		}

		/// <summary>
		/// Entry point for the thread-pool thread. stateInfo must be a pce02be3, or the cast
		/// throws.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// Only executePrivate is inside the try. initialize has already run on the submitting
			// thread, so a failure there surfaces to that caller instead.
			try
			{
				((pce02be3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log before it is rethrown. On a pool
				// thread, nothing else records it.
				GXUtil.SaveToEventLog("SIL3000", e);
				// A bare throw rethrows the same exception object and keeps its original stack
				// trace.
				throw;
			}
		}

		/// <summary>
		/// Works in a fixed order: clear the caller's codes and the working texts, write the chosen
		/// table, clear the caller's texts, copy each working text cut to 100 characters, then call
		/// cleanup. Results leave only through the caller's two arrays. The full-length working
		/// list AV9TabDscr never goes back to the caller.
		/// </summary>
		void executePrivate( )
		{
         // From here on, data errors go to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Every code slot is zeroed first. A table with fewer entries than the last call then
         // leaves no stale codes behind. An unknown table number returns 999 zeros.
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            // GX_I runs from 1 to 999, so GX_I-1 covers slots 0 to 998. The writes go straight
            // into the caller's array, so its old contents are gone even when no table matches.
            AV8TabCod[GX_I-1] = 0;
         }
         // The working descriptions are cleared on every run, not only in initialize. A second
         // call on the same instance therefore starts from empty text.
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            // AV9TabDscr is this instance's own list, made in initialize, so clearing it touches
            // nothing the caller holds.
            AV9TabDscr[GX_I-1] = "";
         }
         // Each table fills slots from index 0 with no gaps, so codes and descriptions pair up by
         // index. The first zero code marks the end of the list. At most one branch matches, since
         // the table numbers are distinct. Any other number leaves all codes zero and all
         // descriptions empty.
         if ( AV10Tabela == 4310 )
         {
            // Table 4310 fills 43 entries, in slots 0 to 42, with codes rising from 101 to 434.
            // Slots 43 to 998 keep the zeros and empty texts from the loops above. Unlike tables
            // 4313 to 4316, this one has no closing 999 code.
            AV8TabCod[0] = 101;
            AV9TabDscr[0] = "Gasolinas, Exceto Gasolina de Aviacao";
            AV8TabCod[1] = 102;
            AV9TabDscr[1] = "Óleo Diesel";
            AV8TabCod[2] = 103;
            AV9TabDscr[2] = "Gás Liquefeito de Petróleo - GLP";
            AV8TabCod[3] = 104;
            AV9TabDscr[3] = "Querosene de Aviacao";
            AV8TabCod[4] = 105;
            AV9TabDscr[4] = "Correntes Destinadas à Formulacao de Gasolinas";
            AV8TabCod[5] = 106;
            AV9TabDscr[5] = "Correntes Destinadas à Formulacao de Óleo Diesel";
            AV8TabCod[6] = 107;
            AV9TabDscr[6] = "Nafta Petroquímica Destinada à Formulacao de Gasolina ou de Óleo Diesel";
            AV8TabCod[7] = 108;
            AV9TabDscr[7] = "Nafta Petroquímica Destinada à Formulacao Exclusivamente de Óleo Diesel";
            AV8TabCod[8] = 109;
            AV9TabDscr[8] = "Biodiesel";
            // Codes jump from 109 to 112 here. Codes 110 and 111 appear only in table 4311.
            AV8TabCod[9] = 112;
            AV9TabDscr[9] = "Álcool, Inclusive para Fins Carburantes - Venda por Produtor ou Importador";
            AV8TabCod[10] = 113;
            AV9TabDscr[10] = "Álcool, Inclusive para Fins Carburantes - Venda por Distribuidor ou Comerciante Nao Varejista";
            AV8TabCod[11] = 150;
            AV9TabDscr[11] = "Nafta Petroquímica Destinada às Centrais Petroquímicas";
            AV8TabCod[12] = 151;
            AV9TabDscr[12] = "Etano, Propano, Butano e Correntes Gasosas de Refinaria - HLR";
            AV8TabCod[13] = 201;
            AV9TabDscr[13] = "Produtos Farmacêuticos";
            AV8TabCod[14] = 202;
            AV9TabDscr[14] = "Produtos de Perfumaria, de Toucador ou de Higiene Pessoal";
            AV8TabCod[15] = 301;
            AV9TabDscr[15] = "Veículos Automotores e Máquinas Agrícolas Autopropulsadas";
            AV8TabCod[16] = 302;
            AV9TabDscr[16] = "Autopecas - Vendas para Atacadistas, Varejistas e Consumidores";
            AV8TabCod[17] = 303;
            AV9TabDscr[17] = "Autopecas - Vendas para Fabricantes de Veículos e Máquinas e de Autopecas";
            AV8TabCod[18] = 304;
            AV9TabDscr[18] = "Pneumáticos (Pneus Novos e Câmaras-de-Ar)";
            AV8TabCod[19] = 411;
            // Codes 411 and 413 carry the same text, as do 412 and 414, and the same pairing
            // repeats through 415 to 430. A description therefore cannot be turned back into a
            // single code; only the code tells these entries apart.
            AV9TabDscr[19] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. até 500 ml. ";
            AV8TabCod[20] = 412;
            AV9TabDscr[20] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. acima de 500 ml. ";
            AV8TabCod[21] = 413;
            AV9TabDscr[21] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. até 500 ml. ";
            AV8TabCod[22] = 414;
            AV9TabDscr[22] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. acima de 500 ml. ";
            AV8TabCod[23] = 415;
            AV9TabDscr[23] = "Águas Vol. de embalagem até 500 ml.";
            AV8TabCod[24] = 416;
            AV9TabDscr[24] = "Águas Vol. de embalagem acima de 500 ml.";
            AV8TabCod[25] = 417;
            AV9TabDscr[25] = "Águas Vol. de embalagem até 500 ml.";
            AV8TabCod[26] = 418;
            AV9TabDscr[26] = "Águas Vol. de embalagem acima de 500 ml.";
            AV8TabCod[27] = 419;
            AV9TabDscr[27] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. até 500 ml.";
            AV8TabCod[28] = 420;
            AV9TabDscr[28] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. acima de 500 ml.";
            AV8TabCod[29] = 421;
            AV9TabDscr[29] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. até 500 ml.";
            AV8TabCod[30] = 422;
            AV9TabDscr[30] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. acima de 500 ml.";
            AV8TabCod[31] = 423;
            AV9TabDscr[31] = "Cervejas de malte – Volume de embalagem até 400 ml.";
            AV8TabCod[32] = 424;
            AV9TabDscr[32] = "Cervejas de malte – Volume de embalagem acima de 400 ml.";
            AV8TabCod[33] = 425;
            AV9TabDscr[33] = "Cervejas de malte – Volume de embalagem até 400 ml.";
            AV8TabCod[34] = 426;
            AV9TabDscr[34] = "Cervejas de malte – Volume de embalagem acima de 400 ml.";
            AV8TabCod[35] = 427;
            AV9TabDscr[35] = "Cervejas e chopes Vol. até 400 ml.";
            AV8TabCod[36] = 428;
            AV9TabDscr[36] = "Cervejas e chopes Vol. acima 400 ml.";
            AV8TabCod[37] = 429;
            AV9TabDscr[37] = "Cervejas e chopes especiais Volume de embalagem até 400 ml.";
            AV8TabCod[38] = 430;
            AV9TabDscr[38] = "Cervejas e chopes especiais Volume de embalagem acima de 400 ml.";
            AV8TabCod[39] = 431;
            // Codes 431 and 432 share one text, and 433 and 434 share another. Table 4311 stops
            // this run at 430 and has none of these four codes.
            AV9TabDscr[39] = "Cervejas e chopes especiais classificados nos códigos 22.02.90.00 Ex 03 e 22.03 da TIPI (PJ vt prod até 5.000.000 de litros)";
            AV8TabCod[40] = 432;
            AV9TabDscr[40] = "Cervejas e chopes especiais classificados nos códigos 22.02.90.00 Ex 03 e 22.03 da TIPI (PJ vt prod até 5.000.000 de litros)";
            AV8TabCod[41] = 433;
            AV9TabDscr[41] = "Cervejas e chopes especiais classificados nos códigos 22.02.90.00 Ex 03 e 22.03 da TIPI (PJ vt prod acima de 5.000.000 e até 10.000.000 de litros)";
            AV8TabCod[42] = 434;
            AV9TabDscr[42] = "Cervejas e chopes especiais classificados nos códigos 22.02.90.00 Ex 03 e 22.03 da TIPI (PJ vt prod acima de 5.000.000 e até 10.000.000 de litros)";
         }
         // Shares most codes with 4310 but also has 110 and 111, so later indexes shift. Table
         // 4310 puts 112 at index 9; this table puts it at index 11. Index positions differ
         // between tables, so callers should look entries up by code, not by slot.
         if ( AV10Tabela == 4311 )
         {
            // Table 4311 fills 99 entries, in slots 0 to 98, the most of any table here. That
            // leaves 900 of the 999 slots at zero and empty.
            AV8TabCod[0] = 101;
            AV9TabDscr[0] = "Gasolinas, Exceto Gasolina de Aviacao";
            AV8TabCod[1] = 102;
            AV9TabDscr[1] = "Óleo Diesel";
            AV8TabCod[2] = 103;
            AV9TabDscr[2] = "Gás Liquefeito de Petróleo - GLP";
            AV8TabCod[3] = 104;
            AV9TabDscr[3] = "Querosene de Aviacao";
            AV8TabCod[4] = 105;
            AV9TabDscr[4] = "Correntes Destinadas à Formulacao de Gasolinas";
            AV8TabCod[5] = 106;
            // Code 106 has a different text here than in table 4310, with the added word
            // Exclusivamente. The same code can therefore map to different texts in different
            // tables, even where the rest of the list matches.
            AV9TabDscr[5] = "Correntes Destinadas Exclusivamente à Formulacao de Óleo Diesel";
            AV8TabCod[6] = 107;
            AV9TabDscr[6] = "Nafta Petroquímica Destinada à Formulacao de Gasolina ou de Óleo Diesel";
            AV8TabCod[7] = 108;
            AV9TabDscr[7] = "Nafta Petroquímica Destinada à Formulacao Exclusivamente de Óleo Diesel";
            AV8TabCod[8] = 109;
            AV9TabDscr[8] = "Biodiesel";
            AV8TabCod[9] = 110;
            AV9TabDscr[9] = "Biodiesel de Materias-Primas Produzidas nas Regiões Norte, Nordeste e Semi-Árido";
            AV8TabCod[10] = 111;
            AV9TabDscr[10] = "Biodiesel de Materias-Primas Adquiridas de Agricultor Familiar Enquadrado no PRONAF";
            AV8TabCod[11] = 112;
            AV9TabDscr[11] = "Álcool, Inclusive para Fins Carburantes - Venda por Produtor ou Importador";
            AV8TabCod[12] = 113;
            AV9TabDscr[12] = "Álcool, Inclusive para Fins Carburantes - Venda por Distribuidor ou Comerciante Nao Varejista";
            AV8TabCod[13] = 150;
            AV9TabDscr[13] = "Nafta Petroquímica Destinada às Centrais Petroquímicas";
            AV8TabCod[14] = 151;
            AV9TabDscr[14] = "Etano, Propano, Butano e Correntes Gasosas de Refinaria - HLR";
            AV8TabCod[15] = 201;
            AV9TabDscr[15] = "Produtos Farmacêuticos";
            AV8TabCod[16] = 202;
            AV9TabDscr[16] = "Produtos de Perfumaria, de Toucador ou de Higiene Pessoal";
            AV8TabCod[17] = 301;
            AV9TabDscr[17] = "Veículos Automotores e Máquinas Agrícolas Autopropulsadas";
            AV8TabCod[18] = 302;
            AV9TabDscr[18] = "Autopecas - Vendas para Atacadistas, Varejistas e Consumidores";
            AV8TabCod[19] = 303;
            AV9TabDscr[19] = "Autopecas - Vendas para Fabricantes de Veículos e Máquinas e de Autopecas";
            AV8TabCod[20] = 304;
            AV9TabDscr[20] = "Pneumáticos (Pneus Novos e Câmaras-de-Ar)";
            AV8TabCod[21] = 411;
            AV9TabDscr[21] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. até 500 ml. ";
            AV8TabCod[22] = 412;
            AV9TabDscr[22] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. acima de 500 ml. ";
            AV8TabCod[23] = 413;
            AV9TabDscr[23] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. até 500 ml. ";
            AV8TabCod[24] = 414;
            AV9TabDscr[24] = "Preparações compostas, não alcoólicas p/ elaboração de bebida refrigerante Vol. acima de 500 ml. ";
            AV8TabCod[25] = 415;
            AV9TabDscr[25] = "Águas Vol. de embalagem até 500 ml.";
            AV8TabCod[26] = 416;
            AV9TabDscr[26] = "Águas Vol. de embalagem acima de 500 ml.";
            AV8TabCod[27] = 417;
            AV9TabDscr[27] = "Águas Vol. de embalagem até 500 ml.";
            AV8TabCod[28] = 418;
            AV9TabDscr[28] = "Águas Vol. de embalagem acima de 500 ml.";
            AV8TabCod[29] = 419;
            AV9TabDscr[29] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. até 500 ml.";
            AV8TabCod[30] = 420;
            AV9TabDscr[30] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. acima de 500 ml.";
            AV8TabCod[31] = 421;
            AV9TabDscr[31] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. até 500 ml.";
            AV8TabCod[32] = 422;
            AV9TabDscr[32] = "Águas exceto sucos (sumos) de frutas ou de produtos hortícolas Vol. acima de 500 ml.";
            AV8TabCod[33] = 423;
            AV9TabDscr[33] = "Cervejas de malte – Volume de embalagem até 400 ml.";
            AV8TabCod[34] = 424;
            AV9TabDscr[34] = "Cervejas de malte – Volume de embalagem acima de 400 ml.";
            AV8TabCod[35] = 425;
            AV9TabDscr[35] = "Cervejas de malte – Volume de embalagem até 400 ml.";
            AV8TabCod[36] = 426;
            AV9TabDscr[36] = "Cervejas de malte – Volume de embalagem acima de 400 ml.";
            AV8TabCod[37] = 427;
            AV9TabDscr[37] = "Cervejas e chopes Vol. até 400 ml.";
            AV8TabCod[38] = 428;
            AV9TabDscr[38] = "Cervejas e chopes Vol. acima 400 ml.";
            AV8TabCod[39] = 429;
            AV9TabDscr[39] = "Cervejas e chopes especiais Volume de embalagem até 400 ml.";
            AV8TabCod[40] = 430;
            AV9TabDscr[40] = "Cervejas e chopes especiais Volume de embalagem acima de 400 ml.";
            // After 430 this table goes on at 611 rather than 431, so codes 431 to 434 from table
            // 4310 are absent here.
            AV8TabCod[41] = 611;
            AV9TabDscr[41] = "Refrigerante PET Descartável até 350ml";
            AV8TabCod[42] = 612;
            AV9TabDscr[42] = "Refrigerante PET Descartável de 351 a 600ml";
            AV8TabCod[43] = 613;
            AV9TabDscr[43] = "Refrigerante PET Descartável de 601 a 1000ml";
            AV8TabCod[44] = 614;
            AV9TabDscr[44] = "Refrigerante PET Descartável de 1001 a 1500ml";
            AV8TabCod[45] = 615;
            AV9TabDscr[45] = "Refrigerante PET Descartável de 1501 a 2200ml";
            AV8TabCod[46] = 616;
            AV9TabDscr[46] = "Refrigerante PET acima de 2200ml";
            AV8TabCod[47] = 617;
            AV9TabDscr[47] = "Refrigerante PET Retornável qualquer tamanho";
            AV8TabCod[48] = 618;
            AV9TabDscr[48] = "Refrigerante Vidro até 350ml";
            AV8TabCod[49] = 619;
            AV9TabDscr[49] = "Refrigerante Vidro de 351 a 600ml";
            AV8TabCod[50] = 620;
            AV9TabDscr[50] = "Refrigerante Vidro acima de 600ml";
            AV8TabCod[51] = 621;
            AV9TabDscr[51] = "Refrigerante Lata até 350ml";
            // Codes keep rising but with gaps, such as 621 to 631 and 633 to 641. A code cannot be
            // turned into a slot index by arithmetic, so finding one means scanning the slots.
            AV8TabCod[52] = 631;
            AV9TabDscr[52] = "Chá PET Descartável até 500ml";
            AV8TabCod[53] = 632;
            AV9TabDscr[53] = "Chá PET Descartável acima de 500ml";
            AV8TabCod[54] = 633;
            AV9TabDscr[54] = "Chá Copo Descartável qualquer tamanho";
            AV8TabCod[55] = 641;
            AV9TabDscr[55] = "Refrescos de qualquer tamanho";
            AV8TabCod[56] = 651;
            AV9TabDscr[56] = "Isotônico de qualquer tamanho";
            AV8TabCod[57] = 661;
            AV9TabDscr[57] = "Energético PET até 350ml";
            AV8TabCod[58] = 662;
            AV9TabDscr[58] = "Energético PET de 351 a 600ml";
            AV8TabCod[59] = 663;
            AV9TabDscr[59] = "Energético PET de 601 a 1000ml";
            AV8TabCod[60] = 664;
            AV9TabDscr[60] = "Energético PET de 1001 a 1500ml";
            AV8TabCod[61] = 665;
            AV9TabDscr[61] = "Energético PET acima de 1500ml";
            AV8TabCod[62] = 666;
            AV9TabDscr[62] = "Energético Lata até 350ml";
            AV8TabCod[63] = 667;
            AV9TabDscr[63] = "Energético Lata de 351 a 500ml";
            AV8TabCod[64] = 668;
            AV9TabDscr[64] = "Energético Lata acima de 500ml";
            AV8TabCod[65] = 671;
            AV9TabDscr[65] = "Cerveja Retornável qualquer tamanho";
            AV8TabCod[66] = 672;
            AV9TabDscr[66] = "Cerveja Descartável qualquer tamanho";
            AV8TabCod[67] = 681;
            AV9TabDscr[67] = "Chopp Retornável ou Descartável qualquer tamanho";
            AV8TabCod[68] = 701;
            AV9TabDscr[68] = "Embalagens de Vidro nao Retornáveis para Refrigerantes ou Cervejas";
            AV8TabCod[69] = 702;
            AV9TabDscr[69] = "Embalagens de Vidro Retornáveis para Refrigerantes ou Cervejas";
            AV8TabCod[70] = 703;
            AV9TabDscr[70] = "Garrafas e Garrafões com Capacidade Nominal de Envasamento Inferior a 10 Litros";
            AV8TabCod[71] = 704;
            AV9TabDscr[71] = "Garrafas e Garrafões com Capacidade Nominal de Envasamento Igual ou Superior a 10 Litros";
            AV8TabCod[72] = 705;
            // Codes 705 and 707 each appear in two slots with the same text. A lookup by code
            // finds the first one.
            AV9TabDscr[72] = "Lata de Aco para Refrigerantes, Cervejas sem Álcool ou Água";
            AV8TabCod[73] = 705;
            AV9TabDscr[73] = "Lata de Aco para Refrigerantes, Cervejas sem Álcool ou Água";
            AV8TabCod[74] = 706;
            AV9TabDscr[74] = "Lata de Aco para Cervejas de Malte";
            AV8TabCod[75] = 707;
            AV9TabDscr[75] = "Lata de Alumínio para Refrigerantes, Cervejas sem Álcool ou Água";
            AV8TabCod[76] = 707;
            AV9TabDscr[76] = "Lata de Alumínio para Refrigerantes, Cervejas sem Álcool ou Água";
            AV8TabCod[77] = 708;
            AV9TabDscr[77] = "Lata de Alumínio para Cervejas de Malte";
            AV8TabCod[78] = 709;
            AV9TabDscr[78] = "Pre-Formas de Embalagens com Faixa de Gramatura de ate 30 g";
            AV8TabCod[79] = 710;
            AV9TabDscr[79] = "Pre-Formas de Embalagens com Faixa de Gramatura Acima de 30 ate 42 g";
            // Code 711 is skipped: 710 is followed by 712. The same gap recurs below, where 760 is
            // followed by 762.
            AV8TabCod[80] = 712;
            AV9TabDscr[80] = "Pre-Formas de Embalagens com Faixa de Gramatura Acima de 42 g";
            // Each text from 751 to 762 also appears among 701 to 712, so here too a text does not
            // identify a single code.
            AV8TabCod[81] = 751;
            AV9TabDscr[81] = "Embalagens de Vidro nao Retornáveis para Refrigerantes ou Cervejas";
            AV8TabCod[82] = 752;
            AV9TabDscr[82] = "Embalagens de Vidro Retornáveis para Refrigerantes ou Cervejas";
            AV8TabCod[83] = 753;
            AV9TabDscr[83] = "Garrafas e Garrafões com Capacidade Nominal de Envasamento Inferior a 10 Litros";
            AV8TabCod[84] = 754;
            AV9TabDscr[84] = "Garrafas e Garrafões com Capacidade Nominal de Envasamento Igual ou Superior a 10 Litros";
            AV8TabCod[85] = 755;
            AV9TabDscr[85] = "Lata de Aco para Refrigerantes, Cervejas sem Álcool ou Água";
            AV8TabCod[86] = 756;
            AV9TabDscr[86] = "Lata de Aco para Cervejas de Malte";
            AV8TabCod[87] = 757;
            AV9TabDscr[87] = "Lata de Alumínio para Refrigerantes, Cervejas sem Álcool ou Água";
            AV8TabCod[88] = 758;
            AV9TabDscr[88] = "Lata de Alumínio para Cervejas de Malte";
            AV8TabCod[89] = 759;
            AV9TabDscr[89] = "Pre-Formas de Embalagens com Faixa de Gramatura de ate 30 g";
            AV8TabCod[90] = 760;
            AV9TabDscr[90] = "Pre-Formas de Embalagens com Faixa de Gramatura Acima de 30 ate 42 g";
            AV8TabCod[91] = 762;
            AV9TabDscr[91] = "Pre-Formas de Embalagens com Faixa de Gramatura Acima de 42 g";
            AV8TabCod[92] = 811;
            AV9TabDscr[92] = "Águas Minerais Artificiais - Todas as Embalagens";
            AV8TabCod[93] = 812;
            AV9TabDscr[93] = "Águas Gaseificadas Artificiais - Todas as Embalagens";
            AV8TabCod[94] = 821;
            AV9TabDscr[94] = "Águas Minerais Naturais Envasadas em Embalagens de Capacidade ate 9,999 Litros";
            AV8TabCod[95] = 822;
            AV9TabDscr[95] = "Águas Minerais Naturais Envasadas em Embalagens de Capacidade Igual ou Superiora 10 Litros";
            AV8TabCod[96] = 920;
            AV9TabDscr[96] = "Chope";
            AV8TabCod[97] = 961;
            AV9TabDscr[97] = "Preparacões Compostas, nao Alcoólicas, para Elaboracao de Bebida Refrigerante - Tipo Post Mix";
            // Slot 98 is the highest slot any table writes. The copy loop below still walks all
            // 999 slots.
            AV8TabCod[98] = 962;
            AV9TabDscr[98] = "Preparacões Compostas, nao Alcoólicas, para Elaboracao de Bebida Refrigerante - Tipo Pre Mix";
         }
         // This table holds 13 entries, in slots 0 to 12.
         if ( AV10Tabela == 4312 )
         {
            // Table 4312 reuses codes such as 101, 102 and 201 for entries unrelated to the same
            // codes in tables 4310 and 4311. A code therefore has meaning only together with the
            // table number. This table ends at 409, with no closing 999.
            AV8TabCod[0] = 101;
            AV9TabDscr[0] = "Cigarros, de fumo (tabaco) ou dos seus sucedâneos";
            AV8TabCod[1] = 102;
            AV9TabDscr[1] = "Cigarrilhas";
            AV8TabCod[2] = 201;
            AV9TabDscr[2] = "Motocicletas (incluídos os ciclomotores) e outros ciclos equipados com motor auxiliar, mesmo com carro lateral; carros laterais";
            AV8TabCod[3] = 301;
            AV9TabDscr[3] = "Semeadores, plantadores e transplantadores dos códigos 8432.30 da TIPI";
            AV8TabCod[4] = 401;
            AV9TabDscr[4] = "Álcool, inclusive para fins carburantes - Vendas por Produtor/Importador";
            AV8TabCod[5] = 402;
            AV9TabDscr[5] = "Álcool, inclusive para fins carburantes - Vendas por Distribuidor";
            AV8TabCod[6] = 403;
            AV9TabDscr[6] = "Gasolinas, Óleo Dieses e GLP";
            AV8TabCod[7] = 404;
            AV9TabDscr[7] = "Veiculos";
            AV8TabCod[8] = 405;
            AV9TabDscr[8] = "Autopecas";
            AV8TabCod[9] = 406;
            AV9TabDscr[9] = "Pneus";
            AV8TabCod[10] = 407;
            AV9TabDscr[10] = "Bebidas Frias";
            AV8TabCod[11] = 408;
            AV9TabDscr[11] = "Embalagens para bebidas Frias";
            AV8TabCod[12] = 409;
            AV9TabDscr[12] = "Artigos de Perfumaria";
         }
         // This table holds 96 entries, in slots 0 to 95. Code 999 is the last one.
         if ( AV10Tabela == 4313 )
         {
            // Codes in table 4313 run in blocks: 101 to 130, 201 to 215, 301 to 323, 401 to 407,
            // 413 to 414, 901 to 918, and then 999.
            AV8TabCod[0] = 101;
            AV9TabDscr[0] = "Adubos ou fertilizantes classificados no Capítulo 31, exceto os produtos de uso veterinário, da TIPI";
            AV8TabCod[1] = 102;
            AV9TabDscr[1] = "Defensivos agropecuários classificados na posicao 38.08 da TIPI e suas materias-primas";
            AV8TabCod[2] = 103;
            AV9TabDscr[2] = "Sementes e mudas destinadas à semeadura e plantio, conf. com o disposto na Lei no 10.711/03";
            AV8TabCod[3] = 104;
            AV9TabDscr[3] = "Corretivo de solo de origem mineral classificado no Capítulo 25 da TIPI";
            AV8TabCod[4] = 105;
            AV9TabDscr[4] = "Legumes de vagem, secos, em grao, mesmo pelados ou partidos; arroz; farinhas e sêmolas";
            AV8TabCod[5] = 106;
            AV9TabDscr[5] = "Inoculantes agrícolas produzidos a partir de bacterias fixadoras de nitrogênio";
            AV8TabCod[6] = 107;
            AV9TabDscr[6] = "Vacinas para medicina veterinária";
            AV8TabCod[7] = 108;
            AV9TabDscr[7] = "Farinha, grumos e sêmolas, graos esmagados ou em flocos, de milho, classificados, respectivamente, nos códigos 1102.20, 1103.13 e 1104.19, todos da TIPI";
            AV8TabCod[8] = 109;
            AV9TabDscr[8] = "Pintos de 1 (um) dia";
            AV8TabCod[9] = 110;
            AV9TabDscr[9] = "Leite fluido pasteurizado ou industrializado, na forma de ultrapasteurizado, leite em pó, integral";
            AV8TabCod[10] = 111;
            AV9TabDscr[10] = "Queijos tipo mozarela, minas, prato, queijo de coalho, ricota, requeijao, queijo provolone, queijo parmesao e queijo fresco nao maturado";
            AV8TabCod[11] = 112;
            AV9TabDscr[11] = "Soro de leite fluido a ser empregado na industrializacao de produtos destinados ao consumo humano";
            AV8TabCod[12] = 113;
            AV9TabDscr[12] = "Farinha de trigo";
            AV8TabCod[13] = 114;
            AV9TabDscr[13] = "Trigo";
            AV8TabCod[14] = 115;
            AV9TabDscr[14] = "Pre-misturas próprias para fabricacao de pao comum e pao comum";
            AV8TabCod[15] = 116;
            AV9TabDscr[15] = "Produtos hortícolas e frutas";
            AV8TabCod[16] = 117;
            AV9TabDscr[16] = "Ovos";
            AV8TabCod[17] = 118;
            AV9TabDscr[17] = "Venda de semens e embriões ";
            AV8TabCod[18] = 119;
            AV9TabDscr[18] = "Massas alimentícias classificadas na posicao 19.02 da TIPI.";
            AV8TabCod[19] = 120;
            AV9TabDscr[19] = "Queijo do reino";
            AV8TabCod[20] = 121;
            AV9TabDscr[20] = "Carnes bovina, suína, ovina, caprina e de aves e produtos de origem animal";
            AV8TabCod[21] = 122;
            AV9TabDscr[21] = "Peixes e outros produtos";
            AV8TabCod[22] = 123;
            AV9TabDscr[22] = "Café classificado nos códigos 09.01 e 2101.1 da TIPI";
            AV8TabCod[23] = 124;
            AV9TabDscr[23] = "Açúcar classificado nos códigos 1701.14.00 e 1701.99.00 da TIPI 1701.14.00 1701.99.00";
            AV8TabCod[24] = 125;
            AV9TabDscr[24] = "Óleo de soja classificado na posição 15.07 da TIPI e outros óleos vegetais classificados nas posições 15.08 a 15.14 da TIPI 15.07, 15.08 a 15.14";
            AV8TabCod[25] = 126;
            AV9TabDscr[25] = "Manteiga classificada no código 0405.10.00 da TIPI 0405.10.00";
            AV8TabCod[26] = 127;
            AV9TabDscr[26] = "Margarina classificada no código 1517.10.00 1517.10.00";
            AV8TabCod[27] = 128;
            AV9TabDscr[27] = "Sabões de toucador classificados no código 3401.11.90 Ex 01 da TIPI";
            AV8TabCod[28] = 129;
            AV9TabDscr[28] = "Produtos para higiene bucal ou dentária classificados na posição 33.06 da TIPI 33.06";
            AV8TabCod[29] = 130;
            AV9TabDscr[29] = "Papel higiênico classificado no código 4818.10.00 da TIPI 4818.10.00";
            AV8TabCod[30] = 201;
            AV9TabDscr[30] = "Aeronaves classificadas na posicao 88.02 da TIPI";
            AV8TabCod[31] = 202;
            AV9TabDscr[31] = "Partes, pecas, ferramentais, componentes, insumos, fluidos hidráulicos, tintas, anticorrosivos";
            AV8TabCod[32] = 203;
            AV9TabDscr[32] = "Álcool anidro adicionado à gasolina, por distribuidores ";
            AV8TabCod[33] = 204;
            AV9TabDscr[33] = "Álcool, inclusive para fins carburantes, em operacões realizadas em bolsa de mercadorias e futuros, exceto quando ocorra a liquidacao física do contrato";
            AV8TabCod[34] = 205;
            AV9TabDscr[34] = "Carvao mineral destinado à geracao de energia eletrica";
            AV8TabCod[35] = 206;
            AV9TabDscr[35] = "Biodiesel fabricado a partir de materias-primas produzidas nas regiões norte, nordeste e no semi-árido, por agricultor familiar enquadrado no PRONAF";
            AV8TabCod[36] = 207;
            // Several texts in this table, such as the one for code 207, run well past 100
            // characters. The caller gets only their first 100 characters, while the full text
            // stays in the private working list.
            AV9TabDscr[36] = "Valores recebidos pelos concessionários de que trata a Lei No 6.729/1979, pela intermediacao ou entrega dos veículos classificados nas posicões 87.03 e 87.04 da TIPI, vendidos diretamente ao consumidor final";
            AV8TabCod[37] = 208;
            AV9TabDscr[37] = "Veículos novos montados sobre chassis, com capacidade para vinte e três a quarenta e quatro passageiros";
            AV8TabCod[38] = 209;
            AV9TabDscr[38] = "Embarcacões novas, com capacidade para vinte a trinta e cinco passageiros, classificadas";
            AV8TabCod[39] = 210;
            AV9TabDscr[39] = "Materiais e equipamentos, inclusive partes, pecas e componentes";
            AV8TabCod[40] = 211;
            AV9TabDscr[40] = "Veículos e carros blindados de combate, novos, armados ou nao";
            AV8TabCod[41] = 212;
            AV9TabDscr[41] = "Gás natural canalizado, destinado à producao de energia eletrica pelas usinas integrantes do Programa Prioritário de Termoeletricidade, nos termos e condicões estabelecidos em ato conjunto dos Ministros de Estado de Minas Energia e da Fazenda";
            AV8TabCod[42] = 213;
            AV9TabDscr[42] = "Servicos de transporte ferroviário em sistema de trens de alta velocidade";
            AV8TabCod[43] = 214;
            AV9TabDscr[43] = "Receitas decorrentes da prestação de serviços regulares de transporte coletivo municipal rodoviário, metroviário e ferroviário de passageiros";
            AV8TabCod[44] = 215;
            AV9TabDscr[44] = "Receita decorrente da prestação de serviços regulares de transporte coletivo municipal rodoviário, metroviário, ferroviário e aquaviário de passageiros";
            AV8TabCod[45] = 301;
            AV9TabDscr[45] = "Produtos classificados na posicao 87.13 da NCM (cadeiras de rodas e outros veículos)";
            AV8TabCod[46] = 302;
            AV9TabDscr[46] = "Artigos e aparelhos ortopedicos ou para fraturas classificados no código 90.21.10 da NCM";
            AV8TabCod[47] = 303;
            AV9TabDscr[47] = "Artigos e aparelhos de próteses classificados no código 90.21.3 da NCM";
            AV8TabCod[48] = 304;
            AV9TabDscr[48] = "Almofadas antiescaras classificadas nos Capítulos 39, 40, 63 e 94 da NCM";
            AV8TabCod[49] = 305;
            AV9TabDscr[49] = "Bens relacionados em ato do Poder Executivo para aplicacao nas Unidades Modulares de Saúde de que trata o Convênio ICMS no 114/2009 quando vendidos a órgaos da administracao pública direta federal, estadual, distrital e municipal";
            AV8TabCod[50] = 306;
            AV9TabDscr[50] = "Produtos químicosclassificados no Capítulo 29 da Nomenclatura Comum do Mercosul – NCM";
            AV8TabCod[51] = 307;
            AV9TabDscr[51] = "Produtos químicos intermediários de síntese, classificados no Capítulo 29 da NCM";
            AV8TabCod[52] = 308;
            AV9TabDscr[52] = "Produtos destinados ao uso em hospitais, clinicas e consultorios medicos e odontologicos";
            AV8TabCod[53] = 309;
            AV9TabDscr[53] = "Produtos classificados nos códigos 8443.32.22, 8469.00.39 Ex 01, 8714.20.00, e 9021.40.00, todos da TIPI";
            AV8TabCod[54] = 310;
            AV9TabDscr[54] = "Calculadoras equipadas com sintetizador de voz classificadas no código 8470.10.00 da TIPI";
            AV8TabCod[55] = 311;
            AV9TabDscr[55] = "Teclados com colmeia classificados no código 8471.60.52 da TIPI";
            AV8TabCod[56] = 312;
            AV9TabDscr[56] = "Indicadores ou apontadores - mouses - com entrada para acionador classificados no código 8471.60.53 da TIPI";
            AV8TabCod[57] = 313;
            AV9TabDscr[57] = "Linhas braile classificadas no código 8471.60.90 da TIPI";
            AV8TabCod[58] = 314;
            AV9TabDscr[58] = "Digitalizadores de imagens - scanners - equipados com sintetizador de voz classificados no código 8471.90.14 da TIPI";
            AV8TabCod[59] = 315;
            AV9TabDscr[59] = "Duplicadores braile classificados no código 8472.10.00 da TIPI";
            AV8TabCod[60] = 316;
            AV9TabDscr[60] = "Acionadores de pressao classificados no código 8471.60.53 da TIPI";
            AV8TabCod[61] = 317;
            AV9TabDscr[61] = "Lupas eletrônicas do tipo utilizado por pessoas com deficiência visual classificadas no código 8525.80.19 da TIPI";
            AV8TabCod[62] = 318;
            AV9TabDscr[62] = "Implantes cocleares classificados no código 9021.90.19 da TIPI";
            AV8TabCod[63] = 319;
            AV9TabDscr[63] = "Próteses oculares classificadas no código 9021.39.80 da TIPI";
            AV8TabCod[64] = 320;
            AV9TabDscr[64] = "Programas - softwares - de leitores de tela que convertem texto em voz sintetizada para auxílio de pessoas com deficiência visual.";
            AV8TabCod[65] = 321;
            AV9TabDscr[65] = "Aparelhos contendo programas - softwares - de leitores de tela que convertem texto em caracteres braile, para utilização de surdos-cegos.";
            AV8TabCod[66] = 322;
            AV9TabDscr[66] = "Neuroestimuladores para tremor essencial/Parkinson, classificados no código 9021.90.19, e seus acessórios, classificados nos códigos 9018.90.99, 9021.90.91 e 9021.90.99, todos da Tipi.";
            AV8TabCod[67] = 323;
            AV9TabDscr[67] = "Equipamentos ou materiais destinados a uso médico, hospitalar, clínico ou laboratorial, conforme ato editado pelo Poder Executivo, quando adquiridos";
            AV8TabCod[68] = 401;
            AV9TabDscr[68] = "Venda a varejo de unidades de processamento digital classificadas no código 84715010";
            AV8TabCod[69] = 402;
            AV9TabDscr[69] = "Venda a varejo de máquinas automáticas para processamento de dados";
            AV8TabCod[70] = 403;
            AV9TabDscr[70] = "Venda a varejo de máquinas automáticas de processamento de dados";
            AV8TabCod[71] = 404;
            AV9TabDscr[71] = "Venda a varejo de teclado (unidade de entrada) e de mouse";
            AV8TabCod[72] = 405;
            AV9TabDscr[72] = "PADIS - Programa de Apoio ao Desenvolvimento Tecnológico da Indústria de Semicondutores";
            AV8TabCod[73] = 406;
            AV9TabDscr[73] = "PATVD - Programa de Apoio ao Desenvolvimento Tecnológico da Indústria de Equipamentos para a TV Digital";
            AV8TabCod[74] = 407;
            AV9TabDscr[74] = "Máquinas automáticas de processamento de dados, portáteis, sem teclado";
            // The code jumps from 407 to 413, so codes 408 to 412 are not in this table.
            AV8TabCod[75] = 413;
            AV9TabDscr[75] = "Receita decorrente da venda de bens de defesa nacional definidos em ato do Poder Executivo efetuada por pessoa jurídica beneficiária do RETID à União, para uso privativo das Forças Armadas, exceto para uso pessoal e administrativo";
            AV8TabCod[76] = 414;
            AV9TabDscr[76] = "Receita decorrente da prestação de serviços de tecnologia industrial básica, projetos, pesquisa, desenvolvimento e inovação tecnológica, assistência técnica e transferência de tecnologia por pessoa jurídica beneficiária do RETID";
            AV8TabCod[77] = 901;
            AV9TabDscr[77] = "Papel destinado à impressao de jornais";
            AV8TabCod[78] = 902;
            AV9TabDscr[78] = "Papeis classificados nos códigos 4801.00.10, 4801.00.90, 4802.61.91, 4802.61.99, 4810.19.89 e 4810.22.90, todos da TIPI, destinados à impressao de periódicos";
            AV8TabCod[79] = 903;
            AV9TabDscr[79] = "Livros, conforme definido no art. 2o da Lei no 10.753/03";
            AV8TabCod[80] = 904;
            AV9TabDscr[80] = "Preparacões compostas nao-alcoólicas, classificadas no código 2106.90.10 Ex 01 da TIPI, destinadas à elaboracao de bebidas pelas pessoas jurídicas industriais dos produtos referidos no art. 58-A da Lei no 10.833/2003";
            AV8TabCod[81] = 905;
            AV9TabDscr[81] = "Material de defesa, classificado nas posicoes 87.10.00.00 e 89.06.10.00";
            AV8TabCod[82] = 906;
            AV9TabDscr[82] = "Equipamentos de controle de producao, inclusive medidores de vazao, condutivímetros, aparelhos para controle, registro, gravacao e transmissao dos quantitativos medidos, quando adquiridos por pessoas jurídicas legalmente obrigadas à sua utilizacao";
            AV8TabCod[83] = 907;
            AV9TabDscr[83] = "Valores pagos ou creditados pelos Estados, Distrito Federal e Municípios relativos ao ICMS e ao ISS, no âmbito de programas de concessao de credito voltados ao estímulo à solicitacao de documento fiscal na aquisicao de mercadorias e servicos";
            AV8TabCod[84] = 908;
            AV9TabDscr[84] = "Vendas de mercadorias destinadas ao consumo ou à industrializacao na Zona Franca de Manaus – ZFM";
            AV8TabCod[85] = 909;
            AV9TabDscr[85] = "Vendas de mercadorias destinadas ao consumo ou à industrializacao";
            AV8TabCod[86] = 910;
            AV9TabDscr[86] = "Vendas de materias-primas, produtos intermediários e materiais de embalagem, produzidos na Zona Franca de Manaus para emprego em processo de industrializacao por estabelecimentos industriais ali instalados e consoante projetos aprovados pelo SUFRAMA";
            AV8TabCod[87] = 911;
            AV9TabDscr[87] = "Receitas financeiras, inclusive decorrentes de operacões realizadas para fins de hedge, auferidas pelas pessoas jurídicas sujeitas ao regime de incidência nao-cumulativa";
            AV8TabCod[88] = 912;
            AV9TabDscr[88] = "Aquisicao no mercado interno ou a importacao, de forma combinada ou nao, de mercadoria equivalente à empregada ou consumida na industrializacao de produto exportado (Drawback Reposicao de Estoque)";
            AV8TabCod[89] = 913;
            AV9TabDscr[89] = "Projetores para exibicao cinematográfica, classificados no código 9007.2 da NCM, e suas partes e acessórios, classificados no código 9007.9 da NCM";
            AV8TabCod[90] = 914;
            AV9TabDscr[90] = "Receita decorrente da venda de águas minerais naturais comercializadas em recipientes com capacidade nominal inferior a 10 (dez) litros ou igual ou superior a 10 (dez) litros classificadas no código 2201.10.00 Ex 01 e Ex 02 da Tipi";
            AV8TabCod[91] = 915;
            AV9TabDscr[91] = "Concessões de geração, transmissão e distribuição de energia elétrica - Valor da indenização correspondente às parcelas dos investimentos vinculados a bens reversíveis, ainda não amortizados ou não depreciados";
            // Codes 915 and 916 share one text, so the text alone cannot tell them apart.
            AV8TabCod[92] = 916;
            AV9TabDscr[92] = "Concessões de geração, transmissão e distribuição de energia elétrica - Valor da indenização correspondente às parcelas dos investimentos vinculados a bens reversíveis, ainda não amortizados ou não depreciados";
            AV8TabCod[93] = 917;
            AV9TabDscr[93] = "Valores efetivamente recebidos exclusivamente a título da subvenção extraordinária aos produtores fornecedores independentes de cana-de-açúcar afetados por condições climáticas adversas referentes à safra 2011/2012 na Região Nordeste.";
            AV8TabCod[94] = 918;
            AV9TabDscr[94] = "Receita decorrente da venda de bebidas frias, classificadas nos códigos 2106.90.10 Ex02; 22.01 (exceto os Ex 01 e Ex 02 do código 2201.10.00); 22.02 (exceto os Ex 01, Ex 02 e Ex 03 do código 2202.90.00); e 22.02.90.00 Ex 03 e 22.03 da TIPI";
            // Code 999 sits in slot 95 and is followed only by zeros. For this table, a scan that
            // stops at 999 and one that stops at the first zero end at the same place.
            AV8TabCod[95] = 999;
            AV9TabDscr[95] = "Outros Produtos e Receitas";
         }
         // This table holds 13 entries, in slots 0 to 12. It ends with code 999.
         if ( AV10Tabela == 4314 )
         {
            // Table 4314 reuses codes 101 to 104 and 201 with texts of its own, separate from the
            // same codes in the earlier tables.
            AV8TabCod[0] = 101;
            AV9TabDscr[0] = "Fornecimento de mercadorias ou servicos para uso ou consumo de bordo em embarcacões e aeronaves em tráfego internacional, quando o pagamento for efetuado em moeda conversível (exceto querosene de aviacao)";
            AV8TabCod[1] = 102;
            AV9TabDscr[1] = "Transporte internacional de cargas ou passageiros";
            AV8TabCod[2] = 103;
            AV9TabDscr[2] = "Receitas auferidas pelos estaleiros navais brasileiros";
            AV8TabCod[3] = 104;
            AV9TabDscr[3] = "Frete de mercadorias transportadas entre o País e o exterior pelas embarcacões registradas no REB, de que trata o art. 11 da Lei No 9.432, de 1997";
            AV8TabCod[4] = 201;
            AV9TabDscr[4] = "Receitas relativas às atividades próprias dos templos de qualquer culto";
            AV8TabCod[5] = 202;
            AV9TabDscr[5] = "Receitas das entidades beneficentes de assistência social com a finalidade de prestacao de servicos nas áreas de assistência social, saúde ou educacao, que atendam aos requisitos do art. 29 da Lei No 12.101, de 27 de novembro de 2009.";
            AV8TabCod[6] = 301;
            AV9TabDscr[6] = "Venda de energia eletrica pela Itaipu Binacional";
            AV8TabCod[7] = 401;
            AV9TabDscr[7] = "Importacao de bens ou mercadorias para uso ou consumo exclusivo na organizacao e realizacao dos referidos eventos, promovida pela Fifa";
            AV8TabCod[8] = 402;
            AV9TabDscr[8] = "Receita auferida por Subsidiária Fifa no Brasil, decorrente das atividades próprias e diretamente vinculadas à organizacao ou realizacao dos referidos eventos, exceto as receitas decorrentes da venda de ingressos e de pacotes de hospedagem.";
            AV8TabCod[9] = 403;
            AV9TabDscr[9] = "Receita das atividades próprias, auferida pelos Prestadores de Servicos da FIFA, estabelecidos no País sob a forma de sociedade com finalidade específica para o desenvolvimento de atividades diretamente relacionadas à realizacao dos eventos.";
            AV8TabCod[10] = 901;
            AV9TabDscr[10] = "Recursos recebidos a título de repasse, oriundos do Orcamento Geral da Uniao, dos Estados, do Distrito Federal e dos Municípios, pelas empresas públicas e sociedades de economia mista";
            AV8TabCod[11] = 902;
            AV9TabDscr[11] = "Receita da instituicao privada de ensino superior, com fins lucrativos ou sem fins lucrativos nao beneficente, que aderir ao Programa Universidade para Todos (Prouni)";
            AV8TabCod[12] = 999;
            AV9TabDscr[12] = "Outras receitas com isencao";
         }
         // This table holds 9 entries, in slots 0 to 8. It ends with code 999.
         if ( AV10Tabela == 4315 )
         {
            // Table 4315 is the shortest list in this procedure.
            AV8TabCod[0] = 101;
            AV9TabDscr[0] = "Venda de querosene de aviacao por pessoa jurídica nao enquadrada na condicao de importadora ou produtora";
            AV8TabCod[1] = 102;
            AV9TabDscr[1] = "Venda de querosene de aviacao por produtora ou importadora a distribuidora, quando o produto for destinado ao consumo por aeronave em tráfego internacional";
            AV8TabCod[2] = 201;
            AV9TabDscr[2] = "Vendas de biodiesel por pessoas nao enquadradas como produtor ou importador";
            AV8TabCod[3] = 301;
            AV9TabDscr[3] = "Vendas de materiais e equipamentos, bem assim da prestacao de servicos decorrentes dessas operacões, efetuadas diretamente a Itaipu Binacional ";
            AV8TabCod[4] = 401;
            AV9TabDscr[4] = "Exportacao de mercadorias para o exterior";
            AV8TabCod[5] = 402;
            AV9TabDscr[5] = "Servicos prestados a pessoas físicas ou jurídicas residentes ou domiciliadas no exterior, cujo pagamento represente ingresso de divisas";
            AV8TabCod[6] = 403;
            AV9TabDscr[6] = "Vendas, com o fim específico de exportacao, a empresa comercial exportadora constituída nos termos do Decreto-Lei No 1.248";
            AV8TabCod[7] = 901;
            AV9TabDscr[7] = "Regime Cumulativo - Demais receitas nao classificadas como faturamento";
            AV8TabCod[8] = 999;
            AV9TabDscr[8] = "Outras receitas sem incidência";
         }
         // This table holds 38 entries, in slots 0 to 37. It ends with code 999.
         if ( AV10Tabela == 4316 )
         {
            // Table 4316 runs in blocks 101 to 105, 201 to 210, 301 to 313 and 401 to 408, then
            // has 901 and the closing 999.
            AV8TabCod[0] = 101;
            AV9TabDscr[0] = "Vendas a pessoa jurídica preponderantemente exportadora";
            AV8TabCod[1] = 102;
            AV9TabDscr[1] = "Vendas a fabricante de veículos e carros blindados de combate, (NCM 8710.00.00) para uso pelas forcas armadas ou órgaos de seguranca pública brasileiros.";
            AV8TabCod[2] = 103;
            AV9TabDscr[2] = "Aquisicao no mercado interno ou a importacao, de forma combinada ou nao";
            AV8TabCod[3] = 104;
            AV9TabDscr[3] = "aquisicao no mercado interno ou à importacao de mercadorias para emprego em reparo, criacao, cultivo ou atividade extrativista de produto a ser exportado.";
            AV8TabCod[4] = 105;
            AV9TabDscr[4] = "Aquisicao no mercado interno ou importacões de empresas denominadas fabricantes-intermediários";
            AV8TabCod[5] = 201;
            AV9TabDscr[5] = "Insumos de origem animal, utilizados na fabricacao de produtos destinados à alimentacao humana ou animal";
            AV8TabCod[6] = 202;
            AV9TabDscr[6] = "Insumos de origem vegetal, utilizados na fabricacao de produtos destinados à alimentacao humana ou animal";
            AV8TabCod[7] = 203;
            AV9TabDscr[7] = "Soja e seus derivados classificados nos Capítulos 12, 15 e 23, todos da TIPI";
            AV8TabCod[8] = 204;
            AV9TabDscr[8] = "Venda de cerealista que exerca cumulativamente as atividades de limpar, padronizar, armazenar e comercializar os produtos in natura";
            AV8TabCod[9] = 205;
            AV9TabDscr[9] = "Venda a granel de leite in natura, efetuada por pessoa jurídica que exerca cumulativamente as atividades de transporte e resfriamento deste produto";
            AV8TabCod[10] = 206;
            AV9TabDscr[10] = "Venda por PJ que exerca atividade agropecuária ou por cooperativa de producao agropecuária de produto in natura de origem vegetal destinado à elaboracao de mercadorias classificadas no código 22.04, da NCM";
            AV8TabCod[11] = 207;
            AV9TabDscr[11] = "Venda de animais vivos classificados na posicao 01.02, à pessoa jurídica que produza mercadoria classificada nas posicões 02.01, 02.02, 02.06.10.00, 02.06.20, 02.06.21, 02.06.29, 05.06.90.00, 05.10.00.10 e 15.02.00.1 da NCM";
            AV8TabCod[12] = 208;
            AV9TabDscr[12] = "Vendas de produtos classificados nas posicões";
            AV8TabCod[13] = 209;
            AV9TabDscr[13] = "Receita bruta da venda, no mercado interno";
            AV8TabCod[14] = 210;
            AV9TabDscr[14] = "Receitas decorrentes da venda dos produtos classificados nos códigos 0901.1 e 0901.90.00 da TIPI";
            AV8TabCod[15] = 301;
            AV9TabDscr[15] = "REPES - Regime Especial de Tributacao para a Plataforma de Exportacao de Servicos de Tecnologia da Informacao.";
            AV8TabCod[16] = 302;
            AV9TabDscr[16] = "RECAP - Regime Especial de Aquisicao de Bens de Capital para Empresas Exportadoras.";
            AV8TabCod[17] = 303;
            AV9TabDscr[17] = "REIDI - Regime Especial de Incentivos para o Desenvolvimento da Infra-Estrutura.";
            AV8TabCod[18] = 304;
            AV9TabDscr[18] = "REPENEC - Regime Especial de Incentivos para o Desenvolvimento de Infraestrutura da Indústria Petrolífera nas Regiões Norte, Nordeste e Centro-Oeste.";
            AV8TabCod[19] = 305;
            AV9TabDscr[19] = "REPORTO - Regime Tributário para Incentivo à Modernizacao e à Ampliacao da Estrutura Portuária.";
            AV8TabCod[20] = 306;
            AV9TabDscr[20] = "RECOMPE - Regime Especial de Aquisicao de Computadores para Uso Educacional.";
            AV8TabCod[21] = 307;
            AV9TabDscr[21] = "RETAERO - Regime Especial para a Indústria Aeronáutica Brasileira.";
            AV8TabCod[22] = 308;
            AV9TabDscr[22] = "RECOPA - Regime Especial de Tributacao para Construcao, Ampliacao, Reforma ou Modernizacao de Estádios de Futebol.";
            AV8TabCod[23] = 309;
            AV9TabDscr[23] = "ZFM - Zona Franca de Manaus.";
            AV8TabCod[24] = 310;
            AV9TabDscr[24] = "ZPE - Zonas de Processamento de Exportacao.";
            AV8TabCod[25] = 311;
            AV9TabDscr[25] = "Vendas realizadas no mercado interno para a Fifa";
            AV8TabCod[26] = 312;
            AV9TabDscr[26] = "RECOF -  Regime de Entreposto Industrial sob Controle Aduaneiro Informatizado";
            AV8TabCod[27] = 313;
            AV9TabDscr[27] = "RECOM - Regime Aduaneiro Especial de Importacao de Insumos Destinados a Industrializacao por Encomenda de Produtos Classificados nas Posicões 8701 A 8705 da NCM";
            AV8TabCod[28] = 401;
            AV9TabDscr[28] = "Receitas de Fretes e de transporte multimodal, contratadas por pessoa jurídica preponderantemente exportadora, para transporte no mercado interno de produtos com suspensao ou destinados a Exportacao.";
            AV8TabCod[29] = 402;
            AV9TabDscr[29] = "Venda de cana-de-acúcar, classificada na posicao 12.12 da Nomenclatura Comum do Mercosul - NCM, efetuada para pessoa jurídica produtora de álcool, inclusive para fins carburantes, tributada no regime de nao cumulatividade.";
            AV8TabCod[30] = 403;
            AV9TabDscr[30] = "Venda de óleo combustível, tipo bunker";
            AV8TabCod[31] = 404;
            AV9TabDscr[31] = "Acetona classificada no código 29141100 da Tabela Tipi";
            AV8TabCod[32] = 405;
            AV9TabDscr[32] = "Desperdícios, resíduos ou aparas de plástico, de papel ou cartao, de vidro, de ferro ou aco, de cobre, de níquel, de alumínio, de chumbo, de zinco e de estanho, e demais";
            AV8TabCod[33] = 406;
            AV9TabDscr[33] = "Venda de produtos à pessoa jurídica sediada no exterior, com contrato de entrega no território nacional";
            AV8TabCod[34] = 407;
            AV9TabDscr[34] = "Vendas a empresa sediada no exterior, para entrega em território nacional, de material de embalagem a ser totalmente utilizados no acondicionamento de mercadoria destinada à exportacao para o exterior";
            AV8TabCod[35] = 408;
            AV9TabDscr[35] = "Venda de máquinas e equipamentos classificados na posicao 8439";
            AV8TabCod[36] = 901;
            AV9TabDscr[36] = "Doacões em especie recebidas por instituicões financeiras públicas controladas pela Uniao";
            AV8TabCod[37] = 999;
            AV9TabDscr[37] = "Outras operacões com suspensao";
         }
         // The caller's description array is cleared on its own. It is a different array from the
         // working AV9TabDscr list.
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            AV12TabDsc[GX_I-1] = "";
         }
         // The index is a short, which holds 999. It counts from 1 so that it matches the 1-based
         // index used in the copy below.
         AV11Idx = 0;
         // AV11Idx goes from 0 to 999 in steps of 1. A short holds up to 32767, so the count
         // cannot overflow, and the loop visits each of the 999 slots once.
         while ( AV11Idx < 999 )
         {
            // The increment comes before the copy, so the first pass handles slot 0 through
            // AV11Idx-1, and the last pass handles slot 998 with AV11Idx at 999.
            AV11Idx = (short)(AV11Idx+1);
            // Substring is 1-based here and keeps at most the first 100 characters. A
            // 230-character description comes out as its first 100 characters. One of 35
            // characters is copied whole. Empty slots stay empty.
            AV12TabDsc[AV11Idx-1] = StringUtil.Substring( AV9TabDscr[AV11Idx-1], 1, 100);
         }
         // cleanup ends the run, so nothing after this point in executePrivate would run.
         cleanup();
      }

      /// <summary>
      /// Error routine for data failures. It builds a message from the error number, padded to
      /// width 3, followed by Gx_dbt. For example, error 5 with Gx_dbt "X" gives "  5X". It then
      /// passes the message on under the supervisor name.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is cast to decimal for StringUtil.Str. The final argument of 0 asks for no
         // decimal places, so the number part is a whole number.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes out through args and is read back only if args still has one element.
         // Otherwise the value sent out is kept.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The routine is named by strings for its assembly and class, and context, remoteHandle
         // and jContext go in a separate array from the call's own args. Because the target is
         // named only by strings, the compiler does not check that it exists.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // Unboxing with (short) needs the element to still be a boxed short. Any other type in
            // args[0] throws an InvalidCastException here, inside the error routine.
            GXt_int1 = (short)(args[0]) ;
         }
         // Whether or not a value was read back, it ends up in context.Gx_eop, so the called
         // routine can change that value for the rest of the run.
         context.Gx_eop = GXt_int1;
         // The message and program name can be changed by the called routine. They are read back
         // only when all six arguments are present.
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // The casts expect strings in the first two slots. A value of another type placed
            // there by the called routine throws an InvalidCastException.
            Gx_msg = (string)(args[0]) ;
            // The program name read back here stays on the instance. A later error in the same run
            // therefore passes the changed name, until initialize sets it again.
            AV18Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that it does not carry over to a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Only an instance that created its own context closes its connections. An instance given a
      /// context by a caller leaves the connections open for that caller.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not connections were closed above.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the 999-slot working list that every table branch writes into. It also resets
      /// the error state before each run.
      /// </summary>
      public override void initialize( )
      {
         // A new handler is made from the context's error settings on each initialize, so a
         // routine set on it during an earlier run is not kept. executePrivate sets S111 on it
         // again.
         ErrorHandler = new GxErrorHandler(null ,context.ErrorHandlerInfo) ;
         // The list is reallocated on each call, so texts from a previous run on the same instance
         // are gone even before executePrivate clears them.
         AV9TabDscr = new string [999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            AV9TabDscr[GX_I-1] = "";
         }
         Gx_msg = "";
         AV18Pgmname = "";
         // The program name is passed to the error routine in S111 to identify this procedure.
         AV18Pgmname = "PCE02BE3" ;
         /* GeneXus formulas. */
         AV18Pgmname = "PCE02BE3" ;
         // Gx_err is reset to 0 so that an error number from a previous run is not read by S111 as
         // belonging to this one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Table number chosen by the caller. Only 4310 to 4316 match a branch. Any other value, 0
      /// included, leaves every code zero and every text empty.
      /// </summary>
      private short AV10Tabela ;
      /// <summary>
      /// The same array object the caller passed, not a copy, so every write in executePrivate
      /// lands directly in the caller's array.
      /// </summary>
      private short[] AV8TabCod ;
      /// <summary>
      /// 1-based index for the copy loop. It holds only values from 0 to 999.
      /// </summary>
      private short AV11Idx ;
      /// <summary>
      /// Holds Gx_eop while it goes out through args to the routine called from S111, and while it
      /// comes back.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Counter shared by every clearing loop, in initialize as well as in executePrivate. Each
      /// loop sets it to 1 before use, so no loop depends on where another one stopped.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// The caller's description array, also shared by reference. It receives only the texts cut
      /// to 100 characters, never the full ones.
      /// </summary>
      private string[] AV12TabDsc ;
      /// <summary>
      /// Error message built in S111. That routine empties it again before it returns.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Program name passed to the error routine. initialize sets it, and that routine may replace
      /// it.
      /// </summary>
      private string AV18Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Private working list that holds the full texts for the chosen table, in the same slot
      /// order as the codes.
      /// </summary>
      private string[] AV9TabDscr ;
      /// <summary>
      /// In execute and executeSubmit, the parameter of the same name hides this field, so those
      /// methods never read it.
      /// </summary>
      private short aP0_Tabela ;
      /// <summary>
      /// Like aP0_Tabela, this field is hidden by the parameter of the same name in execute and
      /// executeSubmit.
      /// </summary>
      private short[] aP1_TabCod ;
      /// <summary>
      /// executeUdp allocates the description array here and passes this field by ref, which makes
      /// it the array that execute fills and executeUdp returns.
      /// </summary>
      private string[] aP2_TabDsc ;
      /// <summary>
      /// Created in initialize. executePrivate registers S111 on it as the routine for data errors.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for the routines that S111 calls. It is replaced before each call, so
      /// values from one call do not carry into the next.
      /// </summary>
      private Object[] args ;
   }

}
