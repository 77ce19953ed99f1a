/*
 * Picks and runs one of many report layouts for a single record keyed by Ec, a branch code and a
 * date-time value. Each public entry point copies its ref arguments into AV fields, calls
 * initialize to set up buffers and the DataStoreProvider, then runs executePrivate. executePrivate
 * reads setup values through evlavo07e and the CMPrF and CMFil tables, fills a numbered menu, and
 * lets wcm08h3 return the chosen layout number. That number drives a long if/else chain in which
 * each branch loads a procedure by assembly and type name through ClassLoader.Execute and copies
 * values back from the argument array. The run ends in cleanup, and the normal path commits first.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure class that keeps all of its run state in instance fields: arguments, cursor
	/// buffers and working values. executeSubmit therefore runs its background call on a separate
	/// new instance rather than on this one.
	/// </summary>
	public class pcr45f : GXWinProcedure {
		/// <summary>
		/// Standalone form. It creates its own GxContext, loads the data stores, and sets IsMain,
		/// so cleanup will close the connections this instance opened. The handle and ModelContext
		/// go to the base class.
		/// </summary>
		public pcr45f( int hnd ,
		               ModelContext jContext )
			:base( hnd , jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to build the background instance. Setup is the
		/// same as the handle form, but nothing is passed to the base constructor.
		/// </summary>
		public pcr45f( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shared-context form. The caller's context is used as is and IsMain is false, so cleanup
		/// leaves the caller's connections open. The base class receives -1 and null.
		/// </summary>
		public pcr45f( IGxContext context )
			:base( -1 , null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context form, but it hands the caller's handle and ModelContext to
		/// the base class instead of -1 and null.
		/// </summary>
		public pcr45f( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
			:base( hnd , jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing. Cursors are closed right after each use in executePrivate, and connections
		/// are closed in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point in which all nine values are in and out. Each value is copied
		/// into its field, the run may change any of them through the args arrays of the called
		/// procedures, and the final field values are copied out. If wcm08h3 hands back 99, the
		/// caller still gets back any values changed before that point. One example is an empty
		/// output code that was filled from CMFil.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CMFilCod ,
		                     ref DateTime aP3_CROrcDtaHor ,
		                     ref string aP4_CROrc1Sts ,
		                     ref string aP5_CROrc1Idx ,
		                     ref string aP6_Programa ,
		                     ref string aP7_CMFilOutPut ,
		                     ref string aP8_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV11CMFilCod = aP2_CMFilCod;
			this.AV8CROrcDtaHor = aP3_CROrcDtaHor;
			this.AV13CROrc1Sts = aP4_CROrc1Sts;
			this.AV19CROrc1Idx = aP5_CROrc1Idx;
			this.AV33Programa = aP6_Programa;
			this.AV12CMFilOutPut = aP7_CMFilOutPut;
			this.AV9UsuNom = aP8_UsuNom;
			// initialize must run before executePrivate. It allocates AV34Vetor, AV16V_Conteudo
			// and the cursor buffers, builds pr_default and resets Gx_err. executePrivate indexes
			// those arrays and uses pr_default at once.
			initialize();
			executePrivate();
			// The copy-back also runs after the early return taken for layout 99, because
			// executePrivate returns normally in that case.
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMFilCod=this.AV11CMFilCod;
			aP3_CROrcDtaHor=this.AV8CROrcDtaHor;
			aP4_CROrc1Sts=this.AV13CROrc1Sts;
			aP5_CROrc1Idx=this.AV19CROrc1Idx;
			aP6_Programa=this.AV33Programa;
			aP7_CMFilOutPut=this.AV12CMFilOutPut;
			aP8_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Same run as execute, but with eight ref parameters. The user name going in is read from
		/// the aP8_UsuNom field rather than from an argument. The final AV9UsuNom is stored in that
		/// field and is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CMFilCod ,
		                          ref DateTime aP3_CROrcDtaHor ,
		                          ref string aP4_CROrc1Sts ,
		                          ref string aP5_CROrc1Idx ,
		                          ref string aP6_Programa ,
		                          ref string aP7_CMFilOutPut )
		{
			this.AV10Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV11CMFilCod = aP2_CMFilCod;
			this.AV8CROrcDtaHor = aP3_CROrcDtaHor;
			this.AV13CROrc1Sts = aP4_CROrc1Sts;
			this.AV19CROrc1Idx = aP5_CROrc1Idx;
			this.AV33Programa = aP6_Programa;
			this.AV12CMFilOutPut = aP7_CMFilOutPut;
			this.AV9UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMFilCod=this.AV11CMFilCod;
			aP3_CROrcDtaHor=this.AV8CROrcDtaHor;
			aP4_CROrc1Sts=this.AV13CROrc1Sts;
			aP5_CROrc1Idx=this.AV19CROrc1Idx;
			aP6_Programa=this.AV33Programa;
			aP7_CMFilOutPut=this.AV12CMFilOutPut;
			aP8_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A new pcr45f is created with the parameterless constructor,
		/// loaded with the arguments and initialized here on the caller's thread. Only
		/// executePrivate runs on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CMFilCod ,
		                           ref DateTime aP3_CROrcDtaHor ,
		                           ref string aP4_CROrc1Sts ,
		                           ref string aP5_CROrc1Idx ,
		                           ref string aP6_Programa ,
		                           ref string aP7_CMFilOutPut ,
		                           ref string aP8_UsuNom )
		{
			pcr45f objpcr45f;
			objpcr45f = new pcr45f();
			objpcr45f.AV10Ec = aP0_Ec;
			objpcr45f.AV15FilCod = aP1_FilCod;
			objpcr45f.AV11CMFilCod = aP2_CMFilCod;
			objpcr45f.AV8CROrcDtaHor = aP3_CROrcDtaHor;
			objpcr45f.AV13CROrc1Sts = aP4_CROrc1Sts;
			objpcr45f.AV19CROrc1Idx = aP5_CROrc1Idx;
			objpcr45f.AV33Programa = aP6_Programa;
			objpcr45f.AV12CMFilOutPut = aP7_CMFilOutPut;
			objpcr45f.AV9UsuNom = aP8_UsuNom;
			// This runs before initialize, so the provider that initialize builds on the new
			// instance's context sees the configuration set here.
			objpcr45f.context.SetSubmitInitialConfig(context);
			objpcr45f.initialize();
			// The new instance is passed as the work item's state, and executePrivateCatch casts
			// it back. This method does not wait for the queued run to finish.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45f);
			// These values come from this instance's own fields, not from the queued instance, so
			// they carry none of the background run's results.
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMFilCod=this.AV11CMFilCod;
			aP3_CROrcDtaHor=this.AV8CROrcDtaHor;
			aP4_CROrc1Sts=this.AV13CROrc1Sts;
			aP5_CROrc1Idx=this.AV19CROrc1Idx;
			aP6_Programa=this.AV33Programa;
			aP7_CMFilOutPut=this.AV12CMFilOutPut;
			aP8_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Thread-pool target for executeSubmit. An exception from the run is written to the event
		/// log under a fixed source name and then thrown again. By then the caller of executeSubmit
		/// has already returned, so the exception does not reach it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr45f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters here. The setup array and the CMPrF model must be read before the menu
		/// call, because the stored model decides the number sent to wcm08h3. The CROrc1 read must
		/// come before the dispatch, because layouts 57 and 58 use its values.
		/// </summary>
		void executePrivate( )
		{
			// Attaches S111 to the handler that initialize gave to pr_default, so an error raised
			// by any cursor below is formatted and reported through S111.
			ErrorHandler.SetRoutine( new ErrorHandler( S111));
			// AV34Vetor holds 100 empty strings from initialize. Slot 49 is set before the call,
			// and evlavo07e may return a replaced array.
			AV34Vetor[49] = "XX";
			// The third element is a fixed text and is not read back. Only Ec, FilCod and the
			// array come back. The array that comes back must have at least five slots, because
			// slot 4 is read right after.
			args = new Object[] {AV10Ec, AV15FilCod, "ORÇAMENTO", AV34Vetor} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// This length check is the pattern for every call below. Values are copied back only
			// when args still has as many elements as were sent; otherwise the AV fields keep
			// their values from before the call.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV10Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV34Vetor = (String[])(args[3]) ;
			}
			// NumberUtil.Val parses slot 4 with "." as the decimal separator, and the cast to
			// short truncates toward zero. For example, "15" gives 15 and "7.9" gives 7. A decimal
			// outside the short range throws OverflowException. Only layout 53 uses the result.
			AV35QtdDiasEnt = (short)(NumberUtil.Val( AV34Vetor[4], "."));
			// An empty program name is replaced by AV57Pgmname, which initialize sets to "PCR45F",
			// so the CMPrF lookup always has a program key.
			if ( StringUtil.StrCmp(AV33Programa, "") == 0 )
			{
				AV33Programa = AV57Pgmname;
			}
			/* Using cursor P00R22 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPrF";
			// Cursor 0 reads the CMPrF row for Ec, FilCod and the program name. The loop body ends
			// in break, so at most the first row is used and the while acts as an if. With no row,
			// AV18CMPrFModRel keeps its current value, which is 0 on a new instance, and the menu
			// is then opened with 98.
			pr_default.execute(0, new Object[] {AV10Ec, AV15FilCod, AV33Programa});
			// Status 101 ends each of these loops. The fetched columns arrive at index 0 of the
			// P00R22_ arrays, which initialize gave to pr_default as cursor 0's buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A568CMPrgnom = P00R22_A568CMPrgnom[0] ;
				A1729CMPrFFil = P00R22_A1729CMPrFFil[0] ;
				A25CMEmpCod = P00R22_A25CMEmpCod[0] ;
				A1707CMPrFModRe = P00R22_A1707CMPrFModRe[0] ;
				AV18CMPrFModRel = A1707CMPrFModRe;
				break;
			}
			pr_default.close(0);
			/* Using cursor P00R23 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// Cursor 1 reads the first CMFil row for Ec and FilCod. A blank stored output code
			// becomes "SCR" and cursor 2 writes it back, so after one run that row holds "SCR"
			// instead of blank. A row that already has a code is rewritten with the same value.
			pr_default.execute(1, new Object[] {AV10Ec, AV15FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = P00R23_A26CMFilCod[0] ;
				A25CMEmpCod = P00R23_A25CMEmpCod[0] ;
				A2015CMFilOutPu = P00R23_A2015CMFilOutPu[0] ;
				// RTrim runs first, so a value made only of spaces also counts as blank.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2015CMFilOutPu)) )
				{
					A2015CMFilOutPu = "SCR";
				}
				// A code supplied by the caller takes priority; only an empty one is filled from
				// the row. For example, if the caller sends "" and the stored value is blank,
				// AV12CMFilOutPut ends up as "SCR".
				if ( StringUtil.StrCmp(AV12CMFilOutPut, "") == 0 )
				{
					AV12CMFilOutPut = A2015CMFilOutPu;
				}
				/* Using cursor P00R24 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMFil";
				pr_default.execute(2, new Object[] {A2015CMFilOutPu, A25CMEmpCod, A26CMFilCod});
				pr_default.close(2);
				// Every write in this procedure is followed by a SetUpdated call naming the table
				// on the Default store's SmartCacheProvider, as here for CMFil.
				dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
				break;
			}
			pr_default.close(1);
			// Menu texts for wcm08h3. For layouts 1 to 80 the index is the layout number minus
			// one, so layout 53 is at index 52. Index 97 holds layout 0 and index 98 holds a
			// title. Indexes 80 to 96 stay as the empty strings set by initialize. Which branch
			// runs depends only on the number returned, not on this list.
			AV16V_Conteudo[0] = "1 - Imprimir com Valores por Item- Referência (Modo Gráfico)";
			AV16V_Conteudo[1] = "2 - Valores por Item 33 Colunas modo Texto";
			AV16V_Conteudo[2] = "3 - Imprimir com Valores por Item(Modo Texto)";
			AV16V_Conteudo[3] = "4 - Alfa Comercial";
			AV16V_Conteudo[4] = "5 - 40 Colunas Modo Texto";
			AV16V_Conteudo[5] = "6 - Imprimir com Valores por Item- Código (Modo Gráfico)";
			AV16V_Conteudo[6] = "7 - Valor por Item 33 Col. (Texto) CNPJ";
			AV16V_Conteudo[7] = "8 - Gráfico 80 Colunas Empresa/Cliente/Produto";
			AV16V_Conteudo[8] = "9 - 40 Colunas Modo Texto Beta";
			AV16V_Conteudo[9] = "10 - Gama Sistemas";
			AV16V_Conteudo[10] = "11 - Confecção";
			AV16V_Conteudo[11] = "12 - Manutenção Equipamentos";
			AV16V_Conteudo[12] = "13 - 33 Col. Texto Cod/Des/Und/Vl.Un/Vl.Tot Sem Pontos";
			AV16V_Conteudo[13] = "14 - 40 Colunas Modo Texto - Delta";
			AV16V_Conteudo[14] = "15 - Gráfico 80 Colunas - Filial/Cliente/Veículo Detalhado";
			AV16V_Conteudo[15] = "16 - Gráfico 80 Colunas - Com Grade - Epsilon";
			AV16V_Conteudo[16] = "17 - Gráfico 80 Colunas - Ordem Separação - Cirurgica sem Cabeçalho";
			AV16V_Conteudo[17] = "18 - Modo Texto com Desconto por Item (Com Pontos Separando Campos)";
			AV16V_Conteudo[18] = "19 - Modo Texto com Desconto por Item (Sem Pontos Separando Campos)";
			AV16V_Conteudo[19] = "20 - Excell Código\\Descrição\\Quantidade (Simples)";
			AV16V_Conteudo[20] = "21 - Contrato\\Proposta Zeta";
			AV16V_Conteudo[21] = "22 - Manutenção Equipamentos - ETA INFORMATICA";
			AV16V_Conteudo[22] = "23 - Teta Eventos";
			AV16V_Conteudo[23] = "24 - Modo Gráfico Iota";
			AV16V_Conteudo[24] = "25 - Imprimir com Valores por Item- Referência (Modo Gráfico) Sem Cabeçalho";
			AV16V_Conteudo[25] = "26 - Zeta - Solicitação de Orçamento";
			AV16V_Conteudo[26] = "27 - Kappa Eletrica";
			AV16V_Conteudo[27] = "28 - Excell Completo";
			AV16V_Conteudo[28] = "29 - Restaurante LAMBDA - Kit Produtos";
			AV16V_Conteudo[29] = "30 - Restaurante LAMBDA - Cardápio";
			AV16V_Conteudo[30] = "31 - Mu Veiculos";
			AV16V_Conteudo[31] = "32 - Restaurante LAMBDA - Lista de Compras de Vários Orçamentos";
			AV16V_Conteudo[32] = "33 - Relatório de Orçamentos Mu Veiculos";
			AV16V_Conteudo[33] = "34 - Mão de Obra - Empresa e Cliente Detalhado";
			AV16V_Conteudo[34] = "35 - NU CICLO - (Modo Gráfico)";
			AV16V_Conteudo[35] = "36 - 40 Colunas Texto Modo Filial\\Cliente Cabeçalho";
			AV16V_Conteudo[36] = "37 - Lista de Presentes (EXCELL)";
			AV16V_Conteudo[37] = "38 - Xi Sistemas";
			AV16V_Conteudo[38] = "39 - 40 Colunas End Cliente\\Cod. Produto";
			AV16V_Conteudo[39] = "40 - Orçamento 40 Colunas Modo Gráfico";
			AV16V_Conteudo[40] = "41 - Pi Reparos";
			AV16V_Conteudo[41] = "42 - Gráfico 80 Colunas - Ordem Separação - Descrição Auxiliar- Rho";
			AV16V_Conteudo[42] = "43 - Sigma - Sem Custo";
			AV16V_Conteudo[43] = "44 - Rho Cotação";
			AV16V_Conteudo[44] = "45 - Relatório Tau Altura X Largura X Foto";
			AV16V_Conteudo[45] = "46 - Upsilon Acessorios";
			AV16V_Conteudo[46] = "47 - Imprimir com Valores e Cor por Item- Referência (Modo Gráfico)";
			AV16V_Conteudo[47] = "48 - Contrato\\Proposta Phi";
			AV16V_Conteudo[48] = "49 - Gráfico 80 Colunas - Ordem Separação - Cirurgica Com Cabeçalho";
			AV16V_Conteudo[49] = "50 - Lista de Compras de Vários Orçamentos - Informando a Data";
			AV16V_Conteudo[50] = "51 - Relatório Orçamento Chi";
			AV16V_Conteudo[51] = "52 - Relatório Orçamento Modo Gráfico - PSI";
			AV16V_Conteudo[52] = "53 - Relatório Orçamento Modo Gráfico - OMEGA";
			AV16V_Conteudo[53] = "54 - Relatório Orçamento Modo Gráfico - VERANTO";
			AV16V_Conteudo[54] = "55 - Relatório Orçamento Modo Gráfico - KORVEN";
			AV16V_Conteudo[55] = "56 - 40 Colunas Modo Texto - PEDIDO";
			AV16V_Conteudo[56] = "57 - Relatório Orçamento Modo Gráfico - CHÁ BAR";
			AV16V_Conteudo[57] = "58 - Relatório Orçamento Modo Gráfico - LISTA DE CASAMENTO";
			AV16V_Conteudo[58] = "59 - Relatório Orçamento Modo Gráfico - BRELUX";
			AV16V_Conteudo[59] = "60 - Relatório Orçamento Modo Gráfico - DORVAL";
			AV16V_Conteudo[60] = "61 - Relatório Orçamento Modo Gráfico - FANTEX MODELO 1";
			AV16V_Conteudo[61] = "62 - Relatório Orçamento Modo Gráfico - FANTEX MODELO 2";
			AV16V_Conteudo[62] = "63 - Relatório Orçamento Modo Gráfico - GELMOR MODELO 1";
			AV16V_Conteudo[63] = "64 - Relatório Orçamento Modo Gráfico - GELMOR MODELO 2";
			AV16V_Conteudo[64] = "65 - Relatório Orçamento Modo Gráfico - HARPEN";
			AV16V_Conteudo[65] = "66 - 40 Colunas Modo Texto - PEDIDO + OBSERVAÇÕES";
			AV16V_Conteudo[66] = "67 - Gráfico 80 Colunas - Filial/Cliente/Veículo JUNTEL";
			AV16V_Conteudo[67] = "68 - Relatório Orçamento Modo Gráfico - LORVIS";
			AV16V_Conteudo[68] = "69 - Contrato Comodato";
			AV16V_Conteudo[69] = "70 - Modo Gráfico NEMOR";
			AV16V_Conteudo[70] = "71 - Modo Gráfico - Produtos + Serviços - Auto Elétrica";
			AV16V_Conteudo[71] = "72 - Confecção PARVEL";
			AV16V_Conteudo[72] = "73 - Orçamento Modo Gráfico - PARVEL";
			AV16V_Conteudo[73] = "74 - Modo Gráfico - Fases do Produto";
			AV16V_Conteudo[74] = "75 - Imprimir com Valores por Item - Referência - NCM (Modo Gráfico)";
			AV16V_Conteudo[75] = "76 - Gráfico 80 Colunas - Filial/Cliente/Veículo QUINTAR";
			AV16V_Conteudo[76] = "77 - Relatório Orçamento Modo Gráfico - RASTEL";
			AV16V_Conteudo[77] = "78 - Relatório Orçamento Modo Gráfico - SOLVEN";
			AV16V_Conteudo[78] = "79 - Modo Gráfico - Produtos + Serviços - TRIVOR";
			AV16V_Conteudo[79] = "80 - Modo Gráfico - VANTRE";
			AV16V_Conteudo[97] = "0 - Somente Valores Finais (Modo Gráfico)";
			AV16V_Conteudo[98] = "Relatório de ORÇAMENTO";
			// A stored model of 0 is sent to the menu as 98, and any other value is sent
			// unchanged. For example, stored 0 gives 98 and stored 53 gives 53. Index 98 of the
			// menu is the title entry.
			if ( AV18CMPrFModRel == 0 )
			{
				AV17Relatorio = 98;
			}
			else
			{
				AV17Relatorio = AV18CMPrFModRel;
			}
			// wcm08h3 receives the menu, the current number, the program and the user, and any of
			// the six may come back changed. AV16V_Conteudo is replaced by the array it returns.
			args = new Object[] {AV10Ec, AV15FilCod, AV16V_Conteudo, AV17Relatorio, AV33Programa, AV9UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV10Ec = (short)(args[0]) ;
				AV15FilCod = (short)(args[1]) ;
				AV16V_Conteudo = (String[])(args[2]) ;
				AV17Relatorio = (short)(args[3]) ;
				AV33Programa = (String)(args[4]) ;
				AV9UsuNom = (String)(args[5]) ;
			}
			// 99 ends the run at once. cleanup is called without the CommitDataStores call that
			// ends the normal path, so no report procedure runs and this procedure does not commit
			// the CMFil write made above.
			if ( AV17Relatorio == 99 )
			{
				cleanup();
				return  ;
			}
			else
			{
				// Any other returned number becomes the layout tested below, including 98 and
				// values above 80. Those two cases reach the final else.
				AV18CMPrFModRel = AV17Relatorio;
			}
			/* Using cursor P00R25 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			// Cursor 3 reads the first CROrc1 row for Ec, AV11CMFilCod and the date-time key. Its
			// Cha1, Cha2 and DtaR columns go to AV36Noiva, AV37Noivo and AV38DataChaBar, which
			// only layouts 57 and 58 pass on. With no row, these keep the empty and MinValue
			// values set by initialize.
			pr_default.execute(3, new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3566CROrcDtaHo = P00R25_A3566CROrcDtaHo[0] ;
				A26CMFilCod = P00R25_A26CMFilCod[0] ;
				A25CMEmpCod = P00R25_A25CMEmpCod[0] ;
				A6905CROrc1Cha1 = P00R25_A6905CROrc1Cha1[0] ;
				A6906CROrc1Cha2 = P00R25_A6906CROrc1Cha2[0] ;
				A7604CROrc1DtaR = P00R25_A7604CROrc1DtaR[0] ;
				AV36Noiva = A6905CROrc1Cha1;
				AV37Noivo = A6906CROrc1Cha2;
				AV38DataChaBar = A7604CROrc1DtaR;
				break;
			}
			pr_default.close(3);
			// Several numbers share a procedure and pass the number along; for example, 1, 47, 73,
			// 75 and 78 all call rrcr12b. Layout 4 has no branch of its own and falls to the final
			// else, like 98 and every number above 80.
			if ( AV18CMPrFModRel == 0 )
			{
				// Layout 0 sends rrcr12a only the keys and the user name; the layout number is not
				// sent.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 1 ) || ( AV18CMPrFModRel == 47 ) || ( AV18CMPrFModRel == 73 ) || ( AV18CMPrFModRel == 75 ) || ( AV18CMPrFModRel == 78 ) )
			{
				// AV32CROrc1Dta is still the MinValue set by initialize here. Only layouts 6 and
				// 25 set it before calling rrcr12b.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV32CROrc1Dta, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV32CROrc1Dta = (DateTime)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 2 ) || ( AV18CMPrFModRel == 13 ) )
			{
				// Layouts 2 and 13 also pass AV12CMFilOutPut, the output code taken from the
				// caller or from CMFil, and rrcr12c may hand back a changed code.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV12CMFilOutPut, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV12CMFilOutPut = (String)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 3 )
			{
				// Layout 3 sends rrcr12d the output code but not the layout number.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV12CMFilOutPut, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12d", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV12CMFilOutPut = (String)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 5 ) || ( AV18CMPrFModRel == 56 ) || ( AV18CMPrFModRel == 66 ) )
			{
				// Layouts 5, 56 and 66 share rrcr12f, which receives the number as its fourth
				// value.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 6 )
			{
				// Layout 6 first asks for a date through wcm08s1, prefilled with today's date from
				// Gx_date. The three text arguments are fixed, and only the date is read back. The
				// chosen date then goes to rrcr12b, whereas 1, 47, 73, 75 and 78 send MinValue.
				AV32CROrc1Dta = Gx_date;
				args = new Object[] {AV32CROrc1Dta, "DATALIVRE", "INFORME A DATA DO ORÇAMENTO", "WPO000"} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV32CROrc1Dta = (DateTime)(args[0]) ;
				}
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV32CROrc1Dta, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV32CROrc1Dta = (DateTime)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 7 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 8 )
			{
				// Layout 8 sends the literal 1L in the fourth slot, and that slot is not read
				// back. AV20V1 goes in the fifth slot and is read back from index 4.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, 1L, AV20V1, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV20V1 = (short)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 9 ) || ( AV18CMPrFModRel == 36 ) )
			{
				// Layouts 9 and 36 share rrcr12i, the only call that also receives the caller's
				// CROrc1Sts value and may change it.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV13CROrc1Sts, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV13CROrc1Sts = (String)(args[3]) ;
					AV18CMPrFModRel = (short)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 10 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12j", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 11 ) || ( AV18CMPrFModRel == 72 ) )
			{
				// Layouts 11 and 72 share rrcr12k and pass the number so the two can be told
				// apart.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12k", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 12 ) || ( AV18CMPrFModRel == 22 ) || ( AV18CMPrFModRel == 41 ) )
			{
				/* Using cursor P00R26 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc2";
				// Layouts 12, 22 and 41 first make sure each CROrc2 line of the record has a
				// CROrc3 row. Cursor 4 walks all lines with readNext and no break. For each line,
				// cursor 5 looks up CROrc3 by company, branch, date-time, item and product code.
				// rrcr12m runs only after the whole loop.
				pr_default.execute(4, new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A3828CROrc2ProC = P00R26_A3828CROrc2ProC[0] ;
					A3827CROrc2Ite = P00R26_A3827CROrc2Ite[0] ;
					A3566CROrcDtaHo = P00R26_A3566CROrcDtaHo[0] ;
					A26CMFilCod = P00R26_A26CMFilCod[0] ;
					A25CMEmpCod = P00R26_A25CMEmpCod[0] ;
					A3848CROrc2Cor = P00R26_A3848CROrc2Cor[0] ;
					// The flag is reset for each line. It becomes 1 when cursor 5 yields a row or
					// leaves Gx_err nonzero, so a line gets an insert only when its lookup found
					// nothing and raised no error.
					AV63GXLvl192 = 0;
					/* Using cursor P00R27 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CROrc3";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					if ( context.Gx_err != 0 )
					{
						AV63GXLvl192 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A4006CROrc3Ace1 = P00R27_A4006CROrc3Ace1[0] ;
						A4022CROrc3Cod = P00R27_A4022CROrc3Cod[0] ;
						AV63GXLvl192 = 1;
						pr_default.readNext(5);
					}
					pr_default.close(5);
					if ( AV63GXLvl192 == 0 )
					{
						// The new CROrc3 row copies the line's five key values and gets an empty
						// Ace1.
						A4006CROrc3Ace1 = "";
						/* INSERT RECORD ON TABLE CROrc3 */
						/* Using cursor P00R28 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CROrc3";
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod, A4006CROrc3Ace1});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc3") ;
						// Status 1 from the insert sets Gx_err to 1 and puts the GXM_noupdate
						// message in Gx_emsg; any other status clears both.
						if ( (pr_default.getStatus(6) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12m", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 14 )
			{
				// Layout 14 sends rrcr12o only the keys and the user name.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12o", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 15 ) || ( AV18CMPrFModRel == 67 ) || ( AV18CMPrFModRel == 76 ) )
			{
				// Layouts 15, 67 and 76 share rrcr12p, which receives the number as its fourth
				// value.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12p", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 16 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12q", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 17 ) || ( AV18CMPrFModRel == 42 ) || ( AV18CMPrFModRel == 44 ) || ( AV18CMPrFModRel == 49 ) )
			{
				// Layouts 17, 42, 44 and 49 share rrcr12b1, which takes two flags. Layout 17 sends
				// impDes "S" and ImpCab "N", and the other three send "N" and "S".
				if ( AV18CMPrFModRel == 17 )
				{
					AV30ImpCab = "N";
					AV31impDes = "S";
				}
				else
				{
					AV30ImpCab = "S";
					AV31impDes = "N";
				}
				// 49 is renumbered to 17 after its flags are chosen. So 17 sends (17, "S", "N") as
				// number, impDes and ImpCab, while 49 sends (17, "N", "S").
				if ( AV18CMPrFModRel == 49 )
				{
					AV18CMPrFModRel = 17;
				}
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV31impDes, AV30ImpCab, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV31impDes = (String)(args[4]) ;
					AV30ImpCab = (String)(args[5]) ;
					AV9UsuNom = (String)(args[6]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 18 ) || ( AV18CMPrFModRel == 19 ) )
			{
				// Layouts 18 and 19 share rrcr12c1 and, like 2 and 13, pass the output code and
				// may get it back changed.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV12CMFilOutPut, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV12CMFilOutPut = (String)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 20 ) || ( AV18CMPrFModRel == 28 ) )
			{
				// Layouts 20 and 28 share rrcr12c2. Layout 37 further down calls the same
				// procedure with its own number.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 21 ) || ( AV18CMPrFModRel == 48 ) )
			{
				// Layouts 21 and 48 pass the literals "O" and "A" in the fifth and sixth slots.
				// Those two slots are not read back; only indexes 0 to 3 and 6 are.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, "O", "A", AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[6]) ;
				}
			}
			else if ( AV18CMPrFModRel == 23 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12s", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 24 )
			{
				/* Using cursor P00R29 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc1";
				// Layout 24 reads the first CROrc1 row for the keys. It asks pcr01f1 for a code,
				// sending the current AV29CROrc1Cod and "S", and cursor 8 stores the result on
				// that row before rrcr12d1 runs. With no row, the code request and the update are
				// skipped, but rrcr12d1 still runs.
				pr_default.execute(7, new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A3795CROrc1Cod = P00R29_A3795CROrc1Cod[0] ;
					A3566CROrcDtaHo = P00R29_A3566CROrcDtaHo[0] ;
					A26CMFilCod = P00R29_A26CMFilCod[0] ;
					A25CMEmpCod = P00R29_A25CMEmpCod[0] ;
					args = new Object[] {AV10Ec, AV11CMFilCod, AV29CROrc1Cod, "S"} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV11CMFilCod = (short)(args[1]) ;
						AV29CROrc1Cod = (long)(args[2]) ;
					}
					// If pcr01f1 returned an array of another length, AV29CROrc1Cod keeps its
					// earlier value, and that value is what cursor 8 writes.
					A3795CROrc1Cod = AV29CROrc1Cod;
					/* Using cursor P00R210 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CROrc1";
					pr_default.execute(8, new Object[] {A3795CROrc1Cod, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
					break;
				}
				pr_default.close(7);
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12d1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 25 )
			{
				// Layout 25 sends rrcr12b the date part of the date-time key. ResetTime drops the
				// time, so a key at 14:30 on a given day becomes midnight of that day.
				AV32CROrc1Dta = DateTimeUtil.ResetTime(AV8CROrcDtaHor);
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV32CROrc1Dta, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV32CROrc1Dta = (DateTime)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 26 )
			{
				// Layout 26 puts AV20V1 in the fourth slot and the literal "O" in the fifth. V1 is
				// read back from index 3.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV20V1, "O", AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12t", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV20V1 = (short)(args[3]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 27 )
			{
				// Layouts 27, 29 and 30 each have their own procedure (rrcr12b3, rrcr12b4,
				// rrcr12b5), all called with the keys, the number and the user name.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 29 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b4", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 30 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 31 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12p1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 32 ) || ( AV18CMPrFModRel == 50 ) )
			{
				// Layouts 32 and 50 share rrcr12b6, which gets no date-time key; it gets only Ec,
				// CMFilCod, the number and the user name.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b6", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV18CMPrFModRel = (short)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 33 )
			{
				// Layout 33 keys by the caller's FilCod and CROrc1Idx instead of CMFilCod and the
				// date-time key.
				args = new Object[] {AV10Ec, AV15FilCod, AV19CROrc1Idx, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV19CROrc1Idx = (String)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( ( AV18CMPrFModRel == 34 ) || ( AV18CMPrFModRel == 79 ) )
			{
				// Layouts 34 and 79 share rrcr12p2 and pass the number.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12p2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 35 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b8", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 37 )
			{
				// Same procedure as layouts 20 and 28, reached here with number 37.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 38 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12u1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 39 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12o1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 40 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12o2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 43 )
			{
				// Layout 43 calls rrcr12b with AV32CROrc1Dta still at MinValue, like 1, 47, 73, 75
				// and 78.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV32CROrc1Dta, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV32CROrc1Dta = (DateTime)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 45 )
			{
				// Layout 45 sends AV15FilCod, the branch code used for the setup reads, in the
				// slot where most layouts send AV11CMFilCod.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12f2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 46 )
			{
				// Layout 46 sends AV20V1 in the fourth slot and reads it back from index 3.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV20V1, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12v", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV20V1 = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 51 )
			{
				// Layout 51, like 45, keys by AV15FilCod.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12v1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 52 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV20V1, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV20V1 = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 53 )
			{
				// Layout 53 sends the day count parsed from slot 4 of evlavo07e's array as a long.
				// It is read back with Convert.ToInt16, which throws OverflowException for a value
				// outside the short range. Cursor 9 then stores the returned count on CMPrF.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, (long)AV35QtdDiasEnt, "S", AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV35QtdDiasEnt = Convert.ToInt16(args[3]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
				/* Using cursor P00R211 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMPrF";
				// Cursor 9 receives the count together with Ec and FilCod only.
				pr_default.execute(9, new Object[] {AV35QtdDiasEnt, AV10Ec, AV15FilCod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
			}
			else if ( AV18CMPrFModRel == 54 )
			{
				/* Using cursor P00R212 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc1";
				// Layout 54 takes CROrc1Cod from the first matching CROrc1 row and passes it to
				// rrcr12h4. With no row, AV29CROrc1Cod keeps its earlier value, which is 0 on a
				// new instance.
				pr_default.execute(10, new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A3566CROrcDtaHo = P00R212_A3566CROrcDtaHo[0] ;
					A26CMFilCod = P00R212_A26CMFilCod[0] ;
					A25CMEmpCod = P00R212_A25CMEmpCod[0] ;
					A3795CROrc1Cod = P00R212_A3795CROrc1Cod[0] ;
					AV29CROrc1Cod = A3795CROrc1Cod;
					break;
				}
				pr_default.close(10);
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV29CROrc1Cod, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h4", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV29CROrc1Cod = (long)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 55 )
			{
				// Layouts 55 and 60 both call rrcr12h5, with the number as the fourth value.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 57 )
			{
				// Layouts 57 and 58 call pcr12a2 in fldcrpro2 with the Cha1, Cha2 and DtaR values
				// that cursor 3 read before the dispatch. The branch key is AV15FilCod.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV36Noiva, AV37Noivo, AV38DataChaBar, AV9UsuNom} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12a2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV36Noiva = (String)(args[4]) ;
					AV37Noivo = (String)(args[5]) ;
					AV38DataChaBar = (DateTime)(args[6]) ;
					AV9UsuNom = (String)(args[7]) ;
				}
			}
			else if ( AV18CMPrFModRel == 58 )
			{
				// Same call as layout 57; only the number in the fourth slot differs.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV36Noiva, AV37Noivo, AV38DataChaBar, AV9UsuNom} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12a2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV36Noiva = (String)(args[4]) ;
					AV37Noivo = (String)(args[5]) ;
					AV38DataChaBar = (DateTime)(args[6]) ;
					AV9UsuNom = (String)(args[7]) ;
				}
			}
			else if ( AV18CMPrFModRel == 59 )
			{
				// Layout 59 sends today's date in AV39DataAux to pcr12a3 in fldcrpro5, and no user
				// name is passed.
				AV39DataAux = Gx_date;
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV39DataAux} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr12a3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV39DataAux = (DateTime)(args[3]) ;
				}
			}
			else if ( AV18CMPrFModRel == 60 )
			{
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 61 )
			{
				// Layout 61 starts with a fixed default text, replaced by the stored Cha1 of the
				// first CROrc1 row when that is non-empty. rrcr12h7 receives the text and may
				// change it, and cursor 12 saves it back to Cha1. rrcr12h7 is called only inside
				// the loop, so with no CROrc1 row it does not run at all.
				AV40CROrc1Cha1 = "ASSISTÊCIA TÉCNICA NO MOTOR";
				/* Using cursor P00R213 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc1";
				pr_default.execute(11, new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A3566CROrcDtaHo = P00R213_A3566CROrcDtaHo[0] ;
					A26CMFilCod = P00R213_A26CMFilCod[0] ;
					A25CMEmpCod = P00R213_A25CMEmpCod[0] ;
					A6905CROrc1Cha1 = P00R213_A6905CROrc1Cha1[0] ;
					if ( StringUtil.StrCmp(A6905CROrc1Cha1, "") != 0 )
					{
						AV40CROrc1Cha1 = A6905CROrc1Cha1;
					}
					args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV40CROrc1Cha1, AV9UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h7", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV15FilCod = (short)(args[1]) ;
						AV8CROrcDtaHor = (DateTime)(args[2]) ;
						AV40CROrc1Cha1 = (String)(args[3]) ;
						AV9UsuNom = (String)(args[4]) ;
					}
					// An empty text back from rrcr12h7 leaves Cha1 as it was read, so the update
					// never blanks a non-empty column.
					if ( StringUtil.StrCmp(AV40CROrc1Cha1, "") != 0 )
					{
						A6905CROrc1Cha1 = AV40CROrc1Cha1;
					}
					/* Using cursor P00R214 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CROrc1";
					pr_default.execute(12, new Object[] {A6905CROrc1Cha1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
					break;
				}
				pr_default.close(11);
			}
			else if ( ( AV18CMPrFModRel == 62 ) || ( AV18CMPrFModRel == 77 ) )
			{
				// Layouts 62 and 77 follow the same pattern as 61, but with a different default
				// text, rrcr12h8 in place of rrcr12h7, and the layout number passed along.
				AV40CROrc1Cha1 = "PROPOSTA DA CFTV";
				/* Using cursor P00R215 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc1";
				pr_default.execute(13, new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A3566CROrcDtaHo = P00R215_A3566CROrcDtaHo[0] ;
					A26CMFilCod = P00R215_A26CMFilCod[0] ;
					A25CMEmpCod = P00R215_A25CMEmpCod[0] ;
					A6905CROrc1Cha1 = P00R215_A6905CROrc1Cha1[0] ;
					if ( StringUtil.StrCmp(A6905CROrc1Cha1, "") != 0 )
					{
						AV40CROrc1Cha1 = A6905CROrc1Cha1;
					}
					args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV40CROrc1Cha1, AV18CMPrFModRel, AV9UsuNom} ;
					ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h8", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV10Ec = (short)(args[0]) ;
						AV15FilCod = (short)(args[1]) ;
						AV8CROrcDtaHor = (DateTime)(args[2]) ;
						AV40CROrc1Cha1 = (String)(args[3]) ;
						AV18CMPrFModRel = (short)(args[4]) ;
						AV9UsuNom = (String)(args[5]) ;
					}
					if ( StringUtil.StrCmp(AV40CROrc1Cha1, "") != 0 )
					{
						A6905CROrc1Cha1 = AV40CROrc1Cha1;
					}
					/* Using cursor P00R216 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CROrc1";
					pr_default.execute(14, new Object[] {A6905CROrc1Cha1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
					break;
				}
				pr_default.close(13);
			}
			else if ( ( AV18CMPrFModRel == 63 ) || ( AV18CMPrFModRel == 64 ) )
			{
				// Layouts 63 and 64 send 0L and a short 0 in slots four and five, and neither is
				// read back. No user name is sent, and the number comes back from index 5.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, 0L, (short)(0), AV18CMPrFModRel} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h9", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 65 )
			{
				// Layout 65 sends a short 1 in slot four, and that slot is not read back.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, (short)(1), AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12ha", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 68 )
			{
				// Layout 68 passes Gx_date, which initialize set to today, and reads a date back
				// into Gx_date. Of the 0 and "ORC" slots, neither is read back; besides the keys,
				// only V1 and the user name return.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor, Gx_date, 0, AV20V1, "ORC", AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12hb", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					Gx_date = (DateTime)(args[3]) ;
					AV20V1 = (short)(args[5]) ;
					AV9UsuNom = (String)(args[7]) ;
				}
			}
			else if ( AV18CMPrFModRel == 69 )
			{
				// Layouts 69 and 70 send DateTime.MinValue in AV51DtaNull and a 0 in slot four,
				// with the date-time key in slot five. Layout 69 goes to pcr083e in fldcrpro1 with
				// CMFilCod, and layout 70 goes to rrcr01a3 with FilCod and V1.
				AV51DtaNull = DateTime.MinValue;
				args = new Object[] {AV10Ec, AV11CMFilCod, AV51DtaNull, 0, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr083e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV51DtaNull = (DateTime)(args[2]) ;
					AV8CROrcDtaHor = (DateTime)(args[4]) ;
					AV9UsuNom = (String)(args[5]) ;
				}
			}
			else if ( AV18CMPrFModRel == 70 )
			{
				AV51DtaNull = DateTime.MinValue;
				args = new Object[] {AV10Ec, AV15FilCod, AV51DtaNull, 0, AV8CROrcDtaHor, AV20V1, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr01a3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV51DtaNull = (DateTime)(args[2]) ;
					AV8CROrcDtaHor = (DateTime)(args[4]) ;
					AV20V1 = (short)(args[5]) ;
					AV9UsuNom = (String)(args[6]) ;
				}
			}
			else if ( AV18CMPrFModRel == 71 )
			{
				// Layout 71 keys rrcr12p3 by AV15FilCod and passes the number.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12p3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 74 )
			{
				// Layout 74 keys by the caller's FilCod and CROrc1Idx, like 33, and calls rrcr20a.
				args = new Object[] {AV10Ec, AV15FilCod, AV19CROrc1Idx, AV18CMPrFModRel, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr20a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV19CROrc1Idx = (String)(args[2]) ;
					AV18CMPrFModRel = (short)(args[3]) ;
					AV9UsuNom = (String)(args[4]) ;
				}
			}
			else if ( AV18CMPrFModRel == 80 )
			{
				// Layout 80 calls rrcr12f1 with AV15FilCod and no layout number.
				args = new Object[] {AV10Ec, AV15FilCod, AV8CROrcDtaHor, AV9UsuNom} ;
				ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
					AV9UsuNom = (String)(args[3]) ;
				}
			}
			else
			{
				// Fallback for layout 4, for 98 and for any number not listed. pcr08gt in
				// fldcrpro2 gets only Ec, CMFilCod and the date-time key.
				args = new Object[] {AV10Ec, AV11CMFilCod, AV8CROrcDtaHor} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gt", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10Ec = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV8CROrcDtaHor = (DateTime)(args[2]) ;
				}
			}
			// Commit point for this run's own writes: the CMFil write, plus the writes made by
			// layouts 12, 22, 41, 24, 53, 61, 62 and 77. The early return for 99 does not pass
			// through here.
			context.CommitDataStores("PCR45F");
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate. It builds the message from the error code and
		/// database text, updates the error operation through evlavo70b, and reports through evlavo70a
		/// with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// The message is the error number formatted by StringUtil.Str to length 3 with no
			// decimals, followed by Gx_dbt. So error 1 yields a three-character number part
			// followed by the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 only carries Gx_eop through evlavo70b, and Gx_eop is replaced by whatever
			// that call returns.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Only the message and the program name are read back, and Gx_msg is cleared right
			// afterwards, so each error starts from an empty message.
			args = new Object[] {Gx_msg, AV57Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV57Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the viewer DLL output type constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, because each cursor is closed right after its
			// use in executePrivate.
			CloseOpenCursors();
			// Only an instance that created its own context closes connections. An instance
			// running in a shared context leaves them to its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Reached on both the normal path and the early 99 return.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The handler is created first because pr_default receives it through setErrorHandler
			// below, and executePrivate later sets S111 as its routine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// 100 empty slots, so the writes to slots 49 and 4 stay in range even before evlavo07e
			// returns.
			AV34Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV34Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57Pgmname = "" ;
			P00R22_A568CMPrgnom = new string[] {""} ;
			P00R22_A1729CMPrFFil = new short[1] ;
			P00R22_A25CMEmpCod = new short[1] ;
			P00R22_A1707CMPrFModRe = new short[1] ;
			scmdbuf = "" ;
			A568CMPrgnom = "";
			P00R23_A26CMFilCod = new short[1] ;
			P00R23_A25CMEmpCod = new short[1] ;
			P00R23_A2015CMFilOutPu = new string[] {""} ;
			A2015CMFilOutPu = "";
			// 99 slots cover menu indexes 0 to 98, and slots without a label stay empty strings.
			AV16V_Conteudo = new string[99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV16V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P00R25_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00R25_A26CMFilCod = new short[1] ;
			P00R25_A25CMEmpCod = new short[1] ;
			P00R25_A6905CROrc1Cha1 = new string[] {""} ;
			P00R25_A6906CROrc1Cha2 = new string[] {""} ;
			P00R25_A7604CROrc1DtaR = new DateTime[] {DateTime.MinValue} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A6905CROrc1Cha1 = "";
			A6906CROrc1Cha2 = "";
			A7604CROrc1DtaR = DateTime.MinValue;
			AV36Noiva = "";
			AV37Noivo = "";
			AV38DataChaBar = DateTime.MinValue;
			AV32CROrc1Dta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00R26_A3828CROrc2ProC = new long[1] ;
			P00R26_A3827CROrc2Ite = new short[1] ;
			P00R26_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00R26_A26CMFilCod = new short[1] ;
			P00R26_A25CMEmpCod = new short[1] ;
			P00R26_A3848CROrc2Cor = new string[] {""} ;
			A3848CROrc2Cor = "";
			P00R27_A25CMEmpCod = new short[1] ;
			P00R27_A26CMFilCod = new short[1] ;
			P00R27_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00R27_A3827CROrc2Ite = new short[1] ;
			P00R27_A3828CROrc2ProC = new long[1] ;
			P00R27_A4006CROrc3Ace1 = new string[] {""} ;
			P00R27_A4022CROrc3Cod = new short[1] ;
			A4006CROrc3Ace1 = "";
			Gx_emsg = "";
			AV30ImpCab = "" ;
			AV31impDes = "" ;
			P00R29_A3795CROrc1Cod = new long[1] ;
			P00R29_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00R29_A26CMFilCod = new short[1] ;
			P00R29_A25CMEmpCod = new short[1] ;
			P00R212_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00R212_A26CMFilCod = new short[1] ;
			P00R212_A25CMEmpCod = new short[1] ;
			P00R212_A3795CROrc1Cod = new long[1] ;
			AV39DataAux = DateTime.MinValue;
			AV40CROrc1Cha1 = "" ;
			P00R213_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00R213_A26CMFilCod = new short[1] ;
			P00R213_A25CMEmpCod = new short[1] ;
			P00R213_A6905CROrc1Cha1 = new string[] {""} ;
			P00R215_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00R215_A26CMFilCod = new short[1] ;
			P00R215_A25CMEmpCod = new short[1] ;
			P00R215_A6905CROrc1Cha1 = new string[] {""} ;
			AV51DtaNull = DateTime.MinValue;
			Gx_msg = "";
			// Each inner array lists one cursor's column buffers, and its position is the number
			// passed to pr_default.execute. 0 reads CMPrF, 1 reads CMFil, 2 updates CMFil, 3 reads
			// CROrc1, 4 reads CROrc2, 5 reads CROrc3 and 6 inserts CROrc3. 7 reads and 8 updates
			// CROrc1, and 9 updates CMPrF. 10, 11 and 13 read CROrc1, while 12 and 14 update it.
			// The write cursors have empty lists.
			pr_default = new DataStoreProvider(context, new pcr45f__default(),
				new Object[][] {
					new Object[] {
					P00R22_A568CMPrgnom, P00R22_A1729CMPrFFil, P00R22_A25CMEmpCod, P00R22_A1707CMPrFModRe
					}
					, new Object[] {
					P00R23_A26CMFilCod, P00R23_A25CMEmpCod, P00R23_A2015CMFilOutPu
					}
					, new Object[] {
					}
					, new Object[] {
					P00R25_A3566CROrcDtaHo, P00R25_A26CMFilCod, P00R25_A25CMEmpCod, P00R25_A6905CROrc1Cha1, P00R25_A6906CROrc1Cha2, P00R25_A7604CROrc1DtaR
					}
					, new Object[] {
					P00R26_A3828CROrc2ProC, P00R26_A3827CROrc2Ite, P00R26_A3566CROrcDtaHo, P00R26_A26CMFilCod, P00R26_A25CMEmpCod, P00R26_A3848CROrc2Cor
					}
					, new Object[] {
					P00R27_A25CMEmpCod, P00R27_A26CMFilCod, P00R27_A3566CROrcDtaHo, P00R27_A3827CROrc2Ite, P00R27_A3828CROrc2ProC, P00R27_A4006CROrc3Ace1, P00R27_A4022CROrc3Cod
					}
					, new Object[] {
					}
					, new Object[] {
					P00R29_A3795CROrc1Cod, P00R29_A3566CROrcDtaHo, P00R29_A26CMFilCod, P00R29_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00R212_A3566CROrcDtaHo, P00R212_A26CMFilCod, P00R212_A25CMEmpCod, P00R212_A3795CROrc1Cod
					}
					, new Object[] {
					P00R213_A3566CROrcDtaHo, P00R213_A26CMFilCod, P00R213_A25CMEmpCod, P00R213_A6905CROrc1Cha1
					}
					, new Object[] {
					}
					, new Object[] {
					P00R215_A3566CROrcDtaHo, P00R215_A26CMFilCod, P00R215_A25CMEmpCod, P00R215_A6905CROrc1Cha1
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler( ErrorHandler);
			// Today's date is taken from the context; layouts 6, 59 and 68 use it.
			Gx_date = DateTimeUtil.Today( context);
			AV57Pgmname = "PCR45F";
			Gx_date = DateTimeUtil.Today( context);
			AV57Pgmname = "PCR45F";
			// Gx_err starts at 0 on each run, which matters for the error check after the CROrc3
			// lookup.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Ec as received. It is passed first to evlavo07e, to wcm08h3 and to every layout
		/// procedure, and any of them may change it.
		/// </summary>
		private short AV10Ec ;
		/// <summary>
		/// Branch code for the CMPrF and CMFil reads, also used by the layouts that key by FilCod.
		/// </summary>
		private short AV15FilCod ;
		/// <summary>
		/// Branch code that keys the CROrc1 and CROrc2 reads and most layout calls. It is separate
		/// from AV15FilCod and may hold a different value.
		/// </summary>
		private short AV11CMFilCod ;
		/// <summary>
		/// Day count parsed from slot 4 of AV34Vetor; only layout 53 sends it and stores it back.
		/// </summary>
		private short AV35QtdDiasEnt ;
		private short A1729CMPrFFil ;
		private short A25CMEmpCod ;
		private short A1707CMPrFModRe ;
		/// <summary>
		/// Layout number. It starts as the stored CMPrF value and is then replaced by the number
		/// returned from wcm08h3. The dispatch tests it once, and some branches overwrite it from
		/// args; layout 49 is set to 17 before its call.
		/// </summary>
		private short AV18CMPrFModRel ;
		private short A26CMFilCod ;
		/// <summary>
		/// Number exchanged with wcm08h3. It is sent as 98 when the stored model is 0, and a
		/// returned 99 ends the run.
		/// </summary>
		private short AV17Relatorio ;
		private short AV20V1 ;
		private short A3827CROrc2Ite ;
		/// <summary>
		/// Per-line flag for layouts 12, 22 and 41, where 0 means the CROrc2 line still needs a
		/// CROrc3 row.
		/// </summary>
		private short AV63GXLvl192 ;
		private short A4022CROrc3Cod ;
		private short A1713CMPrFCmp05 ;
		private short GXt_int1 ;
		private int GX_INS219 ;
		private int GX_I ;
		private long A3828CROrc2ProC ;
		private long A3795CROrc1Cod ;
		/// <summary>
		/// CROrc1 code carried between pcr01f1 and cursor 8 for layout 24, and from cursor 10 to
		/// rrcr12h4 for layout 54. initialize does not reset it.
		/// </summary>
		private long AV29CROrc1Cod ;
		private String AV13CROrc1Sts ;
		private String AV33Programa ;
		private String AV12CMFilOutPut ;
		private String AV9UsuNom ;
		/// <summary>
		/// Array exchanged with evlavo07e. Slot 49 is set before the call, and slot 4 is read
		/// afterwards as the day count.
		/// </summary>
		private String[] AV34Vetor ;
		private String AV57Pgmname ;
		private String scmdbuf ;
		private String A568CMPrgnom ;
		private String A2015CMFilOutPu ;
		private String[] AV16V_Conteudo ;
		private String AV36Noiva ;
		private String AV37Noivo ;
		private String A3848CROrc2Cor ;
		private String Gx_emsg ;
		private String AV30ImpCab ;
		private String AV31impDes ;
		private String Gx_msg ;
		/// <summary>
		/// Date-time key of the record. Together with Ec and CMFilCod it selects the CROrc1 row for
		/// cursors 3, 7, 10, 11 and 13.
		/// </summary>
		private DateTime AV8CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime A7604CROrc1DtaR ;
		private DateTime AV38DataChaBar ;
		/// <summary>
		/// Date sent to rrcr12b. It stays at the MinValue set by initialize unless layout 6 prompts
		/// for it or layout 25 derives it from the key.
		/// </summary>
		private DateTime AV32CROrc1Dta ;
		private DateTime Gx_date ;
		private DateTime AV39DataAux ;
		private DateTime AV51DtaNull ;
		private bool returnInSub ;
		private String AV19CROrc1Idx ;
		private String A6905CROrc1Cha1 ;
		private String A6906CROrc1Cha2 ;
		private String A4006CROrc3Ace1 ;
		/// <summary>
		/// Title text for layouts 61, 62 and 77. It holds a fixed default, then the stored Cha1 if
		/// that is non-empty, then whatever the report procedure returns.
		/// </summary>
		private String AV40CROrc1Cha1 ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Default data store whose SmartCacheProvider is told about each table this procedure
		/// writes.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. Each call assigns a fresh
		/// array and reads the results from it before the next call replaces it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider behind all fifteen cursors. It is built in initialize, so executePrivate cannot
		/// run before initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private String[] P00R22_A568CMPrgnom ;
		private short[] P00R22_A1729CMPrFFil ;
		private short[] P00R22_A25CMEmpCod ;
		private short[] P00R22_A1707CMPrFModRe ;
		private short[] P00R23_A26CMFilCod ;
		private short[] P00R23_A25CMEmpCod ;
		private String[] P00R23_A2015CMFilOutPu ;
		private DateTime[] P00R25_A3566CROrcDtaHo ;
		private short[] P00R25_A26CMFilCod ;
		private short[] P00R25_A25CMEmpCod ;
		private String[] P00R25_A6905CROrc1Cha1 ;
		private String[] P00R25_A6906CROrc1Cha2 ;
		private DateTime[] P00R25_A7604CROrc1DtaR ;
		private long[] P00R26_A3828CROrc2ProC ;
		private short[] P00R26_A3827CROrc2Ite ;
		private DateTime[] P00R26_A3566CROrcDtaHo ;
		private short[] P00R26_A26CMFilCod ;
		private short[] P00R26_A25CMEmpCod ;
		private String[] P00R26_A3848CROrc2Cor ;
		private short[] P00R27_A25CMEmpCod ;
		private short[] P00R27_A26CMFilCod ;
		private DateTime[] P00R27_A3566CROrcDtaHo ;
		private short[] P00R27_A3827CROrc2Ite ;
		private long[] P00R27_A3828CROrc2ProC ;
		private String[] P00R27_A4006CROrc3Ace1 ;
		private short[] P00R27_A4022CROrc3Cod ;
		private long[] P00R29_A3795CROrc1Cod ;
		private DateTime[] P00R29_A3566CROrcDtaHo ;
		private short[] P00R29_A26CMFilCod ;
		private short[] P00R29_A25CMEmpCod ;
		private DateTime[] P00R212_A3566CROrcDtaHo ;
		private short[] P00R212_A26CMFilCod ;
		private short[] P00R212_A25CMEmpCod ;
		private long[] P00R212_A3795CROrc1Cod ;
		private DateTime[] P00R213_A3566CROrcDtaHo ;
		private short[] P00R213_A26CMFilCod ;
		private short[] P00R213_A25CMEmpCod ;
		private String[] P00R213_A6905CROrc1Cha1 ;
		private DateTime[] P00R215_A3566CROrcDtaHo ;
		private short[] P00R215_A26CMFilCod ;
		private short[] P00R215_A25CMEmpCod ;
		private String[] P00R215_A6905CROrc1Cha1 ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private DateTime aP3_CROrcDtaHor ;
		private String aP4_CROrc1Sts ;
		private String aP5_CROrc1Idx ;
		private String aP6_Programa ;
		private String aP7_CMFilOutPut ;
		private String aP8_UsuNom ;
	}

}
