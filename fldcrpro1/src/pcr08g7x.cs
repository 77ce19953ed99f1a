/*
 * Runs a customer sales report chosen by a numeric model code. When the code is 0, it first fills
 * a 99-slot option list and hands it to the dynamically loaded wcm08h3 screen, which returns the
 * chosen code and a text read back from slot 98; a code of 99 ends the run there. Every other code
 * leads to one report procedure, sometimes after fixing a flag, a date or a period. All share the
 * company, branch, customer, invoice, V1 and user fields by reference, so callees can change them.
 * A completion message and a data store commit end the run, and S111 handles errors.
 */
using System;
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
	/// pcr08g7x
	/// </summary>
	public class pcr08g7x : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: builds its own context, so IsMain is true and cleanup will later
		/// close that context's connections.
		/// </summary>
		public pcr08g7x( int remoteHandle ,
		                 com.genexus.ModelContext jContext )
			:base(remoteHandle,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08g7x()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08g7x( IGxContext context )
			:base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the constructor above, but also forwards the remote handle and model context to
		/// the base class.
		/// </summary>
		public pcr08g7x( IGxContext context, int remoteHandle, com.genexus.ModelContext jContext )
			:base( remoteHandle, jContext )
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
		/// Copies the by-ref arguments into fields, runs, then copies the fields back, so the
		/// caller sees any value a report procedure changed. initialize must come before
		/// executePrivate because it allocates the option array, creates the error handler and sets
		/// today's date.
		/// </summary>
		public void execute( ref short aP0_Ec ,
	                        ref short aP1_FilCod ,
	                        ref string aP2_CMEmpNomFa ,
	                        ref long aP3_CRCliCod ,
	                        ref short aP4_Relatorio ,
	                        ref long aP5_CRMov2NroNf ,
	                        ref short aP6_V1 ,
	                        ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV52CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV50Relatorio = aP4_Relatorio;
			this.AV87CRMov2NroNf = aP5_CRMov2NroNf;
			this.AV20V1 = aP6_V1;
			this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV52CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_Relatorio=this.AV50Relatorio;
			aP5_CRMov2NroNf=this.AV87CRMov2NroNf;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute, without a user name parameter, and returns the final
		/// value of the user name field.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
	                             ref short aP1_FilCod ,
	                             ref string aP2_CMEmpNomFa ,
	                             ref long aP3_CRCliCod ,
	                             ref short aP4_Relatorio ,
	                             ref long aP5_CRMov2NroNf ,
	                             ref short aP6_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV52CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV50Relatorio = aP4_Relatorio;
			this.AV87CRMov2NroNf = aP5_CRMov2NroNf;
			this.AV20V1 = aP6_V1;
			this.AV21UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV52CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_Relatorio=this.AV50Relatorio;
			aP5_CRMov2NroNf=this.AV87CRMov2NroNf;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Runs the report asynchronously on a new instance. The arguments and the submitter's
		/// context configuration are set on that instance before it is queued, and this method
		/// returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
	                              ref short aP1_FilCod ,
	                              ref string aP2_CMEmpNomFa ,
	                              ref long aP3_CRCliCod ,
	                              ref short aP4_Relatorio ,
	                              ref long aP5_CRMov2NroNf ,
	                              ref short aP6_V1 ,
	                              ref string aP7_UsuNom )
		{
			pcr08g7x objpcr08g7x;
			objpcr08g7x = new pcr08g7x();
			objpcr08g7x.AV15Ec = aP0_Ec;
			objpcr08g7x.AV16FilCod = aP1_FilCod;
			objpcr08g7x.AV52CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08g7x.AV17CRCliCod = aP3_CRCliCod;
			objpcr08g7x.AV50Relatorio = aP4_Relatorio;
			objpcr08g7x.AV87CRMov2NroNf = aP5_CRMov2NroNf;
			objpcr08g7x.AV20V1 = aP6_V1;
			objpcr08g7x.AV21UsuNom = aP7_UsuNom;
			objpcr08g7x.context.SetSubmitInitialConfig(context);
			objpcr08g7x.initialize();
			// The new instance travels as the work item's state; executePrivateCatch casts it back
			// and runs it on the pool thread.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7x);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV52CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_Relatorio=this.AV50Relatorio;
			aP5_CRMov2NroNf=this.AV87CRMov2NroNf;
			aP6_V1=this.AV20V1;
			aP7_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Writes any exception from the background run to the event log under the source name
		/// shown, then throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g7x)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog("LORRADOR", ex);
				throw ex;
			}
		}

		void executePrivate( )
		{
			// The handler is created in initialize, so this line depends on initialize having run
			// first.
			ErrorHandler.SetRoutine(S111) ;
			// Code 0 means no report model was given yet. Entries 0 to 27 hold options 1 to 28,
			// and slot 98 is written before the screen runs. Slots left unset stay empty, because
			// initialize cleared all 99.
			if ( AV50Relatorio == 0 )
			{
				AV49V_Conteudo[0] = " 1 - 40 Col. Texto";
				AV49V_Conteudo[1] = " 2 - 80 Col. Gráfico";
				AV49V_Conteudo[2] = " 3 - 80 Col. x 33 Linhas Modo Texto";
				AV49V_Conteudo[3] = " 4 - 40 Col. Imp. Bematech Termica";
				AV49V_Conteudo[4] = " 5 - 40 Col. Imp. Zebra Termica";
				AV49V_Conteudo[5] = " 6 - 40 Col. Texto Resumido";
				AV49V_Conteudo[6] = " 7 - 80 Col. Gráfico Resumo/CNPJ";
				AV49V_Conteudo[7] = " 8 - 80 Col. Texto - Produtos";
				AV49V_Conteudo[8] = " 9 - 40 Col. Texto - Bematech MP4000 - Posto";
				AV49V_Conteudo[9] = "10 - 80 Col. Gráfico - Resumo CRMov2";
				AV49V_Conteudo[10] = "11 - 80 Col. Gráfico Detalhando Descontos";
				AV49V_Conteudo[11] = "12 - 40 Col. Texto Parcela com Juros\\Produtos";
				AV49V_Conteudo[12] = "13 - 40 Col. Gráfico MP4200 Detalhando Parcelas";
				AV49V_Conteudo[13] = "14 - 80 Col. Observações e Resumo por Produto no Final";
				AV49V_Conteudo[14] = "15 - 80 Col. Gráfico Totalizando Vendas por Dia";
				AV49V_Conteudo[15] = "16 - 80 Col. Gráfico Hotel";
				AV49V_Conteudo[16] = "17 - 80 Col. Gráfico Separando por Grupo";
				AV49V_Conteudo[17] = "18 - 80 Col. Gráfico Por Parcela\\Data Vencimento";
				AV49V_Conteudo[18] = "19 - 80 Col. Gráfico Por Parcela\\Data Vencimento\\Juros\\Produtos";
				AV49V_Conteudo[19] = "20 - 80 Col. Gráfico Vendas do Cliente em Aberto no Periodo Detalhado por Produto";
				AV49V_Conteudo[20] = "21 - 80 Col. Gráfico Parcelas do Cliente em Aberto no Periodo Detalhado por Produto";
				AV49V_Conteudo[21] = "22 - 80 Col. Gráfico Parcelas do Cliente em Aberto no Periodo Detalhado por Produto AGROPEC";
				AV49V_Conteudo[22] = "23 - 40 Col. Texto Apenas Parcelas Vencidas (Juros\\Produtos)";
				AV49V_Conteudo[23] = "24 - 80 Col. Gráfico Parcelas do Cliente em Aberto no Periodo Detalhado por Produto SEM JUROS";
				AV49V_Conteudo[24] = "25 - 40 Col. Gráfico MP4200 Sem Parcelas";
				AV49V_Conteudo[25] = "26 - 80 Col. Gráfico Parcelas do Cliente em Aberto no Periodo \\ Produto Agrupado";
				AV49V_Conteudo[26] = "27 - Resumo dos Produtos Comprados no Período";
				AV49V_Conteudo[27] = "28 - 40 Col. Texto Daruma ";
				AV49V_Conteudo[98] = "Relatório Vendas do Cliente";
				// ClassLoader passes arguments by position, so values are only copied back when
				// the array still holds the same count of entries.
				args = new Object[] {AV15Ec, AV16FilCod, AV49V_Conteudo, AV50Relatorio, AV90Pgmname, AV21UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV49V_Conteudo = (string[])(args[2]) ;
					AV50Relatorio = (short)(args[3]) ;
					AV90Pgmname = (string)(args[4]) ;
					AV21UsuNom = (string)(args[5]) ;
				}
				// Slot 98, as returned by the screen, becomes AV58Tel_Imp, which most report calls
				// below receive.
				AV58Tel_Imp = AV49V_Conteudo[98];
			}
			// Code 99 returns right after cleanup, so neither the completion message nor the
			// commit at the end runs.
			if ( AV50Relatorio == 99 )
			{
				cleanup();
				return  ;
			}
			else if ( AV50Relatorio == 1 )
			{
				// AV18DetPro stays empty from initialize unless a branch sets it: "N" for codes 1
				// and 28, "S" for code 11.
				AV18DetPro = "N";
				jContext.msgStatus( "* AGUARDE IMPRIMINDO *") ;
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Se Deixar o Período em Branco vai Ser Listado Todas em Aberto !!!");
				// The flag goes through a field because a literal cannot be passed by ref.
				GXt_char1 = "S";
				new pcr08g7(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char1, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( ( AV50Relatorio == 2 ) || ( AV50Relatorio == 17 ) )
			{
				GXt_char1 = "S";
				GXt_char2 = "S";
				new pcr08g7c(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char1, ref  GXt_char2, ref  AV50Relatorio, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 3 )
			{
				// Code 3 only shows a message and then still reaches the completion message and
				// commit.
				com.genexus.GXutil.msg( this, "Opção não Disponível");
			}
			else if ( AV50Relatorio == 4 )
			{
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Se Deixar o Período em Branco vai Ser Listado Todas em Aberto !!!");
				GXt_char2 = "S";
				new pcr08g7e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 5 )
			{
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Se Deixar o Período em Branco vai Ser Listado Todas em Aberto !!!");
				GXt_char2 = "S";
				new pcr08g7g(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 6 )
			{
				new pcr08g7f(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 7 )
			{
				GXt_char2 = "S";
				new pcr08g7h(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 8 )
			{
				// Code 8 passes today's date along with the code.
				AV51Data = Gx_date;
				new pcr08g7i1(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV51Data, ref  AV50Relatorio, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 9 )
			{
				// Code 9 asks for a date with wcm08s1, seeded with today.
				AV51Data = Gx_date;
				args = new Object[] {AV51Data, "", "", AV90Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV51Data = (DateTime)(args[0]) ;
					AV90Pgmname = (string)(args[3]) ;
				}
				// If the screen returns DateTime.MinValue, an error is shown through wcm08h1 and
				// pcr94e is skipped.
				if ( DateTime.MinValue == AV51Data )
				{
					Gx_msg = "Programa : " + AV90Pgmname;
					args = new Object[] {(short)99, "", "Data Inválida !!!", Gx_msg, "", "", "", AV90Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[3]) ;
						AV90Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					// pcr94e takes seven values by position and does not receive AV58Tel_Imp.
					args = new Object[] {AV15Ec, AV16FilCod, AV17CRCliCod, AV51Data, AV87CRMov2NroNf, AV20V1, AV21UsuNom} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr94e", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV17CRCliCod = (long)(args[2]) ;
						AV51Data = (DateTime)(args[3]) ;
						AV87CRMov2NroNf = (long)(args[4]) ;
						AV20V1 = (short)(args[5]) ;
						AV21UsuNom = (string)(args[6]) ;
					}
				}
			}
			else if ( AV50Relatorio == 10 )
			{
				GXt_char2 = "S";
				new pcr08g7j(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 11 )
			{
				AV18DetPro = "S";
				GXt_char2 = "S";
				new pcr08g7l(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 12 )
			{
				new pcr08g7m(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV50Relatorio, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 13 )
			{
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Se Deixar o Período em Branco vai Ser Listado Todas em Aberto !!!");
				GXt_char2 = "S";
				new pcr08g7n(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 14 )
			{
				new pcr08g7k(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 15 )
			{
				// First day of the current month. For 15 March, subtracting the day number 15
				// gives the last day of February, and adding 1 gives 1 March.
				AV47DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date,-DateTimeUtil.Day( Gx_date)), 1);
				// Last day of the same month, so code 15 always covers the whole current month.
				AV48DtaFin = DateTimeUtil.DateEndOfMonth( Gx_date);
				GXt_char2 = "S";
				new pcr08g7o(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV50Relatorio, ref  AV47DtaIni, ref  AV48DtaFin, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 16 )
			{
				GXt_char2 = "S";
				new pcr08g7p(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 18 )
			{
				// Code 18 asks for a period with evlavo05b, starting from the MinValue dates set
				// in initialize.
				args = new Object[] {AV54DatIni, AV55DatFin} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV54DatIni = (DateTime)(args[0]) ;
					AV55DatFin = (DateTime)(args[1]) ;
				}
				// The branch goes to rrcr01f through a copy, so a change made by that procedure
				// does not reach AV16FilCod or the caller.
				AV56CMFilCodAux = AV16FilCod;
				// AV39FilIni and AV40FilFin are never set in this class, so they go in as 0.
				// Positions 8 to 14 and 17 are literals.
				args = new Object[] {AV15Ec, AV56CMFilCodAux, AV39FilIni, AV40FilFin, AV54DatIni, AV55DatFin, AV20V1, AV17CRCliCod, "", (short)0, (short)9999, 0, "A", "S", "RELATORIO_FATURA_CLIENTE", AV58Tel_Imp, AV87CRMov2NroNf, "", AV21UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Only the field-backed positions are read back; the literal positions 8 to 14 and
				// 17 are ignored.
				if ( ( args != null ) && ( args.Length == 19 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV56CMFilCodAux = (short)(args[1]) ;
					AV39FilIni = (short)(args[2]) ;
					AV40FilFin = (short)(args[3]) ;
					AV54DatIni = (DateTime)(args[4]) ;
					AV55DatFin = (DateTime)(args[5]) ;
					AV20V1 = (short)(args[6]) ;
					AV17CRCliCod = (long)(args[7]) ;
					AV58Tel_Imp = (string)(args[15]) ;
					AV87CRMov2NroNf = (long)(args[16]) ;
					AV21UsuNom = (string)(args[18]) ;
				}
			}
			else if ( AV50Relatorio == 19 )
			{
				new pcr08g7k1(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 20 )
			{
				AV51Data = Gx_date;
				new pcr08g7i2(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV51Data, ref  AV50Relatorio, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( ( AV50Relatorio == 21 ) || ( AV50Relatorio == 22 ) || ( AV50Relatorio == 24 ) || ( AV50Relatorio == 26 ) )
			{
				AV51Data = Gx_date;
				new pcr08g7i1(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV51Data, ref  AV50Relatorio, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 23 )
			{
				jContext.msgStatus( "* AGUARDE IMPRIMINDO *") ;
				new pcr08g7q(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV18DetPro, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 25 )
			{
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Se Deixar o Período em Branco vai Ser Listado Todas em Aberto !!!");
				// Code 25 calls the same pcr08g7n as code 13; only this flag differs, "N" here and
				// "S" there.
				GXt_char2 = "N";
				new pcr08g7n(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 27 )
			{
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Se Deixar o Período em Branco vai Ser Listado Todas em Aberto !!!");
				// AV59CRCliDes is passed as initialize left it, an empty string.
				new pcr08g7r(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52CMEmpNomFa, ref  AV17CRCliCod, ref  AV59CRCliDes, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			else if ( AV50Relatorio == 28 )
			{
				AV18DetPro = "N";
				jContext.msgStatus( "* AGUARDE IMPRIMINDO *") ;
				com.genexus.GXutil.msg( this, "* A T E N Ç Ã O * Se Deixar o Período em Branco vai Ser Listado Todas em Aberto !!!");
				GXt_char2 = "N";
				new pcr08g7s(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV18DetPro, ref  GXt_char2, ref  AV58Tel_Imp, ref  AV87CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
			}
			// Any code that has no branch, such as 29, prints nothing but still reaches this
			// message. The code is right-aligned in three characters, so 7 shows as "  7".
			com.genexus.GXutil.msg( this, "* IMPRESSAO TERMINADA * MOLELO RELATÓRIO = " + StringUtil.Str( (decimal)(AV50Relatorio), 3, 0));
			// This commit runs only on the normal path; the code 99 exit returns before it.
			context.CommitDataStores("PCR08G7X");
			cleanup();
		}

		/// <summary>
		/// Error routine set by ErrorHandler. It builds the message from the error code plus the
		/// database text, lets evlavo70b adjust the end-of-processing flag, and reports through evlavo70a
		/// at supervisor level. The message is then cleared so it does not leak into later steps.
		/// </summary>
		protected void S111( )
		{
			// The error number is formatted in three characters and followed by the database text;
			// for example, error 5 becomes "  5" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-processing value goes through a short field so the boxed argument can be
			// read back and stored again in the context.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV90Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV90Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs in both cases.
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
		/// Resets every working field, so each run starts from the same state, then sets today's
		/// date and the program name used in error reports.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// 99 slots with indices 0 to 98; the loop counts from 1 to 99 and writes to GX_I-1.
			AV49V_Conteudo = new string [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV49V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV90Pgmname = "";
			AV58Tel_Imp = "";
			AV18DetPro = "";
			GXt_char1 = "";
			AV51Data = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV47DtaIni = DateTime.MinValue;
			AV48DtaFin = DateTime.MinValue;
			AV54DatIni = DateTime.MinValue;
			AV55DatFin = DateTime.MinValue;
			AV59CRCliDes = "";
			GXt_char2 = "";
			// The helper defines no cursors, so this procedure runs no queries of its own; all
			// data work happens in the called procedures.
			pr_default = new DataStoreProvider(context, new pcr08g7x__default(),
	            new Object[][] {
	            }
	         );
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV90Pgmname = "PCR08G7X";
			Gx_date = DateTimeUtil.Today( context);
			AV90Pgmname = "PCR08G7X";
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Report model code: 0 opens the option screen, 99 exits, and 1 to 28 choose a report.
		/// </summary>
		private short AV50Relatorio ;
		private short AV20V1 ;
		private short AV56CMFilCodAux ;
		private short AV39FilIni ;
		private short AV40FilFin ;
		private short GXt_int3 ;
		private int GX_I ;
		private long AV17CRCliCod ;
		private long AV87CRMov2NroNf ;
		private string AV21UsuNom ;
		/// <summary>
		/// Option texts for the selection screen; slot 98 carries back the value used as
		/// AV58Tel_Imp.
		/// </summary>
		private string[] AV49V_Conteudo ;
		private string AV90Pgmname ;
		private string AV58Tel_Imp ;
		private string AV18DetPro ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV59CRCliDes ;
		private string GXt_char2 ;
		private DateTime AV51Data ;
		private DateTime Gx_date ;
		private DateTime AV47DtaIni ;
		private DateTime AV48DtaFin ;
		private DateTime AV54DatIni ;
		private DateTime AV55DatFin ;
		private bool returnInSub ;
		private string AV52CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private short aP4_Relatorio ;
		private long aP5_CRMov2NroNf ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One positional buffer reused by every ClassLoader call in this class, including S111;
		/// each call replaces it.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Data store helper with no cursors; getCursors returns an empty array, and getResults and
	/// setParameters do nothing because no cursor index exists.
	/// </summary>
	public class pcr08g7x__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {};
		}

		/// <summary>
		/// Static, so all instances share it. It is created once as an empty array on the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			   def = new CursorDef[0];
			}
		}

		public void getResults( int cursor ,
	                            IFieldGetter rslt ,
	                            Object[] buf )
		{
		}

		public void setParameters( int cursor ,
	                               IFieldSetter stmt ,
	                               Object[] parms )
		{
		}
	}
}
