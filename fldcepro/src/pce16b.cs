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
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each run keeps its parameters, cursor buffers and intermediate values in instance fields.
	/// For that reason executeSubmit queues a fresh instance rather than running this one on
	/// another thread.
	/// </summary>
	public class pce16b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor. It builds its own context, loads the data stores and sets the
		/// theme. IsMain is true, so cleanup also closes this context's connections.
		/// </summary>
		public pce16b( int remoteHandle ,
                       ModelContext context ) : base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form. executeSubmit uses it for the queued instance, which
		/// therefore owns its context and closes its connections in cleanup.
		/// </summary>
		public pce16b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open and the caller's later commit covers this run's writes.
		/// </summary>
		public pce16b( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the shared-context constructor, but it also passes the remote handle and model
		/// context to the base class.
		/// </summary>
		public pce16b( IGxContext context ,
					   int remoteHandle ,
					   ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; resources are released in cleanup, which executePrivate calls on every exit
		/// path.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Every parameter is in/out. executePrivate clears the description, prices, costs,
		/// margins, colour, number and group at its start, so incoming values of those are lost.
		/// The inputs that steer the run are the company, branch, barcode, scale prefix,
		/// auto-barcode flag, price-increase percentage, user name and Mostra_Unidade.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CEProFilCod ,
                             ref long aP2_CEProCod ,
                             ref long aP3_CEProCodBa ,
                             ref string aP4_CEProDes ,
                             ref string aP5_Cha24 ,
                             ref decimal aP6_CEProPre1T ,
                             ref decimal aP7_CEProCusM ,
                             ref decimal aP8_CEPro1Cus ,
                             ref string aP9_CEProPre_V ,
                             ref string aP10_CEProReaP ,
                             ref decimal aP11_EstFilAtu ,
                             ref decimal aP12_CEProMrgA ,
                             ref string aP13_CEProCor ,
                             ref string aP14_CEProNro ,
                             ref string aP15_CEProAceQ ,
                             ref string aP16_CEProAceP ,
                             ref decimal aP17_CRPtm4Qtd ,
                             ref string aP18_CRPtm4Pro ,
                             ref decimal aP19_CEProPrcCo ,
                             ref string aP20_CMFilPreBal ,
                             ref string aP21_CMEmpGerCodBarAut ,
                             ref decimal aP22_PrcAumVdaPrz ,
                             ref decimal aP23_CEProMrgInv ,
                             ref string aP24_CEProFab ,
                             ref string aP25_UsuNom ,
                             ref long aP26_CEProCli ,
                             ref string aP27_CEProCliDes ,
                             ref short aP28_CEGrpCod ,
                             ref string aP29_CEProCodChar ,
                             ref string aP30_Mostra_Unidade )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV74CEProFilCod = aP1_CEProFilCod;
			this.AV15CEProCod = aP2_CEProCod;
			this.AV30CEProCodBa = aP3_CEProCodBa;
			this.AV16CEProDes = aP4_CEProDes;
			this.AV56Cha24 = aP5_Cha24;
			this.AV17CEProPre1T = aP6_CEProPre1T;
			this.AV18CEProCusM = aP7_CEProCusM;
			this.AV19CEPro1Cus = aP8_CEPro1Cus;
			this.AV20CEProPre_V = aP9_CEProPre_V;
			this.AV23CEProReaP = aP10_CEProReaP;
			this.AV22EstFilAtu = aP11_EstFilAtu;
			this.AV24CEProMrgA = aP12_CEProMrgA;
			this.AV25CEProCor = aP13_CEProCor;
			this.AV26CEProNro = aP14_CEProNro;
			this.AV29CEProAceQ = aP15_CEProAceQ;
			this.AV42CEProAceP = aP16_CEProAceP;
			this.AV32CRPtm4Qtd = aP17_CRPtm4Qtd;
			this.AV44CRPtm4Pro = aP18_CRPtm4Pro;
			this.AV48CEProPrcCo = aP19_CEProPrcCo;
			this.AV55CMFilPreBal = aP20_CMFilPreBal;
			this.AV51CMEmpGerCodBarAut = aP21_CMEmpGerCodBarAut;
			this.AV54PrcAumVdaPrz = aP22_PrcAumVdaPrz;
			this.AV63CEProMrgInv = aP23_CEProMrgInv;
			this.AV64CEProFab = aP24_CEProFab;
			this.AV21UsuNom = aP25_UsuNom;
			this.AV65CEProCli = aP26_CEProCli;
			this.AV66CEProCliDes = aP27_CEProCliDes;
			this.AV69CEGrpCod = aP28_CEGrpCod;
			this.AV70CEProCodChar = aP29_CEProCodChar;
			this.AV71Mostra_Unidade = aP30_Mostra_Unidade;
			// initialize builds the cursor buffers and the error handler that executePrivate
			// needs. It runs after the parameters are copied in and does not reset any of the
			// fields that hold them.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV74CEProFilCod;
			aP2_CEProCod=this.AV15CEProCod;
			aP3_CEProCodBa=this.AV30CEProCodBa;
			aP4_CEProDes=this.AV16CEProDes;
			aP5_Cha24=this.AV56Cha24;
			aP6_CEProPre1T=this.AV17CEProPre1T;
			aP7_CEProCusM=this.AV18CEProCusM;
			aP8_CEPro1Cus=this.AV19CEPro1Cus;
			aP9_CEProPre_V=this.AV20CEProPre_V;
			aP10_CEProReaP=this.AV23CEProReaP;
			aP11_EstFilAtu=this.AV22EstFilAtu;
			aP12_CEProMrgA=this.AV24CEProMrgA;
			aP13_CEProCor=this.AV25CEProCor;
			aP14_CEProNro=this.AV26CEProNro;
			aP15_CEProAceQ=this.AV29CEProAceQ;
			aP16_CEProAceP=this.AV42CEProAceP;
			aP17_CRPtm4Qtd=this.AV32CRPtm4Qtd;
			aP18_CRPtm4Pro=this.AV44CRPtm4Pro;
			aP19_CEProPrcCo=this.AV48CEProPrcCo;
			aP20_CMFilPreBal=this.AV55CMFilPreBal;
			aP21_CMEmpGerCodBarAut=this.AV51CMEmpGerCodBarAut;
			aP22_PrcAumVdaPrz=this.AV54PrcAumVdaPrz;
			aP23_CEProMrgInv=this.AV63CEProMrgInv;
			aP24_CEProFab=this.AV64CEProFab;
			aP25_UsuNom=this.AV21UsuNom;
			aP26_CEProCli=this.AV65CEProCli;
			aP27_CEProCliDes=this.AV66CEProCliDes;
			aP28_CEGrpCod=this.AV69CEGrpCod;
			aP29_CEProCodChar=this.AV70CEProCodChar;
			aP30_Mostra_Unidade=this.AV71Mostra_Unidade;
		}

		/// <summary>
		/// Same flow as execute, but it returns the final Mostra_Unidade text. It has no parameter
		/// of that name, so aP30_Mostra_Unidade below binds to the private field of that name, both
		/// when read and when written back.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CEProFilCod ,
                                  ref long aP2_CEProCod ,
                                  ref long aP3_CEProCodBa ,
                                  ref string aP4_CEProDes ,
                                  ref string aP5_Cha24 ,
                                  ref decimal aP6_CEProPre1T ,
                                  ref decimal aP7_CEProCusM ,
                                  ref decimal aP8_CEPro1Cus ,
                                  ref string aP9_CEProPre_V ,
                                  ref string aP10_CEProReaP ,
                                  ref decimal aP11_EstFilAtu ,
                                  ref decimal aP12_CEProMrgA ,
                                  ref string aP13_CEProCor ,
                                  ref string aP14_CEProNro ,
                                  ref string aP15_CEProAceQ ,
                                  ref string aP16_CEProAceP ,
                                  ref decimal aP17_CRPtm4Qtd ,
                                  ref string aP18_CRPtm4Pro ,
                                  ref decimal aP19_CEProPrcCo ,
                                  ref string aP20_CMFilPreBal ,
                                  ref string aP21_CMEmpGerCodBarAut ,
                                  ref decimal aP22_PrcAumVdaPrz ,
                                  ref decimal aP23_CEProMrgInv ,
                                  ref string aP24_CEProFab ,
                                  ref string aP25_UsuNom ,
                                  ref long aP26_CEProCli ,
                                  ref string aP27_CEProCliDes ,
                                  ref short aP28_CEGrpCod ,
                                  ref string aP29_CEProCodChar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV74CEProFilCod = aP1_CEProFilCod;
			this.AV15CEProCod = aP2_CEProCod;
			this.AV30CEProCodBa = aP3_CEProCodBa;
			this.AV16CEProDes = aP4_CEProDes;
			this.AV56Cha24 = aP5_Cha24;
			this.AV17CEProPre1T = aP6_CEProPre1T;
			this.AV18CEProCusM = aP7_CEProCusM;
			this.AV19CEPro1Cus = aP8_CEPro1Cus;
			this.AV20CEProPre_V = aP9_CEProPre_V;
			this.AV23CEProReaP = aP10_CEProReaP;
			this.AV22EstFilAtu = aP11_EstFilAtu;
			this.AV24CEProMrgA = aP12_CEProMrgA;
			this.AV25CEProCor = aP13_CEProCor;
			this.AV26CEProNro = aP14_CEProNro;
			this.AV29CEProAceQ = aP15_CEProAceQ;
			this.AV42CEProAceP = aP16_CEProAceP;
			this.AV32CRPtm4Qtd = aP17_CRPtm4Qtd;
			this.AV44CRPtm4Pro = aP18_CRPtm4Pro;
			this.AV48CEProPrcCo = aP19_CEProPrcCo;
			this.AV55CMFilPreBal = aP20_CMFilPreBal;
			this.AV51CMEmpGerCodBarAut = aP21_CMEmpGerCodBarAut;
			this.AV54PrcAumVdaPrz = aP22_PrcAumVdaPrz;
			this.AV63CEProMrgInv = aP23_CEProMrgInv;
			this.AV64CEProFab = aP24_CEProFab;
			this.AV21UsuNom = aP25_UsuNom;
			this.AV65CEProCli = aP26_CEProCli;
			this.AV66CEProCliDes = aP27_CEProCliDes;
			this.AV69CEGrpCod = aP28_CEGrpCod;
			this.AV70CEProCodChar = aP29_CEProCodChar;
			this.AV71Mostra_Unidade = aP30_Mostra_Unidade;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV74CEProFilCod;
			aP2_CEProCod=this.AV15CEProCod;
			aP3_CEProCodBa=this.AV30CEProCodBa;
			aP4_CEProDes=this.AV16CEProDes;
			aP5_Cha24=this.AV56Cha24;
			aP6_CEProPre1T=this.AV17CEProPre1T;
			aP7_CEProCusM=this.AV18CEProCusM;
			aP8_CEPro1Cus=this.AV19CEPro1Cus;
			aP9_CEProPre_V=this.AV20CEProPre_V;
			aP10_CEProReaP=this.AV23CEProReaP;
			aP11_EstFilAtu=this.AV22EstFilAtu;
			aP12_CEProMrgA=this.AV24CEProMrgA;
			aP13_CEProCor=this.AV25CEProCor;
			aP14_CEProNro=this.AV26CEProNro;
			aP15_CEProAceQ=this.AV29CEProAceQ;
			aP16_CEProAceP=this.AV42CEProAceP;
			aP17_CRPtm4Qtd=this.AV32CRPtm4Qtd;
			aP18_CRPtm4Pro=this.AV44CRPtm4Pro;
			aP19_CEProPrcCo=this.AV48CEProPrcCo;
			aP20_CMFilPreBal=this.AV55CMFilPreBal;
			aP21_CMEmpGerCodBarAut=this.AV51CMEmpGerCodBarAut;
			aP22_PrcAumVdaPrz=this.AV54PrcAumVdaPrz;
			aP23_CEProMrgInv=this.AV63CEProMrgInv;
			aP24_CEProFab=this.AV64CEProFab;
			aP25_UsuNom=this.AV21UsuNom;
			aP26_CEProCli=this.AV65CEProCli;
			aP27_CEProCliDes=this.AV66CEProCliDes;
			aP28_CEGrpCod=this.AV69CEGrpCod;
			aP29_CEProCodChar=this.AV70CEProCodChar;
			aP30_Mostra_Unidade=this.AV71Mostra_Unidade;
			return AV71Mostra_Unidade ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread and returns at once. The ref parameters are
		/// filled from this instance's fields, not from the queued instance, so they do not carry
		/// the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CEProFilCod ,
                                   ref long aP2_CEProCod ,
                                   ref long aP3_CEProCodBa ,
                                   ref string aP4_CEProDes ,
                                   ref string aP5_Cha24 ,
                                   ref decimal aP6_CEProPre1T ,
                                   ref decimal aP7_CEProCusM ,
                                   ref decimal aP8_CEPro1Cus ,
                                   ref string aP9_CEProPre_V ,
                                   ref string aP10_CEProReaP ,
                                   ref decimal aP11_EstFilAtu ,
                                   ref decimal aP12_CEProMrgA ,
                                   ref string aP13_CEProCor ,
                                   ref string aP14_CEProNro ,
                                   ref string aP15_CEProAceQ ,
                                   ref string aP16_CEProAceP ,
                                   ref decimal aP17_CRPtm4Qtd ,
                                   ref string aP18_CRPtm4Pro ,
                                   ref decimal aP19_CEProPrcCo ,
                                   ref string aP20_CMFilPreBal ,
                                   ref string aP21_CMEmpGerCodBarAut ,
                                   ref decimal aP22_PrcAumVdaPrz ,
                                   ref decimal aP23_CEProMrgInv ,
                                   ref string aP24_CEProFab ,
                                   ref string aP25_UsuNom ,
                                   ref long aP26_CEProCli ,
                                   ref string aP27_CEProCliDes ,
                                   ref short aP28_CEGrpCod ,
                                   ref string aP29_CEProCodChar ,
                                   ref string aP30_Mostra_Unidade )
		{
			pce16b objpce16b;
			objpce16b = new pce16b();
			objpce16b.A25CMEmpCod = aP0_CMEmpCod;
			objpce16b.AV74CEProFilCod = aP1_CEProFilCod;
			objpce16b.AV15CEProCod = aP2_CEProCod;
			objpce16b.AV30CEProCodBa = aP3_CEProCodBa;
			objpce16b.AV16CEProDes = aP4_CEProDes;
			objpce16b.AV56Cha24 = aP5_Cha24;
			objpce16b.AV17CEProPre1T = aP6_CEProPre1T;
			objpce16b.AV18CEProCusM = aP7_CEProCusM;
			objpce16b.AV19CEPro1Cus = aP8_CEPro1Cus;
			objpce16b.AV20CEProPre_V = aP9_CEProPre_V;
			objpce16b.AV23CEProReaP = aP10_CEProReaP;
			objpce16b.AV22EstFilAtu = aP11_EstFilAtu;
			objpce16b.AV24CEProMrgA = aP12_CEProMrgA;
			objpce16b.AV25CEProCor = aP13_CEProCor;
			objpce16b.AV26CEProNro = aP14_CEProNro;
			objpce16b.AV29CEProAceQ = aP15_CEProAceQ;
			objpce16b.AV42CEProAceP = aP16_CEProAceP;
			objpce16b.AV32CRPtm4Qtd = aP17_CRPtm4Qtd;
			objpce16b.AV44CRPtm4Pro = aP18_CRPtm4Pro;
			objpce16b.AV48CEProPrcCo = aP19_CEProPrcCo;
			objpce16b.AV55CMFilPreBal = aP20_CMFilPreBal;
			objpce16b.AV51CMEmpGerCodBarAut = aP21_CMEmpGerCodBarAut;
			objpce16b.AV54PrcAumVdaPrz = aP22_PrcAumVdaPrz;
			objpce16b.AV63CEProMrgInv = aP23_CEProMrgInv;
			objpce16b.AV64CEProFab = aP24_CEProFab;
			objpce16b.AV21UsuNom = aP25_UsuNom;
			objpce16b.AV65CEProCli = aP26_CEProCli;
			objpce16b.AV66CEProCliDes = aP27_CEProCliDes;
			objpce16b.AV69CEGrpCod = aP28_CEGrpCod;
			objpce16b.AV70CEProCodChar = aP29_CEProCodChar;
			objpce16b.AV71Mostra_Unidade = aP30_Mostra_Unidade;
			// The queued instance gets its starting configuration from this instance's context. It
			// is initialized here, before queuing, so executePrivate finds its buffers and error
			// handler ready on the worker thread.
			objpce16b.context.SetSubmitInitialConfig(context);
			objpce16b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce16b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV74CEProFilCod;
			aP2_CEProCod=this.AV15CEProCod;
			aP3_CEProCodBa=this.AV30CEProCodBa;
			aP4_CEProDes=this.AV16CEProDes;
			aP5_Cha24=this.AV56Cha24;
			aP6_CEProPre1T=this.AV17CEProPre1T;
			aP7_CEProCusM=this.AV18CEProCusM;
			aP8_CEPro1Cus=this.AV19CEPro1Cus;
			aP9_CEProPre_V=this.AV20CEProPre_V;
			aP10_CEProReaP=this.AV23CEProReaP;
			aP11_EstFilAtu=this.AV22EstFilAtu;
			aP12_CEProMrgA=this.AV24CEProMrgA;
			aP13_CEProCor=this.AV25CEProCor;
			aP14_CEProNro=this.AV26CEProNro;
			aP15_CEProAceQ=this.AV29CEProAceQ;
			aP16_CEProAceP=this.AV42CEProAceP;
			aP17_CRPtm4Qtd=this.AV32CRPtm4Qtd;
			aP18_CRPtm4Pro=this.AV44CRPtm4Pro;
			aP19_CEProPrcCo=this.AV48CEProPrcCo;
			aP20_CMFilPreBal=this.AV55CMFilPreBal;
			aP21_CMEmpGerCodBarAut=this.AV51CMEmpGerCodBarAut;
			aP22_PrcAumVdaPrz=this.AV54PrcAumVdaPrz;
			aP23_CEProMrgInv=this.AV63CEProMrgInv;
			aP24_CEProFab=this.AV64CEProFab;
			aP25_UsuNom=this.AV21UsuNom;
			aP26_CEProCli=this.AV65CEProCli;
			aP27_CEProCliDes=this.AV66CEProCliDes;
			aP28_CEGrpCod=this.AV69CEGrpCod;
			aP29_CEProCodChar=this.AV70CEProCodChar;
			aP30_Mostra_Unidade=this.AV71Mostra_Unidade;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. Any exception from the run is written to the
		/// event log under the source "SIL3000" and then thrown again from the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce16b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main lookup. Every return goes through cleanup. Only the path that reaches the end
		/// commits: the DIVERSOS return, the disabled-branch return and S111's early exit all leave
		/// without calling CommitDataStores.
		/// </summary>
		void executePrivate( )
		{
		   // Registers S131 as the routine the error handler calls when a data-store operation
		   // fails during this run.
		   ErrorHandler.SetRoutine(S131) ;
		   // Before each cursor call the context records the operation and the table, so error
		   // handling can refer to the step that was running.
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CMFIA";
		   /* Using cursor P004O2 */
		   pr_default.execute(0, new Object[] {A25CMEmpCod, AV74CEProFilCod});
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			   A2068CMFiACod = P004O2_A2068CMFiACod[0];
			   A2092CMFIASenPS = P004O2_A2092CMFIASenPS[0];
			   AV78CMFIASenPSC = A2092CMFIASenPS;
			   /* Exiting from a For First loop. */
			   break;
		   }
		   pr_default.close(0);
		   // Debug is forced to "N" here. Setting it to "C" shows the product code and barcode at
		   // several checkpoints. Setting it to "S" shows the price after each pricing step.
		   AV72Debug = "N";
		   if ( StringUtil.StrCmp(AV72Debug, "C") == 0 )
		   {
			   GXutil.msg( this, AV83Pgmname+" linha 1 "+StringUtil.Str( (decimal)(AV15CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0));
		   }
		   // Outputs are cleared so that a failed lookup returns an empty description and zero
		   // prices. The later fallback steps all test for an empty description as their "not
		   // found yet" signal.
		   AV16CEProDes = "";
		   AV17CEProPre1T = 0;
		   AV20CEProPre_V = "";
		   AV18CEProCusM = 0;
		   AV19CEPro1Cus = 0;
		   AV29CEProAceQ = "";
		   AV24CEProMrgA = 0;
		   AV48CEProPrcCo = 0;
		   AV25CEProCor = "";
		   AV26CEProNro = "";
		   AV27DtaHoj = Gx_date;
		   // Keeps the barcode exactly as received. The code is shortened in later steps, but the
		   // weight or value digits of a scale label are always read from this saved copy.
		   AV50CodVeiBal = AV30CEProCodBa;
		   AV69CEGrpCod = (short)(0);
		   // Set to 1 and never reassigned in this class, so every later multiplication by it
		   // leaves prices and costs unchanged.
		   AV28CMMoeDVlr = 1;
		   // Applies only to generated barcodes of 13 or more digits, that is, values above
		   // 999999999999, and only when the auto-barcode flag is "S". If such a barcode matches a
		   // product row, it is left untouched.
		   if ( ( StringUtil.StrCmp(AV51CMEmpGerCodBarAut, "S") == 0 ) && ( AV30CEProCodBa > 999999999999L ) )
		   {
			   // Acts as the found flag for the loop below. A data error also sets it, so an error
			   // never triggers the code rewrite.
			   AV85GXLvl31 = 0;
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "CEPro";
			   /* Using cursor P004O3 */
			   pr_default.execute(1, new Object[] {A25CMEmpCod, AV30CEProCodBa});
			   if ( context.Gx_err != 0 )
			   {
				   AV85GXLvl31 = 1;
			   }
			   // Reads every matching row but uses none of their values. It only records that at
			   // least one exists and clears AV41AcesOk.
			   while ( (pr_default.getStatus(1) != 101) )
			   {
				   A513CEProCodBa = P004O3_A513CEProCodBa[0];
				   A424CEProCod = P004O3_A424CEProCod[0];
				   AV85GXLvl31 = 1;
				   AV41AcesOk = "";
				   pr_default.readNext(1);
			   }
			   pr_default.close(1);
			   if ( AV85GXLvl31 == 0 )
			   {
				   // When no product has this barcode, digits 8 to 12 become both the product code
				   // and the barcode. Example: 7891234567895 → "56789" → 56789.
				   AV15CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 8, 5), "."));
				   AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 8, 5), "."));
			   }
		   }
		   if ( StringUtil.StrCmp(AV72Debug, "C") == 0 )
		   {
			   GXutil.msg( this, AV83Pgmname+" linha 31 "+StringUtil.Str( (decimal)(AV15CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0));
		   }
		   // Str right-aligns the code in 18 characters. For a 13-digit code, position 6 is
		   // therefore its first digit. Example: 2012340005990 gives TesBal1 "2", TesBal2 "20" and
		   // TesBal3 "201". A code of 12 or fewer digits puts a blank at position 6.
		   AV31TesBal1 = StringUtil.Substring( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0), 6, 1);
		   AV67TesBal2 = StringUtil.Substring( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0), 6, 2);
		   AV68TesBal3 = StringUtil.Substring( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0), 6, 3);
		   // The code is treated as a scale label when its first one, two or three digits equal
		   // the branch's scale prefix and position 6 is not blank. With prefix "2", the example
		   // 2012340005990 qualifies.
		   if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV31TesBal1), StringUtil.Trim( AV55CMFilPreBal)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV67TesBal2), StringUtil.Trim( AV55CMFilPreBal)) == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV68TesBal3), StringUtil.Trim( AV55CMFilPreBal)) == 0 ) ) && ( StringUtil.StrCmp(AV31TesBal1, " ") != 0 ) )
		   {
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "CMFil";
			   /* Using cursor P004O4 */
			   pr_default.execute(2, new Object[] {A25CMEmpCod, AV74CEProFilCod});
			   // Reads the branch's label type (P, U or other), how many digits form the product
			   // part, and the CMFilFar value. Only the first row is used.
			   while ( (pr_default.getStatus(2) != 101) )
			   {
				   A26CMFilCod = P004O4_A26CMFilCod[0];
				   A1916CMFilEtqBa = P004O4_A1916CMFilEtqBa[0];
				   A1917CMFilQtdCo = P004O4_A1917CMFilQtdCo[0];
				   A680CMFilFar = P004O4_A680CMFilFar[0];
				   AV45CMFilEtqBalPesVal = A1916CMFilEtqBa;
				   AV46QtdCodPro = A1917CMFilQtdCo;
				   AV36CMFilFar = A680CMFilFar;
				   /* Exiting from a For First loop. */
				   break;
			   }
			   pr_default.close(2);
			   // The product part starts at the second digit and has QtdCodPro digits. Example:
			   // 2012340005990 with QtdCodPro 4 → "0123" → 123, which is then looked up as the
			   // barcode.
			   AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 2, (int)(AV46QtdCodPro)), "."));
			   // A label whose product part is zero becomes a generic DIVERSOS line, priced from
			   // the label's value digits, after the permission check below.
			   if ( AV30CEProCodBa == 0 )
			   {
				   AV79Liberar = "N";
				   // Flag "S" leaves Liberar at "N". No line is built, and the run returns with
				   // the cleared outputs and a zero barcode.
				   if ( StringUtil.StrCmp(AV78CMFIASenPSC, "S") == 0 )
				   {
				   }
				   else if ( StringUtil.StrCmp(AV78CMFIASenPSC, "X") == 0 )
				   {
					   // Flag "X" shows the restriction message and asks for a user through wcm0a.
					   // The sale is released when the returned user is SUPERVISOR or has function
					   // S or G. Otherwise wcm08h1h shows the refusal.
					   Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine()+StringUtil.NewLine()+"Somente SUPERVISOR/GERENTE/GERENCIA Pode Usar Produtos Diversos!!! (TCM12C2 - PARÂMETRO: 18)";
					   GXutil.msg( this, Gx_msg);
					   args = new Object[] {(short)A25CMEmpCod,(string)AV76UsuNomAux,(string)AV77CMUsuFun} ;
					   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					   // Returned values are copied back only when the called program hands back
					   // an array of the expected length. Otherwise the locals keep what was sent.
					   if ( ( args != null ) && ( args.Length == 3 ) )
					   {
						   A25CMEmpCod = (short)(args[0]) ;
						   AV76UsuNomAux = (string)(args[1]) ;
						   AV77CMUsuFun = (string)(args[2]) ;
					   }
					   if ( ( StringUtil.StrCmp(AV76UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV77CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV77CMUsuFun, "G") == 0 ) )
					   {
						   AV79Liberar = "S";
					   }
					   else
					   {
						   args = new Object[] {"SOMENTE SUPERVISOR/GERENTE TEM","AUTORIDADE PARA VENDER PRODUTOS DIVERSOS !!!","","","",(string)AV83Pgmname} ;
						   ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						   if ( ( args != null ) && ( args.Length == 6 ) )
						   {
							   AV83Pgmname = (string)(args[5]) ;
						   }
					   }
				   }
				   else
				   {
					   // Any other flag value releases the sale, including the empty value left
					   // when the company/branch row was missing.
					   AV79Liberar = "S";
				   }
				   if ( StringUtil.StrCmp(AV79Liberar, "S") == 0 )
				   {
					   // Digits 13 to 17 of the 18-wide text of the original code are digits 8 to
					   // 12 of a 13-digit label. Example "00599": label type P → 0.599, U → 599,
					   // any other type → 5.99.
					   if ( StringUtil.StrCmp(AV45CMFilEtqBalPesVal, "P") == 0 )
					   {
						   AV32CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV50CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(1000);
					   }
					   else
					   {
						   if ( StringUtil.StrCmp(AV45CMFilEtqBalPesVal, "U") == 0 )
						   {
							   AV32CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV50CodVeiBal), 18, 0), 13, 5), ".");
						   }
						   else
						   {
							   AV32CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV50CodVeiBal), 18, 0), 13, 5), ".")/ (decimal)(100);
						   }
					   }
					   // The decoded amount becomes the price and both costs. The line then gets
					   // quantity 1, a fixed thirteen-nines product code and stock 1000.
					   AV16CEProDes = "DIVERSOS";
					   AV17CEProPre1T = AV32CRPtm4Qtd;
					   AV18CEProCusM = AV32CRPtm4Qtd;
					   AV19CEPro1Cus = AV32CRPtm4Qtd;
					   AV15CEProCod = (long)(9999999999999L);
					   AV23CEProReaP = "N";
					   AV24CEProMrgA = 0;
					   AV25CEProCor = "";
					   AV26CEProNro = "";
					   AV29CEProAceQ = "N";
					   AV22EstFilAtu = 1000;
					   AV32CRPtm4Qtd = 1;
					   // The price increase is applied here because this path returns before the
					   // end-of-run price step. Example: 5.99 with PrcAumVdaPrz 10 → 6.589. Unlike
					   // the end step, this one applies even when the percentage is above 99.
					   AV17CEProPre1T = (decimal)(AV17CEProPre1T*(1+(AV54PrcAumVdaPrz/ (decimal)(100))));
				   }
				   // Returns without the commit done at the end of the normal path.
				   this.cleanup();
				   return;
			   }
		   }
		   if ( StringUtil.StrCmp(AV72Debug, "C") == 0 )
		   {
			   GXutil.msg( this, AV83Pgmname+" linha 40 "+StringUtil.Str( (decimal)(AV15CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0));
		   }
		   // Blank unless the leading 9 is stripped below. "S" makes the pricing steps prefer the
		   // GVisP and PreGe prices.
		   AV57ProGel = " ";
		   // A 14-digit or 9-digit code starting with 9 loses that digit. Example: 97891234567895
		   // → 7891234567895, and 912345678 → 12345678. This runs after the scale test, so a scale
		   // label that also starts with 9 can be both cut and stripped.
		   AV60TamCod = StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)));
		   if ( ( AV60TamCod == 14 ) || ( AV60TamCod == 9 ) )
		   {
			   if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 1, 1), "9") == 0 )
			   {
				   if ( AV60TamCod == 14 )
				   {
					   AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 2, 13), "."));
				   }
				   else
				   {
					   AV30CEProCodBa = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0)), 2, 8), "."));
				   }
				   AV57ProGel = "S";
			   }
		   }
		   if ( StringUtil.StrCmp(AV72Debug, "C") == 0 )
		   {
			   GXutil.msg( this, AV83Pgmname+" linha 85 "+StringUtil.Str( (decimal)(AV15CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV30CEProCodBa), 18, 0));
		   }
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CEPro";
		   /* Using cursor P004O5 */
		   pr_default.execute(3, new Object[] {A25CMEmpCod, AV30CEProCodBa});
		   // Rows whose CEProSimpr is "S" are skipped with readNext. The first row with any other
		   // value is used, and the loop ends with break. So products flagged "S" never match
		   // here.
		   while ( (pr_default.getStatus(3) != 101) )
		   {
			   A514CEProDes = P004O5_A514CEProDes[0];
			   A553CEProSimpr = P004O5_A553CEProSimpr[0];
			   A513CEProCodBa = P004O5_A513CEProCodBa[0];
			   A519CEGrpCod = P004O5_A519CEGrpCod[0];
			   A515CEProFab = P004O5_A515CEProFab[0];
			   A815CEProCli = P004O5_A815CEProCli[0];
			   n815CEProCli = P004O5_n815CEProCli[0];
			   A560CEProCusMe = P004O5_A560CEProCusMe[0];
			   A574CEProProVi = P004O5_A574CEProProVi[0];
			   A573CEProDtaFi = P004O5_A573CEProDtaFi[0];
			   A572CEProDtaIn = P004O5_A572CEProDtaIn[0];
			   A577CEProGVisP = P004O5_A577CEProGVisP[0];
			   A609CEProProCo = P004O5_A609CEProProCo[0];
			   A561CEProPrcCo = P004O5_A561CEProPrcCo[0];
			   A585CEProPreGe = P004O5_A585CEProPreGe[0];
			   A546CEProReaPr = P004O5_A546CEProReaPr[0];
			   A745CEProUnd = P004O5_A745CEProUnd[0];
			   A551CEProCor = P004O5_A551CEProCor[0];
			   A552CEProNro = P004O5_A552CEProNro[0];
			   A567CEProAceQt = P004O5_A567CEProAceQt[0];
			   A800CEProAcePr = P004O5_A800CEProAcePr[0];
			   A802CEProVdaPe = P004O5_A802CEProVdaPe[0];
			   A424CEProCod = P004O5_A424CEProCod[0];
			   A554CEProPre1T = P004O5_A554CEProPre1T[0];
			   A538CEPro1Cus = P004O5_A538CEPro1Cus[0];
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "CmEmp";
			   /* Using cursor P004O6 */
			   pr_default.execute(4, new Object[] {A25CMEmpCod});
			   A1595CMEmpCECus = P004O6_A1595CMEmpCECus[0];
			   if ( StringUtil.StrCmp(A553CEProSimpr, "S") != 0 )
			   {
				   // Margin on price. Example: cost 6 and price 10 → (1 − 0.6) × 100 = 40. A price
				   // of zero or below gives 0, which avoids a division by zero.
				   if ( A554CEProPre1T > Convert.ToDecimal( 0) )
				   {
					   A588CEProMrgIn = (decimal)((1-(A538CEPro1Cus/ (decimal)(A554CEProPre1T)))*100);
				   }
				   else if ( A554CEProPre1T <= Convert.ToDecimal( 0) )
				   {
					   A588CEProMrgIn = 0;
				   }
				   else
				   {
					   A588CEProMrgIn = 0;
				   }
				   // pce54a returns the product's cost through GXt_decimal1, which is then copied
				   // to A601CEProCusUt. That cost drives the markup below and the AV19CEPro1Cus
				   // output.
				   GXt_decimal1 = A601CEProCusUt;
				   new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
				   A601CEProCusUt = GXt_decimal1;
				   if ( A601CEProCusUt != Convert.ToDecimal( 0) )
				   {
					   // Markup on cost. Example: price 10 and cost 8 → (1.25 − 1) × 100 = 25. A
					   // cost of zero gives 0.
					   A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100);
				   }
				   else if ( A601CEProCusUt == Convert.ToDecimal( 0) )
				   {
					   A547CEProMrg1A = 0;
				   }
				   else
				   {
					   A547CEProMrg1A = 0;
				   }
				   context.Gx_ope = "Fetch";
				   context.Gx_etb = "CRCli";
				   /* Using cursor P004O7 */
				   pr_default.execute(5, new Object[] {A25CMEmpCod, n815CEProCli, A815CEProCli});
				   if ( (pr_default.getStatus(5) != 101) )
				   {
					   A816CEProCliDe = P004O7_A816CEProCliDe[0];
					   n816CEProCliDe = P004O7_n816CEProCliDe[0];
				   }
				   else
				   {
					   A816CEProCliDe = "";
					   n816CEProCliDe = false;
				   }
				   W25CMEmpCod = A25CMEmpCod;
				   AV16CEProDes = A514CEProDes;
				   AV69CEGrpCod = A519CEGrpCod;
				   AV64CEProFab = A515CEProFab;
				   AV65CEProCli = A815CEProCli;
				   AV66CEProCliDes = A816CEProCliDe;
				   // A zero CusMe falls back to 1Cus. The replaced value is also what cursor 8
				   // writes back to the product row at the end of this block.
				   if ( A560CEProCusMe == Convert.ToDecimal( 0) )
				   {
					   A560CEProCusMe = A538CEPro1Cus;
				   }
				   // When the company flag CECus is "S", this margin uses CusMe instead of 1Cus.
				   // Example: CusMe 7 and price 10 → 30. A zero price gives 0.
				   if ( StringUtil.StrCmp(A1595CMEmpCECus, "S") == 0 )
				   {
					   if ( A554CEProPre1T != Convert.ToDecimal( 0) )
					   {
						   AV63CEProMrgInv = (decimal)((1-(A560CEProCusMe/ (decimal)(A554CEProPre1T)))*100);
					   }
					   else
					   {
						   AV63CEProMrgInv = 0;
					   }
				   }
				   else
				   {
					   AV63CEProMrgInv = A588CEProMrgIn;
				   }
				   // The promotion applies when today lies within the start and end dates
				   // inclusive, the promotional price is non-zero, and the start date is set. An
				   // unset start date equals DateTime.MinValue, which excludes it.
				   if ( ( AV27DtaHoj >= A572CEProDtaIn ) && ( AV27DtaHoj <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0) ) && ! (DateTime.MinValue==A572CEProDtaIn) )
				   {
					   if ( ( StringUtil.StrCmp(AV57ProGel, "S") == 0 ) && ( A577CEProGVisP != Convert.ToDecimal( 0) ) )
					   {
						   AV17CEProPre1T = A577CEProGVisP;
						   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
						   {
							   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 1 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
						   }
					   }
					   else
					   {
						   AV17CEProPre1T = A574CEProProVi;
						   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
						   {
							   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 2 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
						   }
					   }
					   // CRPtm4Pro "S" marks a promotional price. The description is padded to 35
					   // characters with "*" as the last one. Example: "ARROZ 5KG" (9 characters)
					   // → Qtd 26 → 25 spaces, then "*". A 35-character name has its last
					   // character replaced by "*".
					   AV44CRPtm4Pro = "S";
					   AV62Qtd = (short)(35-StringUtil.Len( StringUtil.Trim( AV16CEProDes)));
					   if ( AV62Qtd == 0 )
					   {
						   AV16CEProDes = StringUtil.Substring( AV16CEProDes, 1, 34)+"*";
					   }
					   else
					   {
						   AV62Qtd = (short)(AV62Qtd-1);
						   AV16CEProDes = StringUtil.Trim( AV16CEProDes)+StringUtil.Space( AV62Qtd)+"*";
					   }
					   // The promotional PrcCo value takes precedence when set. Otherwise the
					   // regular one is used.
					   if ( A609CEProProCo != Convert.ToDecimal( 0) )
					   {
						   AV48CEProPrcCo = A609CEProProCo;
					   }
					   else
					   {
						   AV48CEProPrcCo = A561CEProPrcCo;
					   }
				   }
				   else
				   {
					   // Outside a promotion, a stripped leading 9 selects the PreGe price when it
					   // is non-zero and adds " (GELADO)" to the description. Otherwise the
					   // regular price is used.
					   if ( ( StringUtil.StrCmp(AV57ProGel, "S") == 0 ) && ( A585CEProPreGe != Convert.ToDecimal( 0) ) )
					   {
						   AV17CEProPre1T = A585CEProPreGe;
						   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
						   {
							   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 3 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
						   }
						   AV16CEProDes = StringUtil.Trim( AV16CEProDes)+" (GELADO)";
					   }
					   else
					   {
						   AV17CEProPre1T = A554CEProPre1T;
						   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
						   {
							   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 4 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
						   }
					   }
					   AV44CRPtm4Pro = "";
					   AV48CEProPrcCo = A561CEProPrcCo;
				   }
				   // Stored for the end-of-run rule, which uses this price when PrcAumVdaPrz is
				   // above 99.
				   AV58CEProPreGel = A585CEProPreGe;
				   AV18CEProCusM = (decimal)(A560CEProCusMe*AV28CMMoeDVlr);
				   AV17CEProPre1T = (decimal)(AV17CEProPre1T*AV28CMMoeDVlr);
				   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
				   {
					   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 5 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
				   }
				   // On this path the cost output comes from pce54a's cost, not from the 1Cus
				   // column read by the cursor.
				   AV19CEPro1Cus = A601CEProCusUt;
				   AV19CEPro1Cus = (decimal)(AV19CEPro1Cus*AV28CMMoeDVlr);
				   AV15CEProCod = A424CEProCod;
				   AV23CEProReaP = A546CEProReaPr;
				   AV24CEProMrgA = A547CEProMrg1A;
				   // The Cor output carries the unit field instead of the colour when
				   // Mostra_Unidade is "S".
				   if ( StringUtil.StrCmp(AV71Mostra_Unidade, "S") == 0 )
				   {
					   AV25CEProCor = A745CEProUnd;
				   }
				   else
				   {
					   AV25CEProCor = A551CEProCor;
				   }
				   AV26CEProNro = A552CEProNro;
				   AV29CEProAceQ = A567CEProAceQt;
				   AV42CEProAceP = A800CEProAcePr;
				   // Found flag for the branch stock row. A data error also sets it, so the insert
				   // below is skipped on error.
				   AV89GXLvl216 = 0;
				   context.Gx_ope = "Fetch";
				   context.Gx_etb = "CEProF";
				   /* Using cursor P004O8 */
				   pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, AV74CEProFilCod});
				   if ( context.Gx_err != 0 )
				   {
					   AV89GXLvl216 = 1;
				   }
				   // Only the first branch row is used. Its stock becomes EstFilAtu. Flag "X"
				   // blocks the product at this branch: the message is shown, both codes become
				   // zero, the description is cleared and the run returns without commit.
				   while ( (pr_default.getStatus(6) != 101) )
				   {
					   A678CEProFilCo = P004O8_A678CEProFilCo[0];
					   A730CEProFQtdA = P004O8_A730CEProFQtdA[0];
					   A787CEProFFlg = P004O8_A787CEProFFlg[0];
					   AV89GXLvl216 = 1;
					   AV22EstFilAtu = A730CEProFQtdA;
					   if ( StringUtil.StrCmp(A787CEProFFlg, "X") == 0 )
					   {
						   Gx_msg = StringUtil.Space( 30)+"* E R R O * "+StringUtil.NewLine()+StringUtil.NewLine()+StringUtil.NewLine()+"O Produto : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+"-"+A514CEProDes+StringUtil.NewLine()+"Não Está Habilitado para Ser Usado na Filial : "+StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0);
						   GXutil.msg( this, Gx_msg);
						   AV15CEProCod = (long)(0);
						   AV30CEProCodBa = (long)(0);
						   AV16CEProDes = "";
						   pr_default.close(6);
						   this.cleanup();
						   return;
					   }
					   /* Exiting from a For First loop. */
					   break;
				   }
				   pr_default.close(6);
				   // When the product has no stock row for this branch, one is inserted. The keys
				   // are saved in the W fields and restored afterwards, so the rest of the run
				   // sees the values it had before.
				   if ( AV89GXLvl216 == 0 )
				   {
					   W25CMEmpCod = A25CMEmpCod;
					   W424CEProCod = A424CEProCod;
					   // AV15CEProCod was just set from A424CEProCod, so the inserted row is keyed
					   // by the product found.
					   A424CEProCod = AV15CEProCod;
					   A678CEProFilCo = AV74CEProFilCod;
					   /*
						  INSERT RECORD ON TABLE CEProF

						*/
					   context.Gx_ope = "Insert";
					   context.Gx_etb = "CEProF";
					   pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
					   pr_default.close(7);
					   dsDefault.SmartCacheProvider.SetUpdated("CEProF");
					   // Status 1 from the insert sets Gx_err to 1 and loads the standard
					   // no-update message. Any other status clears both.
					   if ( (pr_default.getStatus(7) == 1) )
					   {
						   context.Gx_err = 1;
						   Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					   }
					   else
					   {
						   context.Gx_err = 0;
						   Gx_emsg = "";
					   }
					   A25CMEmpCod = W25CMEmpCod;
					   A424CEProCod = W424CEProCod;
				   }
				   // Repeats the scale test, this time without trimming the prefix. For labels of
				   // the other type the value is divided by 100 and by the current price. Example:
				   // "00599" → 5.99 ÷ 2.50 → 2.396.
				   if ( ( ( StringUtil.StrCmp(AV31TesBal1, AV55CMFilPreBal) == 0 ) || ( StringUtil.StrCmp(AV67TesBal2, AV55CMFilPreBal) == 0 ) || ( StringUtil.StrCmp(AV68TesBal3, AV55CMFilPreBal) == 0 ) ) && ( StringUtil.StrCmp(AV31TesBal1, " ") != 0 ) )
				   {
					   AV32CRPtm4Qtd = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV50CodVeiBal), 18, 0), 13, 5), ".");
					   // Products not sold by unit ("U") with a "P" label treat the value as
					   // thousandths: 599 → 0.599. Products sold by unit keep a "U" label value as
					   // a whole count.
					   if ( StringUtil.StrCmp(A802CEProVdaPe, "U") != 0 )
					   {
						   if ( StringUtil.StrCmp(AV45CMFilEtqBalPesVal, "P") == 0 )
						   {
							   AV32CRPtm4Qtd = (decimal)(AV32CRPtm4Qtd/ (decimal)(1000));
						   }
						   else
						   {
							   AV32CRPtm4Qtd = (decimal)(AV32CRPtm4Qtd/ (decimal)(100)/ (decimal)(AV17CEProPre1T));
						   }
					   }
					   else
					   {
						   if ( StringUtil.StrCmp(AV45CMFilEtqBalPesVal, "U") == 0 )
						   {
						   }
						   else
						   {
							   AV32CRPtm4Qtd = (decimal)(AV32CRPtm4Qtd/ (decimal)(100)/ (decimal)(AV17CEProPre1T));
						   }
					   }
				   }
				   else
				   {
					   // A code that is not a scale label always sells one unit.
					   AV32CRPtm4Qtd = 1;
				   }
				   context.Gx_ope = "Update";
				   context.Gx_etb = "CEPro";
				   // Writes CusMe back to the product row, including the 1Cus fallback when the
				   // stored value was zero.
				   pr_default.execute(8, new Object[] {A560CEProCusMe, A25CMEmpCod, A424CEProCod});
				   pr_default.close(8);
				   dsDefault.SmartCacheProvider.SetUpdated("CEPro");
				   /* Exiting from a For First loop. */
				   break;
			   }
			   // Reached only for rows skipped because CEProSimpr is "S".
			   pr_default.readNext(3);
		   }
		   pr_default.close(3);
		   pr_default.close(4);
		   pr_default.close(5);
		   // An empty description means the barcode matched no usable product. The fallbacks below
		   // run in order, and each runs only while the description is still empty.
		   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
		   {
			   AV52CEEmbQtd = 0;
			   AV73CEEmbVlrUnt = 0;
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "CEEmb";
			   /* Using cursor P004O12 */
			   pr_default.execute(10, new Object[] {A25CMEmpCod, AV30CEProCodBa});
			   while ( (pr_default.getStatus(10) != 101) )
			   {
				   A1359CEEmbCod = P004O12_A1359CEEmbCod[0];
				   A1357CEEmbCDta = P004O12_A1357CEEmbCDta[0];
				   A1353CEEmbQtd = P004O12_A1353CEEmbQtd[0];
				   A8250CEEmbVlrUn = P004O12_A8250CEEmbVlrUn[0];
				   A424CEProCod = P004O12_A424CEProCod[0];
				   AV32CRPtm4Qtd = (decimal)(A1353CEEmbQtd);
				   AV52CEEmbQtd = A1353CEEmbQtd;
				   AV73CEEmbVlrUnt = A8250CEEmbVlrUn;
				   AV43CEProCodAu = A424CEProCod;
				   S111 ();
				   // S111 raises returnInSub when the product is blocked at this branch. The run
				   // then stops here without commit.
				   if ( returnInSub )
				   {
					   pr_default.close(10);
					   this.cleanup();
					   return;
				   }
				   // S111 found no product row, so the packaging's product code is kept for S121
				   // and pce16b1.
				   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
				   {
					   AV15CEProCod = A424CEProCod;
				   }
				   /* Exiting from a For First loop. */
				   break;
			   }
			   pr_default.close(10);
			   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
			   {
				   // S121 tries the auxiliary-code table for the current product code. It can also
				   // stop the run through returnInSub.
				   S121 ();
				   if ( returnInSub )
				   {
					   this.cleanup();
					   return;
				   }
				   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
				   {
					   // Last automatic fallback. pce16b1 receives most outputs by reference, plus
					   // the PreGel price used by the end-of-run rule.
					   new pce16b1(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV74CEProFilCod, ref  AV15CEProCod, ref  AV30CEProCodBa, ref  AV16CEProDes, ref  AV56Cha24, ref  AV17CEProPre1T, ref  AV58CEProPreGel, ref  AV18CEProCusM, ref  AV19CEPro1Cus, ref  AV20CEProPre_V, ref  AV23CEProReaP, ref  AV22EstFilAtu, ref  AV24CEProMrgA, ref  AV25CEProCor, ref  AV26CEProNro, ref  AV29CEProAceQ, ref  AV42CEProAceP, ref  AV32CRPtm4Qtd, ref  AV44CRPtm4Pro, ref  AV48CEProPrcCo, ref  AV21UsuNom) ;
					   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
					   {
						   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 6 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
					   }
					   // A packaging quantity found earlier overrides whatever quantity pce16b1
					   // set.
					   if ( AV52CEEmbQtd != 0 )
					   {
						   AV32CRPtm4Qtd = (decimal)(AV52CEEmbQtd);
					   }
					   if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProDes)) )
					   {
						   // Interactive step. wce08d returns a choice and may change the barcode,
						   // and the loop repeats while the choice is "N". "C" tries product
						   // registration once, "S" zeroes both codes, and any other value also
						   // ends the loop. Nothing here re-reads the product, so the description
						   // stays empty.
						   AV33Ok = "N";
						   while ( StringUtil.StrCmp(AV33Ok, "N") == 0 )
						   {
							   args = new Object[] {(string)AV33Ok,(long)AV30CEProCodBa,(string)AV83Pgmname} ;
							   ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
							   if ( ( args != null ) && ( args.Length == 3 ) )
							   {
								   AV33Ok = (string)(args[0]) ;
								   AV30CEProCodBa = (long)(args[1]) ;
								   AV83Pgmname = (string)(args[2]) ;
							   }
							   if ( StringUtil.StrCmp(AV33Ok, "C") == 0 )
							   {
								   // Registration requires access to the function coded "TCE02A".
								   // The check also returns the user name and the access result.
								   args = new Object[] {(short)A25CMEmpCod,"TCE02A",(string)AV21UsuNom,(string)AV41AcesOk} ;
								   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								   if ( ( args != null ) && ( args.Length == 4 ) )
								   {
									   A25CMEmpCod = (short)(args[0]) ;
									   AV21UsuNom = (string)(args[2]) ;
									   AV41AcesOk = (string)(args[3]) ;
								   }
								   if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
								   {
									   context.Gx_ope = "Fetch";
									   context.Gx_etb = "CMFil";
									   /* Using cursor P004O13 */
									   pr_default.execute(11, new Object[] {A25CMEmpCod, AV74CEProFilCod});
									   while ( (pr_default.getStatus(11) != 101) )
									   {
										   A26CMFilCod = P004O13_A26CMFilCod[0];
										   A1567CMEmpCEPrx = P004O13_A1567CMEmpCEPrx[0];
										   A638CMEmpCEUsa = P004O13_A638CMEmpCEUsa[0];
										   A680CMFilFar = P004O13_A680CMFilFar[0];
										   A1548CMEmpSisId = P004O13_A1548CMEmpSisId[0];
										   A1925CMFilPerLc = P004O13_A1925CMFilPerLc[0];
										   A679CMFilCECor = P004O13_A679CMFilCECor[0];
										   A683CMFilLojEs = P004O13_A683CMFilLojEs[0];
										   A684CMFilPrcAc = P004O13_A684CMFilPrcAc[0];
										   A1567CMEmpCEPrx = P004O13_A1567CMEmpCEPrx[0];
										   A638CMEmpCEUsa = P004O13_A638CMEmpCEUsa[0];
										   A1548CMEmpSisId = P004O13_A1548CMEmpSisId[0];
										   AV34PrxNroPro = A1567CMEmpCEPrx;
										   AV35UsaGrpSgr = A638CMEmpCEUsa;
										   AV36CMFilFar = A680CMFilFar;
										   AV37CMEmpNomFa = A1548CMEmpSisId;
										   AV47PerLctPro = A1925CMFilPerLc;
										   AV49CMFilCECor = A679CMFilCECor;
										   AV53CMFIlLojEsc = A683CMFilLojEs;
										   AV59CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
										   /* Exiting from a For First loop. */
										   break;
									   }
									   pr_default.close(11);
									   // Registration runs only when the branch's PerLc field is
									   // blank. CECor "S" selects ttce02a3; otherwise ttce02a1
									   // runs, which also receives the branch's price-increase
									   // percentage.
									   if ( StringUtil.StrCmp(AV47PerLctPro, " ") == 0 )
									   {
										   AV38CPagar = "N";
										   if ( StringUtil.StrCmp(AV49CMFilCECor, "S") == 0 )
										   {
											   AV61ProPAg = "X";
											   args = new Object[] {(short)A25CMEmpCod,(short)AV74CEProFilCod,(string)AV37CMEmpNomFa,(long)AV34PrxNroPro,"N",(DateTime)AV39CPMovDta,(int)AV40CPMovSeq,(string)AV53CMFIlLojEsc,(string)AV61ProPAg,(short)0,(string)AV21UsuNom} ;
											   ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a3", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
											   if ( ( args != null ) && ( args.Length == 11 ) )
											   {
												   A25CMEmpCod = (short)(args[0]) ;
												   AV74CEProFilCod = (short)(args[1]) ;
												   AV37CMEmpNomFa = (string)(args[2]) ;
												   AV34PrxNroPro = (long)(args[3]) ;
												   AV39CPMovDta = (DateTime)(args[5]) ;
												   AV40CPMovSeq = (int)(args[6]) ;
												   AV53CMFIlLojEsc = (string)(args[7]) ;
												   AV61ProPAg = (string)(args[8]) ;
												   AV21UsuNom = (string)(args[10]) ;
											   }
										   }
										   else
										   {
											   AV61ProPAg = "X";
											   args = new Object[] {(short)A25CMEmpCod,(short)AV74CEProFilCod,(string)AV37CMEmpNomFa,(long)AV34PrxNroPro,"N",(DateTime)AV39CPMovDta,(int)AV40CPMovSeq,(string)AV53CMFIlLojEsc,(decimal)AV59CMFilPrcAcrVdaPrz,(string)AV61ProPAg,(long)0L,(short)0,(string)AV21UsuNom} ;
											   ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
											   if ( ( args != null ) && ( args.Length == 13 ) )
											   {
												   A25CMEmpCod = (short)(args[0]) ;
												   AV74CEProFilCod = (short)(args[1]) ;
												   AV37CMEmpNomFa = (string)(args[2]) ;
												   AV34PrxNroPro = (long)(args[3]) ;
												   AV39CPMovDta = (DateTime)(args[5]) ;
												   AV40CPMovSeq = (int)(args[6]) ;
												   AV53CMFIlLojEsc = (string)(args[7]) ;
												   AV59CMFilPrcAcrVdaPrz = (decimal)(args[8]) ;
												   AV61ProPAg = (string)(args[9]) ;
												   AV21UsuNom = (string)(args[12]) ;
											   }
										   }
									   }
									   else
									   {
										   GXutil.msg( this, "* E R R O * Não é Permitido Lançar Produto !!!");
									   }
								   }
							   }
							   else
							   {
								   if ( StringUtil.StrCmp(AV33Ok, "S") == 0 )
								   {
									   AV30CEProCodBa = (long)(0);
									   AV15CEProCod = (long)(0);
								   }
							   }
						   }
					   }
				   }
			   }
		   }
		   // A packaging row with a non-zero unit value replaces any price found so far.
		   if ( AV73CEEmbVlrUnt != Convert.ToDecimal( 0) )
		   {
			   AV17CEProPre1T = AV73CEEmbVlrUnt;
		   }
		   // A value above 99 is not treated as a percentage. It switches to the PreGel price when
		   // that is non-zero; otherwise the price is left unchanged. Below that, the price is
		   // raised by the percentage. Example: 10.00 with 5 → 10.50.
		   if ( AV54PrcAumVdaPrz > 99.00m )
		   {
			   if ( AV58CEProPreGel != Convert.ToDecimal( 0) )
			   {
				   AV17CEProPre1T = AV58CEProPreGel;
				   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
				   {
					   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 7 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
				   }
			   }
		   }
		   else
		   {
			   AV17CEProPre1T = (decimal)(AV17CEProPre1T*(1+(AV54PrcAumVdaPrz/ (decimal)(100))));
			   if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
			   {
				   GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 8 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
			   }
		   }
		   // Commits the branch-row insert and the cost update made during this run. Only the path
		   // that reaches this point commits.
		   context.CommitDataStores("PCE16B");
		   this.cleanup();
	   }

		/// <summary>
		/// Loads the product whose code is in AV43CEProCodAu into the outputs. Unlike the main
		/// lookup, it reads every matching row, so the last row wins. It does not check CEProSimpr,
		/// pad the description, add " (GELADO)" or write the cost back.
		/// </summary>
		void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P004O14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, AV43CEProCodAu});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A514CEProDes = P004O14_A514CEProDes[0];
				A553CEProSimpr = P004O14_A553CEProSimpr[0];
				A513CEProCodBa = P004O14_A513CEProCodBa[0];
				A519CEGrpCod = P004O14_A519CEGrpCod[0];
				A574CEProProVi = P004O14_A574CEProProVi[0];
				A573CEProDtaFi = P004O14_A573CEProDtaFi[0];
				A572CEProDtaIn = P004O14_A572CEProDtaIn[0];
				A577CEProGVisP = P004O14_A577CEProGVisP[0];
				A609CEProProCo = P004O14_A609CEProProCo[0];
				A561CEProPrcCo = P004O14_A561CEProPrcCo[0];
				A560CEProCusMe = P004O14_A560CEProCusMe[0];
				A536CEProMrgLu = P004O14_A536CEProMrgLu[0];
				A546CEProReaPr = P004O14_A546CEProReaPr[0];
				A745CEProUnd = P004O14_A745CEProUnd[0];
				A551CEProCor = P004O14_A551CEProCor[0];
				A552CEProNro = P004O14_A552CEProNro[0];
				A567CEProAceQt = P004O14_A567CEProAceQt[0];
				A800CEProAcePr = P004O14_A800CEProAcePr[0];
				A554CEProPre1T = P004O14_A554CEProPre1T[0];
				A424CEProCod = P004O14_A424CEProCod[0];
				GXt_decimal1 = A601CEProCusUt;
				new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
				A601CEProCusUt = GXt_decimal1;
				if ( A601CEProCusUt != Convert.ToDecimal( 0) )
				{
					// Same markup as the main lookup. Example: price 10 and cost 8 → 25. A zero
					// cost gives 0.
					A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100);
				}
				else if ( A601CEProCusUt == Convert.ToDecimal( 0) )
				{
					A547CEProMrg1A = 0;
				}
				else
				{
					A547CEProMrg1A = 0;
				}
				W25CMEmpCod = A25CMEmpCod;
				AV16CEProDes = A514CEProDes;
				AV69CEGrpCod = A519CEGrpCod;
				// Same promotion window as the main lookup. Both promotional and regular prices
				// are copied without the description marker.
				if ( ( AV27DtaHoj >= A572CEProDtaIn ) && ( AV27DtaHoj <= A573CEProDtaFi ) && ( A574CEProProVi != Convert.ToDecimal( 0) ) && ! (DateTime.MinValue==A572CEProDtaIn) )
				{
					if ( ( StringUtil.StrCmp(AV57ProGel, "S") == 0 ) && ( A577CEProGVisP != Convert.ToDecimal( 0) ) )
					{
						AV17CEProPre1T = A577CEProGVisP;
						if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
						{
							GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 9 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
						}
					}
					else
					{
						AV17CEProPre1T = A574CEProProVi;
						if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
						{
							GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 10 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
						}
					}
					AV44CRPtm4Pro = "S";
					if ( A609CEProProCo != Convert.ToDecimal( 0) )
					{
						AV48CEProPrcCo = A609CEProProCo;
					}
					else
					{
						AV48CEProPrcCo = A561CEProPrcCo;
					}
				}
				else
				{
					AV17CEProPre1T = A554CEProPre1T;
					if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
					{
						GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 11 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
					}
					AV44CRPtm4Pro = "";
					AV48CEProPrcCo = A561CEProPrcCo;
				}
				AV18CEProCusM = (decimal)(A560CEProCusMe*AV28CMMoeDVlr);
				AV17CEProPre1T = (decimal)(AV17CEProPre1T*AV28CMMoeDVlr);
				if ( StringUtil.StrCmp(AV72Debug, "S") == 0 )
				{
					GXutil.msg( this, StringUtil.Trim( AV83Pgmname)+" 12 - "+StringUtil.Str( AV17CEProPre1T, 12, 4));
				}
				// When pce54a returns no cost, the cost is derived from the price and the
				// product's margin. Example: price 12 and margin 20 → 12 ÷ 1.2 = 10.
				if ( A601CEProCusUt != Convert.ToDecimal( 0) )
				{
					AV19CEPro1Cus = A601CEProCusUt;
				}
				else
				{
					AV19CEPro1Cus = A554CEProPre1T/ (decimal)((A536CEProMrgLu/ (decimal)(100)+1));
				}
				AV19CEPro1Cus = (decimal)(AV19CEPro1Cus*AV28CMMoeDVlr);
				AV15CEProCod = A424CEProCod;
				AV23CEProReaP = A546CEProReaPr;
				AV24CEProMrgA = A547CEProMrg1A;
				if ( StringUtil.StrCmp(AV71Mostra_Unidade, "S") == 0 )
				{
					AV25CEProCor = A745CEProUnd;
				}
				else
				{
					AV25CEProCor = A551CEProCor;
				}
				AV26CEProNro = A552CEProNro;
				AV29CEProAceQ = A567CEProAceQt;
				AV42CEProAceP = A800CEProAcePr;
				AV93GXLvl403 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P004O15 */
				pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod, AV74CEProFilCod});
				if ( context.Gx_err != 0 )
				{
					AV93GXLvl403 = 1;
				}
				while ( (pr_default.getStatus(13) != 101) )
				{
					A678CEProFilCo = P004O15_A678CEProFilCo[0];
					A730CEProFQtdA = P004O15_A730CEProFQtdA[0];
					A787CEProFFlg = P004O15_A787CEProFFlg[0];
					AV93GXLvl403 = 1;
					AV22EstFilAtu = A730CEProFQtdA;
					// A blocked branch row clears the outputs, sets returnInSub and leaves S111.
					// The caller must check the flag and end the run.
					if ( StringUtil.StrCmp(A787CEProFFlg, "X") == 0 )
					{
						Gx_msg = StringUtil.Space( 30)+"* E R R O * "+StringUtil.NewLine()+StringUtil.NewLine()+StringUtil.NewLine()+"O Produto : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+"-"+A514CEProDes+StringUtil.NewLine()+"Não Está Habilitado para Ser Usado na Filial : "+StringUtil.Str( (decimal)(A678CEProFilCo), 3, 0);
						GXutil.msg( this, Gx_msg);
						AV15CEProCod = (long)(0);
						AV30CEProCodBa = (long)(0);
						AV16CEProDes = "";
						pr_default.close(13);
						returnInSub = true;
						return;
					}
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(13);
				// Inserts the missing branch row, saving and restoring the keys exactly as the
				// main lookup does.
				if ( AV93GXLvl403 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W424CEProCod = A424CEProCod;
					A424CEProCod = AV15CEProCod;
					A678CEProFilCo = AV74CEProFilCod;
					/*
					   INSERT RECORD ON TABLE CEProF

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEProF";
					pr_default.execute(14, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF");
					if ( (pr_default.getStatus(14) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
					A424CEProCod = W424CEProCod;
				}
				// Restores the company code before reading the next row. The next cursor read
				// depends on that value.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Runs only for a positive product code. It takes the first auxiliary code linked to that
		/// product and hands it to S111 through AV43CEProCodAu.
		/// </summary>
		void S121( )
		{
			if ( AV15CEProCod > 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProC";
				/* Using cursor P004O17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, AV15CEProCod});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A798CEProCCod = P004O17_A798CEProCCod[0];
					A424CEProCod = P004O17_A424CEProCod[0];
					A796CEProCAuxC = P004O17_A796CEProCAuxC[0];
					AV43CEProCodAu = A796CEProCAuxC;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(15);
						// Keeps the flag raised so that executePrivate, which checks it after
						// S121, also stops.
						returnInSub = true;
						return;
					}
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Error routine registered with the error handler. It sends the error number and the
		/// Gx_dbt text to evlavo70a, after evlavo70b has returned a new Gx_eop value. The program
		/// name is passed along with "SUPERVISOR".
		/// </summary>
		void S131( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV83Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV83Pgmname = (string)(args[1]) ;
			}
			// Clears the message after it has been passed on, so it is not reused by a later step.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Each early return in executePrivate and its subroutines goes through here. Connections
		/// are closed only when this instance owns its context.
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
		/// Must run before executePrivate. It creates the error handler, one-element buffers for
		/// each cursor column, and the data-store provider that fills them, then fixes today's date
		/// and the program name.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P004O2_A25CMEmpCod = new short[1] ;
			P004O2_A2068CMFiACod = new short[1] ;
			P004O2_A2092CMFIASenPS = new string[] {""} ;
			A2092CMFIASenPS = "";
			AV78CMFIASenPSC = "";
			AV72Debug = "";
			AV83Pgmname = "";
			AV27DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P004O3_A25CMEmpCod = new short[1] ;
			P004O3_A513CEProCodBa = new long[1] ;
			P004O3_A424CEProCod = new long[1] ;
			AV41AcesOk = "";
			AV31TesBal1 = "";
			AV67TesBal2 = "";
			AV68TesBal3 = "";
			P004O4_A25CMEmpCod = new short[1] ;
			P004O4_A26CMFilCod = new short[1] ;
			P004O4_A1916CMFilEtqBa = new string[] {""} ;
			P004O4_A1917CMFilQtdCo = new short[1] ;
			P004O4_A680CMFilFar = new string[] {""} ;
			A1916CMFilEtqBa = "";
			A680CMFilFar = "";
			AV45CMFilEtqBalPesVal = "";
			AV36CMFilFar = "";
			AV79Liberar = "";
			Gx_msg = "";
			AV76UsuNomAux = "";
			AV77CMUsuFun = "";
			AV57ProGel = "";
			P004O5_A514CEProDes = new string[] {""} ;
			P004O5_A553CEProSimpr = new string[] {""} ;
			P004O5_A513CEProCodBa = new long[1] ;
			P004O5_A519CEGrpCod = new short[1] ;
			P004O5_A515CEProFab = new string[] {""} ;
			P004O5_A815CEProCli = new long[1] ;
			P004O5_n815CEProCli = new bool[] {false} ;
			P004O5_A560CEProCusMe = new decimal[1] ;
			P004O5_A574CEProProVi = new decimal[1] ;
			P004O5_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
			P004O5_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
			P004O5_A577CEProGVisP = new decimal[1] ;
			P004O5_A609CEProProCo = new decimal[1] ;
			P004O5_A561CEProPrcCo = new decimal[1] ;
			P004O5_A585CEProPreGe = new decimal[1] ;
			P004O5_A546CEProReaPr = new string[] {""} ;
			P004O5_A745CEProUnd = new string[] {""} ;
			P004O5_A551CEProCor = new string[] {""} ;
			P004O5_A552CEProNro = new string[] {""} ;
			P004O5_A567CEProAceQt = new string[] {""} ;
			P004O5_A800CEProAcePr = new string[] {""} ;
			P004O5_A802CEProVdaPe = new string[] {""} ;
			P004O5_A25CMEmpCod = new short[1] ;
			P004O5_A424CEProCod = new long[1] ;
			P004O5_A554CEProPre1T = new decimal[1] ;
			P004O5_A538CEPro1Cus = new decimal[1] ;
			A514CEProDes = "";
			A553CEProSimpr = "";
			A515CEProFab = "";
			A573CEProDtaFi = DateTime.MinValue;
			A572CEProDtaIn = DateTime.MinValue;
			A546CEProReaPr = "";
			A745CEProUnd = "";
			A551CEProCor = "";
			A552CEProNro = "";
			A567CEProAceQt = "";
			A800CEProAcePr = "";
			A802CEProVdaPe = "";
			P004O6_A1595CMEmpCECus = new string[] {""} ;
			A1595CMEmpCECus = "";
			P004O7_A816CEProCliDe = new string[] {""} ;
			P004O7_n816CEProCliDe = new bool[] {false} ;
			A816CEProCliDe = "";
			P004O8_A25CMEmpCod = new short[1] ;
			P004O8_A424CEProCod = new long[1] ;
			P004O8_A678CEProFilCo = new short[1] ;
			P004O8_A730CEProFQtdA = new decimal[1] ;
			P004O8_A787CEProFFlg = new string[] {""} ;
			A787CEProFFlg = "";
			Gx_emsg = "";
			P004O12_A1359CEEmbCod = new long[1] ;
			P004O12_A25CMEmpCod = new short[1] ;
			P004O12_A1357CEEmbCDta = new DateTime[] {DateTime.MinValue} ;
			P004O12_A1353CEEmbQtd = new short[1] ;
			P004O12_A8250CEEmbVlrUn = new decimal[1] ;
			P004O12_A424CEProCod = new long[1] ;
			A1357CEEmbCDta = DateTime.MinValue;
			AV33Ok = "";
			P004O13_A25CMEmpCod = new short[1] ;
			P004O13_A26CMFilCod = new short[1] ;
			P004O13_A1567CMEmpCEPrx = new long[1] ;
			P004O13_A638CMEmpCEUsa = new string[] {""} ;
			P004O13_A680CMFilFar = new string[] {""} ;
			P004O13_A1548CMEmpSisId = new string[] {""} ;
			P004O13_A1925CMFilPerLc = new string[] {""} ;
			P004O13_A679CMFilCECor = new string[] {""} ;
			P004O13_A683CMFilLojEs = new string[] {""} ;
			P004O13_A684CMFilPrcAc = new decimal[1] ;
			A638CMEmpCEUsa = "";
			A1548CMEmpSisId = "";
			A1925CMFilPerLc = "";
			A679CMFilCECor = "";
			A683CMFilLojEs = "";
			AV35UsaGrpSgr = "";
			AV37CMEmpNomFa = "";
			AV47PerLctPro = "";
			AV49CMFilCECor = "";
			AV53CMFIlLojEsc = "";
			AV38CPagar = "";
			AV61ProPAg = "";
			AV39CPMovDta = (DateTime)(DateTime.MinValue);
			P004O14_A514CEProDes = new string[] {""} ;
			P004O14_A553CEProSimpr = new string[] {""} ;
			P004O14_A513CEProCodBa = new long[1] ;
			P004O14_A519CEGrpCod = new short[1] ;
			P004O14_A574CEProProVi = new decimal[1] ;
			P004O14_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
			P004O14_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
			P004O14_A577CEProGVisP = new decimal[1] ;
			P004O14_A609CEProProCo = new decimal[1] ;
			P004O14_A561CEProPrcCo = new decimal[1] ;
			P004O14_A560CEProCusMe = new decimal[1] ;
			P004O14_A536CEProMrgLu = new decimal[1] ;
			P004O14_A546CEProReaPr = new string[] {""} ;
			P004O14_A745CEProUnd = new string[] {""} ;
			P004O14_A551CEProCor = new string[] {""} ;
			P004O14_A552CEProNro = new string[] {""} ;
			P004O14_A567CEProAceQt = new string[] {""} ;
			P004O14_A800CEProAcePr = new string[] {""} ;
			P004O14_A25CMEmpCod = new short[1] ;
			P004O14_A554CEProPre1T = new decimal[1] ;
			P004O14_A424CEProCod = new long[1] ;
			P004O15_A25CMEmpCod = new short[1] ;
			P004O15_A424CEProCod = new long[1] ;
			P004O15_A678CEProFilCo = new short[1] ;
			P004O15_A730CEProFQtdA = new decimal[1] ;
			P004O15_A787CEProFFlg = new string[] {""} ;
			P004O17_A25CMEmpCod = new short[1] ;
			P004O17_A798CEProCCod = new long[1] ;
			P004O17_A424CEProCod = new long[1] ;
			P004O17_A796CEProCAuxC = new long[1] ;
			// The position of each inner array is the cursor number passed to execute. Buffers
			// P004O2–P004O8 take positions 0–6, P004O12–P004O15 take 10–13, and P004O17 takes 15.
			// The empty arrays at 7, 8 and 14 belong to the two inserts and the update, which read
			// no columns.
			pr_default = new DataStoreProvider(context, new pce16b__default(),
				new Object[][] {
					new Object[] {
					P004O2_A25CMEmpCod, P004O2_A2068CMFiACod, P004O2_A2092CMFIASenPS
					}
					,new Object[] {
					P004O3_A25CMEmpCod, P004O3_A513CEProCodBa, P004O3_A424CEProCod
					}
					,new Object[] {
					P004O4_A25CMEmpCod, P004O4_A26CMFilCod, P004O4_A1916CMFilEtqBa, P004O4_A1917CMFilQtdCo, P004O4_A680CMFilFar
					}
					,new Object[] {
					P004O5_A514CEProDes, P004O5_A553CEProSimpr, P004O5_A513CEProCodBa, P004O5_A519CEGrpCod, P004O5_A515CEProFab, P004O5_A815CEProCli, P004O5_n815CEProCli, P004O5_A560CEProCusMe, P004O5_A574CEProProVi, P004O5_A573CEProDtaFi,
					P004O5_A572CEProDtaIn, P004O5_A577CEProGVisP, P004O5_A609CEProProCo, P004O5_A561CEProPrcCo, P004O5_A585CEProPreGe, P004O5_A546CEProReaPr, P004O5_A745CEProUnd, P004O5_A551CEProCor, P004O5_A552CEProNro, P004O5_A567CEProAceQt,
					P004O5_A800CEProAcePr, P004O5_A802CEProVdaPe, P004O5_A25CMEmpCod, P004O5_A424CEProCod, P004O5_A554CEProPre1T, P004O5_A538CEPro1Cus
					}
					,new Object[] {
					P004O6_A1595CMEmpCECus
					}
					,new Object[] {
					P004O7_A816CEProCliDe, P004O7_n816CEProCliDe
					}
					,new Object[] {
					P004O8_A25CMEmpCod, P004O8_A424CEProCod, P004O8_A678CEProFilCo, P004O8_A730CEProFQtdA, P004O8_A787CEProFFlg
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,new Object[] {
					P004O12_A1359CEEmbCod, P004O12_A25CMEmpCod, P004O12_A1357CEEmbCDta, P004O12_A1353CEEmbQtd, P004O12_A8250CEEmbVlrUn, P004O12_A424CEProCod
					}
					,new Object[] {
					P004O13_A25CMEmpCod, P004O13_A26CMFilCod, P004O13_A1567CMEmpCEPrx, P004O13_A638CMEmpCEUsa, P004O13_A680CMFilFar, P004O13_A1548CMEmpSisId, P004O13_A1925CMFilPerLc, P004O13_A679CMFilCECor, P004O13_A683CMFilLojEs, P004O13_A684CMFilPrcAc
					}
					,new Object[] {
					P004O14_A514CEProDes, P004O14_A553CEProSimpr, P004O14_A513CEProCodBa, P004O14_A519CEGrpCod, P004O14_A574CEProProVi, P004O14_A573CEProDtaFi, P004O14_A572CEProDtaIn, P004O14_A577CEProGVisP, P004O14_A609CEProProCo, P004O14_A561CEProPrcCo,
					P004O14_A560CEProCusMe, P004O14_A536CEProMrgLu, P004O14_A546CEProReaPr, P004O14_A745CEProUnd, P004O14_A551CEProCor, P004O14_A552CEProNro, P004O14_A567CEProAceQt, P004O14_A800CEProAcePr, P004O14_A25CMEmpCod, P004O14_A554CEProPre1T,
					P004O14_A424CEProCod
					}
					,new Object[] {
					P004O15_A25CMEmpCod, P004O15_A424CEProCod, P004O15_A678CEProFilCo, P004O15_A730CEProFQtdA, P004O15_A787CEProFFlg
					}
					,
					new Object[] {
					}
					,new Object[] {
					P004O17_A25CMEmpCod, P004O17_A798CEProCCod, P004O17_A424CEProCod, P004O17_A796CEProCAuxC
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date is captured once. executePrivate copies it into AV27DtaHoj for the
			// promotion window checks.
			Gx_date = DateTimeUtil.Today( context);
			AV83Pgmname = "PCE16B";
			/* GeneXus formulas. */
			AV83Pgmname = "PCE16B";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Company key for every cursor. Values returned by wcm0a, the access check and the
		/// registration programs can overwrite it, and the W25CMEmpCod save slot protects it around
		/// inserts.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV74CEProFilCod ;
		private short AV69CEGrpCod ;
		private short A2068CMFiACod ;
		/// <summary>
		/// AV85GXLvl31, AV89GXLvl216 and AV93GXLvl403 are set to 1 when their cursor finds a row or
		/// reports an error. A value of 0 after the cursor means the rewrite or insert should
		/// happen.
		/// </summary>
		private short AV85GXLvl31 ;
		private short A26CMFilCod ;
		private short A1917CMFilQtdCo ;
		private short AV46QtdCodPro ;
		private short A519CEGrpCod ;
		/// <summary>
		/// Save slots for the keys that are changed before the branch-row inserts and restored
		/// after them.
		/// </summary>
		private short W25CMEmpCod ;
		private short AV62Qtd ;
		private short AV89GXLvl216 ;
		private short A678CEProFilCo ;
		private short AV52CEEmbQtd ;
		private short A1353CEEmbQtd ;
		private short AV93GXLvl403 ;
		private short GXt_int2 ;
		private int GX_INS24 ;
		private int AV40CPMovSeq ;
		private long AV15CEProCod ;
		private long AV30CEProCodBa ;
		private long AV65CEProCli ;
		/// <summary>
		/// The barcode as received, before any shortening. Both scale-label quantity formulas read
		/// their value digits from it.
		/// </summary>
		private long AV50CodVeiBal ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long AV60TamCod ;
		private long A815CEProCli ;
		private long W424CEProCod ;
		private long A1359CEEmbCod ;
		/// <summary>
		/// Product code handed to S111, coming either from a packaging row or from an
		/// auxiliary-code row.
		/// </summary>
		private long AV43CEProCodAu ;
		private long A1567CMEmpCEPrx ;
		private long AV34PrxNroPro ;
		private long A798CEProCCod ;
		private long A796CEProCAuxC ;
		private decimal AV17CEProPre1T ;
		private decimal AV18CEProCusM ;
		private decimal AV19CEPro1Cus ;
		private decimal AV22EstFilAtu ;
		private decimal AV24CEProMrgA ;
		private decimal AV32CRPtm4Qtd ;
		private decimal AV48CEProPrcCo ;
		private decimal AV54PrcAumVdaPrz ;
		private decimal AV63CEProMrgInv ;
		/// <summary>
		/// Always 1 in this class, so multiplying a price or cost by it leaves the value unchanged.
		/// </summary>
		private decimal AV28CMMoeDVlr ;
		private decimal A560CEProCusMe ;
		private decimal A574CEProProVi ;
		private decimal A577CEProGVisP ;
		private decimal A609CEProProCo ;
		private decimal A561CEProPrcCo ;
		private decimal A585CEProPreGe ;
		private decimal A554CEProPre1T ;
		private decimal A538CEPro1Cus ;
		private decimal A588CEProMrgIn ;
		private decimal A601CEProCusUt ;
		private decimal A547CEProMrg1A ;
		/// <summary>
		/// Set by the main lookup or by pce16b1. It is read only by the end-of-run rule for
		/// percentages above 99.
		/// </summary>
		private decimal AV58CEProPreGel ;
		private decimal A730CEProFQtdA ;
		private decimal AV73CEEmbVlrUnt ;
		private decimal A8250CEEmbVlrUn ;
		private decimal A684CMFilPrcAc ;
		private decimal AV59CMFilPrcAcrVdaPrz ;
		private decimal A536CEProMrgLu ;
		/// <summary>
		/// Temporary that receives pce54a's cost before it is copied to A601CEProCusUt.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string AV16CEProDes ;
		private string AV56Cha24 ;
		private string AV20CEProPre_V ;
		private string AV23CEProReaP ;
		private string AV25CEProCor ;
		private string AV26CEProNro ;
		private string AV29CEProAceQ ;
		private string AV42CEProAceP ;
		private string AV44CRPtm4Pro ;
		private string AV55CMFilPreBal ;
		private string AV51CMEmpGerCodBarAut ;
		private string AV64CEProFab ;
		private string AV21UsuNom ;
		private string AV66CEProCliDes ;
		private string AV70CEProCodChar ;
		private string AV71Mostra_Unidade ;
		private string scmdbuf ;
		private string A2092CMFIASenPS ;
		private string AV78CMFIASenPSC ;
		private string AV72Debug ;
		private string AV83Pgmname ;
		private string AV41AcesOk ;
		private string AV31TesBal1 ;
		private string AV67TesBal2 ;
		private string AV68TesBal3 ;
		private string A1916CMFilEtqBa ;
		private string A680CMFilFar ;
		private string AV45CMFilEtqBalPesVal ;
		private string AV36CMFilFar ;
		private string AV79Liberar ;
		private string Gx_msg ;
		private string AV76UsuNomAux ;
		private string AV77CMUsuFun ;
		/// <summary>
		/// "S" when a leading 9 was stripped from a 14- or 9-digit code, otherwise blank.
		/// </summary>
		private string AV57ProGel ;
		private string A514CEProDes ;
		private string A553CEProSimpr ;
		private string A515CEProFab ;
		private string A546CEProReaPr ;
		private string A745CEProUnd ;
		private string A551CEProCor ;
		private string A552CEProNro ;
		private string A567CEProAceQt ;
		private string A800CEProAcePr ;
		private string A802CEProVdaPe ;
		private string A1595CMEmpCECus ;
		private string A816CEProCliDe ;
		private string A787CEProFFlg ;
		private string Gx_emsg ;
		private string AV33Ok ;
		private string A638CMEmpCEUsa ;
		private string A1548CMEmpSisId ;
		private string A1925CMFilPerLc ;
		private string A679CMFilCECor ;
		private string A683CMFilLojEs ;
		private string AV35UsaGrpSgr ;
		private string AV47PerLctPro ;
		private string AV49CMFilCECor ;
		private string AV53CMFIlLojEsc ;
		private string AV38CPagar ;
		private string AV61ProPAg ;
		private DateTime AV27DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A573CEProDtaFi ;
		private DateTime A572CEProDtaIn ;
		private DateTime A1357CEEmbCDta ;
		private DateTime AV39CPMovDta ;
		/// <summary>
		/// Set by S111 and S121 to tell executePrivate to clean up and return. It is never cleared
		/// within a run.
		/// </summary>
		private bool returnInSub ;
		private bool n815CEProCli ;
		private bool n816CEProCliDe ;
		private string AV37CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The ref parameters of execute and executeSubmit hide these fields. Only executeUdp uses
		/// one of them, aP30_Mostra_Unidade.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CEProFilCod ;
		private long aP2_CEProCod ;
		private long aP3_CEProCodBa ;
		private string aP4_CEProDes ;
		private string aP5_Cha24 ;
		private decimal aP6_CEProPre1T ;
		private decimal aP7_CEProCusM ;
		private decimal aP8_CEPro1Cus ;
		private string aP9_CEProPre_V ;
		private string aP10_CEProReaP ;
		private decimal aP11_EstFilAtu ;
		private decimal aP12_CEProMrgA ;
		private string aP13_CEProCor ;
		private string aP14_CEProNro ;
		private string aP15_CEProAceQ ;
		private string aP16_CEProAceP ;
		private decimal aP17_CRPtm4Qtd ;
		private string aP18_CRPtm4Pro ;
		private decimal aP19_CEProPrcCo ;
		private string aP20_CMFilPreBal ;
		private string aP21_CMEmpGerCodBarAut ;
		private decimal aP22_PrcAumVdaPrz ;
		private decimal aP23_CEProMrgInv ;
		private string aP24_CEProFab ;
		private string aP25_UsuNom ;
		private long aP26_CEProCli ;
		private string aP27_CEProCliDes ;
		private short aP28_CEGrpCod ;
		private string aP29_CEProCodChar ;
		private string aP30_Mostra_Unidade ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Executes the cursors numbered as in initialize and fills the bound buffer arrays.
		/// getStatus reports 101 when a cursor has no more rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P004O2_A25CMEmpCod ;
		private short[] P004O2_A2068CMFiACod ;
		private string[] P004O2_A2092CMFIASenPS ;
		private short[] P004O3_A25CMEmpCod ;
		private long[] P004O3_A513CEProCodBa ;
		private long[] P004O3_A424CEProCod ;
		private short[] P004O4_A25CMEmpCod ;
		private short[] P004O4_A26CMFilCod ;
		private string[] P004O4_A1916CMFilEtqBa ;
		private short[] P004O4_A1917CMFilQtdCo ;
		private string[] P004O4_A680CMFilFar ;
		/// <summary>
		/// Argument array reused for every dynamic call. Each call replaces its contents, and
		/// results are read back only when the returned length matches.
		/// </summary>
		private object[] args ;
		private string[] P004O5_A514CEProDes ;
		private string[] P004O5_A553CEProSimpr ;
		private long[] P004O5_A513CEProCodBa ;
		private short[] P004O5_A519CEGrpCod ;
		private string[] P004O5_A515CEProFab ;
		private long[] P004O5_A815CEProCli ;
		private bool[] P004O5_n815CEProCli ;
		private decimal[] P004O5_A560CEProCusMe ;
		private decimal[] P004O5_A574CEProProVi ;
		private DateTime[] P004O5_A573CEProDtaFi ;
		private DateTime[] P004O5_A572CEProDtaIn ;
		private decimal[] P004O5_A577CEProGVisP ;
		private decimal[] P004O5_A609CEProProCo ;
		private decimal[] P004O5_A561CEProPrcCo ;
		private decimal[] P004O5_A585CEProPreGe ;
		private string[] P004O5_A546CEProReaPr ;
		private string[] P004O5_A745CEProUnd ;
		private string[] P004O5_A551CEProCor ;
		private string[] P004O5_A552CEProNro ;
		private string[] P004O5_A567CEProAceQt ;
		private string[] P004O5_A800CEProAcePr ;
		private string[] P004O5_A802CEProVdaPe ;
		private short[] P004O5_A25CMEmpCod ;
		private long[] P004O5_A424CEProCod ;
		private decimal[] P004O5_A554CEProPre1T ;
		private decimal[] P004O5_A538CEPro1Cus ;
		private string[] P004O6_A1595CMEmpCECus ;
		private string[] P004O7_A816CEProCliDe ;
		private bool[] P004O7_n816CEProCliDe ;
		private short[] P004O8_A25CMEmpCod ;
		private long[] P004O8_A424CEProCod ;
		private short[] P004O8_A678CEProFilCo ;
		private decimal[] P004O8_A730CEProFQtdA ;
		private string[] P004O8_A787CEProFFlg ;
		private long[] P004O12_A1359CEEmbCod ;
		private short[] P004O12_A25CMEmpCod ;
		private DateTime[] P004O12_A1357CEEmbCDta ;
		private short[] P004O12_A1353CEEmbQtd ;
		private decimal[] P004O12_A8250CEEmbVlrUn ;
		private long[] P004O12_A424CEProCod ;
		private short[] P004O13_A25CMEmpCod ;
		private short[] P004O13_A26CMFilCod ;
		private long[] P004O13_A1567CMEmpCEPrx ;
		private string[] P004O13_A638CMEmpCEUsa ;
		private string[] P004O13_A680CMFilFar ;
		private string[] P004O13_A1548CMEmpSisId ;
		private string[] P004O13_A1925CMFilPerLc ;
		private string[] P004O13_A679CMFilCECor ;
		private string[] P004O13_A683CMFilLojEs ;
		private decimal[] P004O13_A684CMFilPrcAc ;
		private string[] P004O14_A514CEProDes ;
		private string[] P004O14_A553CEProSimpr ;
		private long[] P004O14_A513CEProCodBa ;
		private short[] P004O14_A519CEGrpCod ;
		private decimal[] P004O14_A574CEProProVi ;
		private DateTime[] P004O14_A573CEProDtaFi ;
		private DateTime[] P004O14_A572CEProDtaIn ;
		private decimal[] P004O14_A577CEProGVisP ;
		private decimal[] P004O14_A609CEProProCo ;
		private decimal[] P004O14_A561CEProPrcCo ;
		private decimal[] P004O14_A560CEProCusMe ;
		private decimal[] P004O14_A536CEProMrgLu ;
		private string[] P004O14_A546CEProReaPr ;
		private string[] P004O14_A745CEProUnd ;
		private string[] P004O14_A551CEProCor ;
		private string[] P004O14_A552CEProNro ;
		private string[] P004O14_A567CEProAceQt ;
		private string[] P004O14_A800CEProAcePr ;
		private short[] P004O14_A25CMEmpCod ;
		private decimal[] P004O14_A554CEProPre1T ;
		private long[] P004O14_A424CEProCod ;
		private short[] P004O15_A25CMEmpCod ;
		private long[] P004O15_A424CEProCod ;
		private short[] P004O15_A678CEProFilCo ;
		private decimal[] P004O15_A730CEProFQtdA ;
		private string[] P004O15_A787CEProFFlg ;
		private short[] P004O17_A25CMEmpCod ;
		private long[] P004O17_A798CEProCCod ;
		private long[] P004O17_A424CEProCod ;
		private long[] P004O17_A796CEProCAuxC ;
	}

}
