/*
 * Looks up a product by company and product code, then its CEProF row for the given branch, and
 * returns that row's values to the caller through the ref parameters. Each entry point copies the
 * parameters into fields, calls initialize to build the error handler, cursor buffers and
 * pr_default, runs executePrivate, and copies the fields back. executePrivate clears most outputs,
 * derives a margin from a cost supplied by pce54a and a rate from two percentages, and inserts an
 * empty CEProF row when none exists. When the PAg flag comes back as "S" it also checks the CEKT1
 * total. It then commits the data stores and calls cleanup, which exits the application.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs
{
	public class pce16e : GeneXus.Windows.GXWinProcedure
	{

		/// <summary>
		/// Constructor for running as the main program: it builds its own GxContext and sets
		/// IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public pce16e( int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Initializes a new instance 
		/// </summary>
		public pce16e( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context and clears
		/// IsMain, so cleanup leaves the caller's connections open. No theme is set here.
		/// </summary>
		public pce16e( IGxContext context ) : base ( -1 , (ModelContext)null )
        {
			this.context = context;
			IsMain = false ;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce16e( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base ( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// All thirteen values go in and come back out. Of the inputs, executePrivate reads only
		/// the company, product and branch codes and the CST "XX" test before clearing fields.
		/// AV12, AV13, AV16, AV17 and AV18 keep the caller's values unless a CEProF row is found.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref long aP1_CEProCod ,
                             ref short aP2_CEProFilCo ,
                             ref decimal aP3_CEProFQtdAtu ,
                             ref string aP4_CEProPAg ,
                             ref string aP5_CEProCon ,
                             ref decimal aP6_CEProMrg1Atu ,
                             ref int aP7_CEProNCM ,
                             ref string aP8_CEProCST ,
                             ref decimal aP9_CEPro_PerAliIcmRed ,
                             ref decimal aP10_CEProPrcFre ,
                             ref decimal aP11_CEProAlqST ,
                             ref decimal aP12_CEProAlqIPI )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProCod = aP1_CEProCod;
			this.A678CEProFilCo = aP2_CEProFilCo;
			this.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
			this.AV9CEProPAg = aP4_CEProPAg;
			this.AV11CEProCon = aP5_CEProCon;
			this.AV12CEProMrg1Atu = aP6_CEProMrg1Atu;
			this.AV13CEProNCM = aP7_CEProNCM;
			this.AV14CEProCST = aP8_CEProCST;
			this.AV15CEPro_PerAliIcmRed = aP9_CEPro_PerAliIcmRed;
			this.AV16CEProPrcFre = aP10_CEProPrcFre;
			this.AV17CEProAlqST = aP11_CEProAlqST;
			this.AV18CEProAlqIPI = aP12_CEProAlqIPI;
			// initialize must run before executePrivate, because it creates pr_default and the
			// error handler that executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP4_CEProPAg=this.AV9CEProPAg;
			aP5_CEProCon=this.AV11CEProCon;
			aP6_CEProMrg1Atu=this.AV12CEProMrg1Atu;
			aP7_CEProNCM=this.AV13CEProNCM;
			aP8_CEProCST=this.AV14CEProCST;
			aP9_CEPro_PerAliIcmRed=this.AV15CEPro_PerAliIcmRed;
			aP10_CEProPrcFre=this.AV16CEProPrcFre;
			aP11_CEProAlqST=this.AV17CEProAlqST;
			aP12_CEProAlqIPI=this.AV18CEProAlqIPI;
		}

		/// <summary>
		/// Same flow as execute with twelve ref parameters. The thirteenth value is read from and
		/// written to the private field aP12_CEProAlqIPI, and AV18CEProAlqIPI is also the return
		/// value.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                   ref long aP1_CEProCod ,
                                   ref short aP2_CEProFilCo ,
                                   ref decimal aP3_CEProFQtdAtu ,
                                   ref string aP4_CEProPAg ,
                                   ref string aP5_CEProCon ,
                                   ref decimal aP6_CEProMrg1Atu ,
                                   ref int aP7_CEProNCM ,
                                   ref string aP8_CEProCST ,
                                   ref decimal aP9_CEPro_PerAliIcmRed ,
                                   ref decimal aP10_CEProPrcFre ,
                                   ref decimal aP11_CEProAlqST )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProCod = aP1_CEProCod;
			this.A678CEProFilCo = aP2_CEProFilCo;
			this.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
			this.AV9CEProPAg = aP4_CEProPAg;
			this.AV11CEProCon = aP5_CEProCon;
			this.AV12CEProMrg1Atu = aP6_CEProMrg1Atu;
			this.AV13CEProNCM = aP7_CEProNCM;
			this.AV14CEProCST = aP8_CEProCST;
			this.AV15CEPro_PerAliIcmRed = aP9_CEPro_PerAliIcmRed;
			this.AV16CEProPrcFre = aP10_CEProPrcFre;
			this.AV17CEProAlqST = aP11_CEProAlqST;
			this.AV18CEProAlqIPI = aP12_CEProAlqIPI;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP4_CEProPAg=this.AV9CEProPAg;
			aP5_CEProCon=this.AV11CEProCon;
			aP6_CEProMrg1Atu=this.AV12CEProMrg1Atu;
			aP7_CEProNCM=this.AV13CEProNCM;
			aP8_CEProCST=this.AV14CEProCST;
			aP9_CEPro_PerAliIcmRed=this.AV15CEPro_PerAliIcmRed;
			aP10_CEProPrcFre=this.AV16CEProPrcFre;
			aP11_CEProAlqST=this.AV17CEProAlqST;
			aP12_CEProAlqIPI=this.AV18CEProAlqIPI;
			return AV18CEProAlqIPI ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread in a new instance, objpce16e. The values copied
		/// back to the caller afterwards come from this instance's fields, not from objpce16e, so
		/// they do not carry the background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CEProCod ,
		                           ref short aP2_CEProFilCo ,
		                           ref decimal aP3_CEProFQtdAtu ,
		                           ref string aP4_CEProPAg ,
		                           ref string aP5_CEProCon ,
		                           ref decimal aP6_CEProMrg1Atu ,
		                           ref int aP7_CEProNCM ,
		                           ref string aP8_CEProCST ,
		                           ref decimal aP9_CEPro_PerAliIcmRed ,
		                           ref decimal aP10_CEProPrcFre ,
		                           ref decimal aP11_CEProAlqST ,
		                           ref decimal aP12_CEProAlqIPI )
		{
			pce16e objpce16e;
			objpce16e = new pce16e();
			objpce16e.A25CMEmpCod = aP0_CMEmpCod;
			objpce16e.AV10CEProCod = aP1_CEProCod;
			objpce16e.A678CEProFilCo = aP2_CEProFilCo;
			objpce16e.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
			objpce16e.AV9CEProPAg = aP4_CEProPAg;
			objpce16e.AV11CEProCon = aP5_CEProCon;
			objpce16e.AV12CEProMrg1Atu = aP6_CEProMrg1Atu;
			objpce16e.AV13CEProNCM = aP7_CEProNCM;
			objpce16e.AV14CEProCST = aP8_CEProCST;
			objpce16e.AV15CEPro_PerAliIcmRed = aP9_CEPro_PerAliIcmRed;
			objpce16e.AV16CEProPrcFre = aP10_CEProPrcFre;
			objpce16e.AV17CEProAlqST = aP11_CEProAlqST;
			objpce16e.AV18CEProAlqIPI = aP12_CEProAlqIPI;
			objpce16e.context.SetSubmitInitialConfig(context);
			objpce16e.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. executePrivateCatch receives objpce16e as its state.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce16e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV10CEProCod;
			aP2_CEProFilCo=this.A678CEProFilCo;
			aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP4_CEProPAg=this.AV9CEProPAg;
			aP5_CEProCon=this.AV11CEProCon;
			aP6_CEProMrg1Atu=this.AV12CEProMrg1Atu;
			aP7_CEProNCM=this.AV13CEProNCM;
			aP8_CEProCST=this.AV14CEProCST;
			aP9_CEPro_PerAliIcmRed=this.AV15CEPro_PerAliIcmRed;
			aP10_CEProPrcFre=this.AV16CEProPrcFre;
			aP11_CEProAlqST=this.AV17CEProAlqST;
			aP12_CEProAlqIPI=this.AV18CEProAlqIPI;
		}

		/// <summary>
		/// Logs any exception from the background run to the event log under "SIL3000", then throws
		/// it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce16e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Routes database errors raised through pr_default to S111, which reports them.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ); 
			// A CST input of "XX" sets the message flag to "N". That flag silences only the
			// kit-total message. The missing-kit-items messages are shown regardless.
			if ( StringUtil.StrCmp(AV14CEProCST, "XX") == 0 )
			{
				AV19Mostra_Mensagem = "N";
			}
			else
			{
				AV19Mostra_Mensagem = "S";
			}
			// Cleared before any lookup, so these five come back as zero or empty when the product
			// code is not positive or no CEProF row exists.
			AV8CEProFQtdAtu = 0;
			AV9CEProPAg = "";
			AV11CEProCon = "";
			AV14CEProCST = "";
			AV15CEPro_PerAliIcmRed = 0;
			// A product code of zero or less skips every lookup. Because PAg was just cleared, the
			// kit check is skipped as well.
			if ( AV10CEProCod > 0 )
			{
				AV24OK = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P004U2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV10CEProCod});
				// Status 101 ends the loop; it is treated as having no row left to read. At most
				// the first row is read, so if no product row exists AV24OK stays "N".
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P004U2_A424CEProCod[0];
					A514CEProDes = P004U2_A514CEProDes[0];
					AV24OK = "S";
					break;
				}
				pr_default.close(0);
				if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
				{
					// AV28GXLvl23 stays 0 only when no CEProF row is read and the fetch raised no
					// error. A non-zero Gx_err sets it to 1, which prevents the insert below.
					AV28GXLvl23 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProF";
					/* Using cursor P004U3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, AV10CEProCod, A678CEProFilCo});
					if ( context.Gx_err != 0 )
					{
						AV28GXLvl23 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A730CEProFQtdA = P004U3_A730CEProFQtdA[0];
						A586CEProPAg = P004U3_A586CEProPAg[0];
						A602CEProCon = P004U3_A602CEProCon[0];
						A821CEProNCM = P004U3_A821CEProNCM[0];
						A606CEProCST = P004U3_A606CEProCST[0];
						A5626CEProPrcFr = P004U3_A5626CEProPrcFr[0];
						A5625CEProAlqST = P004U3_A5625CEProAlqST[0];
						A827CEProAlqIP = P004U3_A827CEProAlqIP[0];
						A571CEProSitTr = P004U3_A571CEProSitTr[0];
						A565CEProPerRe = P004U3_A565CEProPerRe[0];
						A566CEProPerAl = P004U3_A566CEProPerAl[0];
						A424CEProCod = P004U3_A424CEProCod[0];
						A554CEProPre1T = P004U3_A554CEProPre1T[0];
						A586CEProPAg = P004U3_A586CEProPAg[0];
						A602CEProCon = P004U3_A602CEProCon[0];
						A821CEProNCM = P004U3_A821CEProNCM[0];
						A606CEProCST = P004U3_A606CEProCST[0];
						A5626CEProPrcFr = P004U3_A5626CEProPrcFr[0];
						A5625CEProAlqST = P004U3_A5625CEProAlqST[0];
						A827CEProAlqIP = P004U3_A827CEProAlqIP[0];
						A571CEProSitTr = P004U3_A571CEProSitTr[0];
						A565CEProPerRe = P004U3_A565CEProPerRe[0];
						A566CEProPerAl = P004U3_A566CEProPerAl[0];
						A554CEProPre1T = P004U3_A554CEProPre1T[0];
						// The cost goes through GXt_decimal1 because pce54a takes it by ref;
						// A601CEProCusUt then holds whatever pce54a wrote.
						GXt_decimal1 = A601CEProCusUt;
						new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
						A601CEProCusUt = GXt_decimal1;
						// Margin is (price / cost - 1) * 100. For example, price 150 and cost 100
						// give (1.5 - 1) * 100 = 50. A zero cost yields 0 instead of dividing by
						// zero.
						if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
						{
							A547CEProMrg1A = (decimal)((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
						}
						else
						{
							if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
							{
								A547CEProMrg1A = 0;
							}
							else
							{
								A547CEProMrg1A = 0;
							}
						}
						// Only SitTr "2" or "7" gets a value, rounded to a whole number: rate
						// minus rate times reduction / 100. For example, rate 18 and reduction
						// 33.33 give 18 - 5.9994 = 12.0006, which rounds to 12. Every other SitTr
						// gives 0.
						if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 || StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
						{
							A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-(A566CEProPerAl*(A565CEProPerRe/ (decimal)(100))), 0);
						}
						else
						{
							A619CEPro_PerA = 0;
						}
						// Marks the row as found and copies it to the outputs. The break means
						// only the first matching row is used.
						AV28GXLvl23 = 1;
						AV8CEProFQtdAtu = A730CEProFQtdA;
						AV9CEProPAg = A586CEProPAg;
						AV11CEProCon = A602CEProCon;
						AV12CEProMrg1Atu = A547CEProMrg1A;
						AV13CEProNCM = A821CEProNCM;
						AV14CEProCST = A606CEProCST;
						AV15CEPro_PerAliIcmRed = A619CEPro_PerA;
						AV16CEProPrcFre = A5626CEProPrcFr;
						AV17CEProAlqST = A5625CEProAlqST;
						AV18CEProAlqIPI = A827CEProAlqIP;
						break;
					}
					pr_default.close(1);
					// With no CEProF row for this branch, one is inserted passing only the
					// company, product and branch codes. The outputs keep the cleared values set
					// earlier.
					if ( AV28GXLvl23 == 0 )
					{
						A424CEProCod = AV10CEProCod;
						/*
							INSERT RECORD ON TABLE CEProF

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CEProF";
						pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
						pr_default.close(2);
						// Marks CEProF as changed in the smart cache so that cached reads of the
						// table are not reused.
						dsDefault.SmartCacheProvider.SetUpdated("CEProF");
						// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate
						// message; any other status resets both.
						if ( (pr_default.getStatus(2) == 1) )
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
				}
				else
				{
					// Product not found: a message is shown and the product code returned to the
					// caller becomes 0.
					GXutil.msg( this, "* E R R O * Produto não Cadastrado !!!");
					AV10CEProCod = 0;
				}
			}
			// PAg can only be "S" here if it came from the CEProF row, since it was cleared first.
			// When the first CEKT1 row's total is not 100, or when no row exists, PAg becomes "X".
			if ( StringUtil.StrCmp(AV9CEProPAg, "S") == 0 )
			{
				AV29GXLvl49 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEKT1";
				/* Using cursor P004U6 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, AV10CEProCod});
				// A fetch error sets the found flag, so the two missing-items messages below are
				// not shown.
				if ( context.Gx_err != 0 )
				{
					AV29GXLvl49 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A864CEKT1CodOr = P004U6_A864CEKT1CodOr[0];
					A853CEKT1PreTa = P004U6_A853CEKT1PreTa[0];
					A855CEKT1TotPr = P004U6_A855CEKT1TotPr[0];
					n855CEKT1TotPr = P004U6_n855CEKT1TotPr[0];
					A855CEKT1TotPr = P004U6_A855CEKT1TotPr[0];
					n855CEKT1TotPr = P004U6_n855CEKT1TotPr[0];
					AV29GXLvl49 = 1;
					if ( A855CEKT1TotPr != Convert.ToDecimal( 100 ) )
					{
						AV9CEProPAg = "X";
						// The product code is formatted with 18 digits and no decimals, then
						// trimmed before it is placed in the message.
						Gx_msg = "* E R R O * O Produto com Código " + StringUtil.Trim( StringUtil.Str( AV10CEProCod, 18, 0)) + " Foi Cadastrado Como Sendo KIT de Produto" + StringUtil.NewLine( ) + "Mas não Foi Informado 100 % Para Fazer Rateio !!! (PCE16E)";
						if ( StringUtil.StrCmp(AV19Mostra_Mensagem, "S") == 0 )
						{
							GXutil.msg( this, Gx_msg);
						}
					}
					break;
				}
				pr_default.close(3);
				// No CEKT1 rows at all: both messages are always shown, whatever the CST "XX" flag
				// says.
				if ( AV29GXLvl49 == 0 )
				{
					Gx_msg = "* E R R O * O Produto com Código " + StringUtil.Trim( StringUtil.Str( AV10CEProCod, 18, 0)) + " Foi Cadastrado Como Sendo KIT de Produto, Mas não Foi Informado os Itens do KIT !!! (PCE16E)";
					GXutil.msg( this, Gx_msg);
					Gx_msg = "Favor Entrar na Tela de Cadastro de Produtos, depois Ações, Entrar na Opção de Kit de Produtos e Depois ao Sair Confirmar Processamento !!! (PCE16E)";
					GXutil.msg( this, Gx_msg);
					AV9CEProPAg = "X";
				}
			}
			// An NCM of 0 is returned as 1, whether or not the product was found.
			if ( AV13CEProNCM == 0 )
			{
				AV13CEProNCM = 1;
			}
			// Commits on every path that reaches here. cleanup then exits the application, so
			// nothing may follow it.
			context.CommitDataStores( "PCE16E");
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code and the table, obtains
		/// an error-operation value from evlavo70b, and passes the message to evlavo70a with the program
		/// name and "SUPERVISOR". Both are loaded by name at run time.
		/// </summary>
		protected void S111( )
		{
			// The error code is padded to three characters and the value of Gx_dbt is appended to
			// it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The result is read back only when args keeps its length, so the call can update
			// Gx_eop.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The message and program name are read back only when all six arguments come back.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting so that the next error starts from an empty
			// string.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		} 

		/// <summary>
		/// Connections are closed only for the main-program instance. exitApplication is called in
		/// every case.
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

		/// <summary>
		/// Empty, because executePrivate closes each cursor right after reading it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the per-run state and builds pr_default with four cursor slots. The slot index is
		/// the cursor number that executePrivate passes to execute, getStatus and close: 0 reads
		/// the product, 1 reads CEProF, 2 inserts into CEProF, and 3 reads CEKT1.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV19Mostra_Mensagem = "";
			AV24OK = "";
			scmdbuf = "";
			// Single-element buffers. After each row is fetched, executePrivate reads element 0 of
			// each buffer.
			P004U2_A25CMEmpCod = new short[1] ;
			P004U2_A424CEProCod = new long[1] ;
			P004U2_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			P004U3_A678CEProFilCo = new short[1] ;
			P004U3_A730CEProFQtdA = new decimal[1] ;
			P004U3_A586CEProPAg = new string[] {""} ;
			P004U3_A602CEProCon = new string[] {""} ;
			P004U3_A821CEProNCM = new int[1] ;
			P004U3_A606CEProCST = new string[] {""} ;
			P004U3_A5626CEProPrcFr = new decimal[1] ;
			P004U3_A5625CEProAlqST = new decimal[1] ;
			P004U3_A827CEProAlqIP = new decimal[1] ;
			P004U3_A25CMEmpCod = new short[1] ;
			P004U3_A571CEProSitTr = new string[] {""} ;
			P004U3_A565CEProPerRe = new decimal[1] ;
			P004U3_A566CEProPerAl = new decimal[1] ;
			P004U3_A424CEProCod = new long[1] ;
			P004U3_A554CEProPre1T = new decimal[1] ;
			A586CEProPAg = "";
			A602CEProCon = "";
			A606CEProCST = "";
			A571CEProSitTr = "";
			Gx_emsg = "";
			P004U6_A25CMEmpCod = new short[1] ;
			P004U6_A864CEKT1CodOr = new long[1] ;
			P004U6_A853CEKT1PreTa = new decimal[1] ;
			P004U6_A855CEKT1TotPr = new decimal[1] ;
			P004U6_n855CEKT1TotPr = new bool[] {false} ;
			Gx_msg = "";
			AV33Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce16e__default(),
				new Object[][] {
						new Object[] {
						P004U2_A25CMEmpCod, P004U2_A424CEProCod, P004U2_A514CEProDes
						}
						, new Object[] {
						P004U3_A678CEProFilCo, P004U3_A730CEProFQtdA, P004U3_A586CEProPAg, P004U3_A602CEProCon, P004U3_A821CEProNCM, P004U3_A606CEProCST, P004U3_A5626CEProPrcFr, P004U3_A5625CEProAlqST, P004U3_A827CEProAlqIP, P004U3_A25CMEmpCod,
						P004U3_A571CEProSitTr, P004U3_A565CEProPerRe, P004U3_A566CEProPerAl, P004U3_A424CEProCod, P004U3_A554CEProPre1T
						}
						, new Object[] {
						}
						, new Object[] {
						P004U6_A25CMEmpCod, P004U6_A864CEKT1CodOr, P004U6_A853CEKT1PreTa, P004U6_A855CEKT1TotPr, P004U6_n855CEKT1TotPr
						}
					}
				);
			// Connects the handler to pr_default. executePrivate later sets S111 as its routine.
			pr_default.setErrorHandler(ErrorHandler);
			AV33Pgmname = "PCE16E";
			AV33Pgmname = "PCE16E";
			// Gx_err starts at 0, so the CEProF fetch check does not react to an error left from
			// an earlier run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		/// <summary>
		/// Row-found flags for the CEProF and CEKT1 fetches. A value of 0 means no row was read and
		/// no error occurred.
		/// </summary>
		private short AV28GXLvl23 ;
		private short AV29GXLvl49 ;
		private short GXt_int2 ;
		private int AV13CEProNCM ;
		private int A821CEProNCM ;
		private int GX_INS24 ;
		private long AV10CEProCod ;
		private long A424CEProCod ;
		private long A864CEKT1CodOr ;
		private decimal AV8CEProFQtdAtu ;
		private decimal AV12CEProMrg1Atu ;
		private decimal AV15CEPro_PerAliIcmRed ;
		private decimal AV16CEProPrcFre ;
		private decimal AV17CEProAlqST ;
		private decimal AV18CEProAlqIPI ;
		private decimal A730CEProFQtdA ;
		private decimal A5626CEProPrcFr ;
		private decimal A5625CEProAlqST ;
		private decimal A827CEProAlqIP ;
		private decimal A565CEProPerRe ;
		private decimal A566CEProPerAl ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private decimal A547CEProMrg1A ;
		private decimal A619CEPro_PerA ;
		private decimal A853CEKT1PreTa ;
		private decimal A855CEKT1TotPr ;
		private string AV9CEProPAg ;
		private string AV11CEProCon ;
		private string AV14CEProCST ;
		private string AV19Mostra_Mensagem ;
		private string AV24OK ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A586CEProPAg ;
		private string A602CEProCon ;
		private string A606CEProCST ;
		private string A571CEProSitTr ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private bool returnInSub ;
		private bool n855CEKT1TotPr ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		/// <summary>
		/// Of these fields, only aP12_CEProAlqIPI is read, and only by executeUdp.
		/// </summary>
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private short aP2_CEProFilCo ;
		private decimal aP3_CEProFQtdAtu ;
		private string aP4_CEProPAg ;
		private string aP5_CEProCon ;
		private decimal aP6_CEProMrg1Atu ;
		private int aP7_CEProNCM ;
		private string aP8_CEProCST ;
		private decimal aP9_CEPro_PerAliIcmRed ;
		private decimal aP10_CEProPrcFre ;
		private decimal aP11_CEProAlqST ;
		private decimal aP12_CEProAlqIPI ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P004U2_A25CMEmpCod ;
		private long[] P004U2_A424CEProCod ;
		private string[] P004U2_A514CEProDes ;
		private short[] P004U3_A678CEProFilCo ;
		private decimal[] P004U3_A730CEProFQtdA ;
		private string[] P004U3_A586CEProPAg ;
		private string[] P004U3_A602CEProCon ;
		private int[] P004U3_A821CEProNCM ;
		private string[] P004U3_A606CEProCST ;
		private decimal[] P004U3_A5626CEProPrcFr ;
		private decimal[] P004U3_A5625CEProAlqST ;
		private decimal[] P004U3_A827CEProAlqIP ;
		private short[] P004U3_A25CMEmpCod ;
		private string[] P004U3_A571CEProSitTr ;
		private decimal[] P004U3_A565CEProPerRe ;
		private decimal[] P004U3_A566CEProPerAl ;
		private long[] P004U3_A424CEProCod ;
		private decimal[] P004U3_A554CEProPre1T ;
		private short[] P004U6_A25CMEmpCod ;
		private long[] P004U6_A864CEKT1CodOr ;
		private decimal[] P004U6_A853CEKT1PreTa ;
		private decimal[] P004U6_A855CEKT1TotPr ;
		private bool[] P004U6_n855CEKT1TotPr ;
		private Object[] args ;
	}

}
