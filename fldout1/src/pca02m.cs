/*
 * Ensures a schedule header row exists and then records a fixed set of procedure lines against it,
 * for a key made of company 1, branch 501 and the given user, date and time. When the operation is
 * "1" or "2", the code reads the first CMAge row for that key through cursor 0 and inserts one
 * through cursor 1 if none was found. It then calls pca01y once for each of 25 text labels, with
 * item 0 and flag "3". For report 1 or 2 it also gets item numbers from pca02n and calls pca01y
 * with a code and flag "2". The execute entry points copy their arguments into fields and must
 * call initialize before executePrivate, because initialize builds the cursor provider and its
 * output buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs{
	/// <summary>
	/// Procedure class whose fields carry every input and intermediate value between the entry
	/// points, executePrivate and the error routine S111.
	/// </summary>
	public class pca02m : GXWinProcedure
	{
		/// <summary>
		/// Top-level constructor: it builds and uses its own GxContext rather than the one passed
		/// to the base, and IsMain is true, so cleanup closes that context's connections.
		/// </summary>
		public pca02m( int remoteHandle ,
							 ModelContext context )
			:base(remoteHandle,context)
		{
			IsMain = true;
			this.context = new GxContext(  );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless top-level constructor, used by executeSubmit to get an independent
		/// instance with its own context and connections.
		/// </summary>
		public pca02m()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context, and IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pca02m( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the remote handle and model
		/// context to the base, which the pca01y and pca02n calls reuse.
		/// </summary>
		public pca02m( IGxContext context ,
							 int remoteHandle ,
							 ModelContext jContext )
			:base(remoteHandle,jContext)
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
		/// Synchronous entry point: the arguments go into fields, the work runs, and then every ref
		/// argument receives the field's final value, including any change made by the called
		/// procedures through their ref parameters.
		/// </summary>
		public void execute( ref string aP0_CMAgeUsu ,
							 ref DateTime aP1_CMAgeDta ,
							 ref DateTime aP2_CMAgeHra ,
							 ref short aP3_Relatorio ,
							 ref string aP4_Operacao ,
							 ref string aP5_UsuNom )
		{
			this.AV16CMAgeUsu = aP0_CMAgeUsu;
			this.AV14CMAgeDta = aP1_CMAgeDta;
			this.AV15CMAgeHra = aP2_CMAgeHra;
			this.AV23Relatorio = aP3_Relatorio;
			this.AV20Operacao = aP4_Operacao;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMAgeUsu=this.AV16CMAgeUsu;
			aP1_CMAgeDta=this.AV14CMAgeDta;
			aP2_CMAgeHra=this.AV15CMAgeHra;
			aP3_Relatorio=this.AV23Relatorio;
			aP4_Operacao=this.AV20Operacao;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, except that the user name is not a parameter and the final user
		/// name is returned as the method's value.
		/// </summary>
		public String executeUdp( ref string aP0_CMAgeUsu ,
								  ref DateTime aP1_CMAgeDta ,
								  ref DateTime aP2_CMAgeHra ,
								  ref short aP3_Relatorio ,
								  ref string aP4_Operacao )
		{
			this.AV16CMAgeUsu = aP0_CMAgeUsu;
			this.AV14CMAgeDta = aP1_CMAgeDta;
			this.AV15CMAgeHra = aP2_CMAgeHra;
			this.AV23Relatorio = aP3_Relatorio;
			this.AV20Operacao = aP4_Operacao;
			this.AV11UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMAgeUsu=this.AV16CMAgeUsu;
			aP1_CMAgeDta=this.AV14CMAgeDta;
			aP2_CMAgeHra=this.AV15CMAgeHra;
			aP3_Relatorio=this.AV23Relatorio;
			aP4_Operacao=this.AV20Operacao;
			aP5_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a new instance, and initialize is called
		/// before queuing so the worker starts with its buffers built. The method returns without
		/// waiting, so the ref arguments get this instance's fields and not the worker's results.
		/// </summary>
		public void executeSubmit( ref string aP0_CMAgeUsu ,
								   ref DateTime aP1_CMAgeDta ,
								   ref DateTime aP2_CMAgeHra ,
								   ref short aP3_Relatorio ,
								   ref string aP4_Operacao ,
								   ref string aP5_UsuNom )
		{
			pca02m objpca02m;
			objpca02m = new pca02m();
			objpca02m.AV16CMAgeUsu = aP0_CMAgeUsu;
			objpca02m.AV14CMAgeDta = aP1_CMAgeDta;
			objpca02m.AV15CMAgeHra = aP2_CMAgeHra;
			objpca02m.AV23Relatorio = aP3_Relatorio;
			objpca02m.AV20Operacao = aP4_Operacao;
			objpca02m.AV11UsuNom = aP5_UsuNom;
			// Gives the new context the submitting context's starting configuration before the
			// worker uses it.
			objpca02m.context.SetSubmitInitialConfig(context);
			objpca02m.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca02m);
			aP0_CMAgeUsu=this.AV16CMAgeUsu;
			aP1_CMAgeDta=this.AV14CMAgeDta;
			aP2_CMAgeHra=this.AV15CMAgeHra;
			aP3_Relatorio=this.AV23Relatorio;
			aP4_Operacao=this.AV20Operacao;
			aP5_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the pca02m instance queued by executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pca02m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the "SIL3000" source before it
				// is thrown again, so a failure on the worker thread leaves a record.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body: optional header insert, then the unconditional pca01y calls, then the
		/// report-dependent coded calls, then one commit and cleanup.
		/// </summary>
		void executePrivate( )
		{
			// Any data-store error raised from here on is routed to S111.
			ErrorHandler.SetRoutine(new ErrorHandler( S111)) ;
			// Company and branch are fixed here and are not taken from the caller; both are part
			// of every key passed below.
			AV9Ec = 1;
			AV18CMFilCod = 501;
			// Only operations "1" and "2" check for and create the header row; any other operation
			// goes straight to the procedure lines.
			if ( ( StringUtil.StrCmp(AV20Operacao, "1") == 0 ) || ( StringUtil.StrCmp(AV20Operacao, "2") == 0 ) )
			{
				// Found flag for the lookup: it stays 0 only if no row is read and no error
				// occurred.
				AV26GXLvl9 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMAge";
				/* Using cursor P02PS2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV18CMFilCod, AV16CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
				// An error while opening the cursor sets the flag as if a row existed, so no
				// insert is attempted after a failed read.
				if ( context.Gx_err != 0 )
				{
					AV26GXLvl9 = 1;
				}
				// Status 101 marks the end of the result set. The loop reads at most the first row
				// and then breaks out.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1740CMAgeHra = P02PS2_A1740CMAgeHra[0];
					A1739CMAgeDta = P02PS2_A1739CMAgeDta[0];
					A7550CMAgeUsu = P02PS2_A7550CMAgeUsu[0];
					A26CMFilCod = P02PS2_A26CMFilCod[0];
					A25CMEmpCod = P02PS2_A25CMEmpCod[0];
					AV26GXLvl9 = 1;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// No matching row was found, so the key values are copied into the row attributes
				// and inserted.
				if ( AV26GXLvl9 == 0 )
				{
					A25CMEmpCod = AV9Ec;
					A26CMFilCod = AV18CMFilCod;
					A7550CMAgeUsu = AV16CMAgeUsu;
					A1739CMAgeDta = AV14CMAgeDta;
					A1740CMAgeHra = AV15CMAgeHra;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMAge";
					/* Using cursor P02PS3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
					pr_default.close(1);
					// Marks the CMAge table as changed in the smart cache so that cached reads of
					// it are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated( "CMAge" ) ;
					// A status of 1 from the insert cursor is turned into Gx_err 1 and the
					// "GXM_noupdate" message; any other status clears both.
					if ( (pr_default.getStatus(1) == 1) )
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
			// Each of the 25 calls below resets its temporaries first, because they are passed by
			// ref and the callee may change them. The values sent are item 0, decimal 2, an empty
			// code and flag "3".
			AV19CMAgPObs = "CONSULTA OFTALMOLOGICA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char3 = "";
			GXt_char4 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char3, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "BIOMICROSCOPIA DE FUNDO DE OLHO";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			// From here on the two string temporaries swap roles compared with the first call, but
			// the values passed stay the same: an empty code, then flag "3".
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "TONOMETRIA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "CERATOMETRIA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "PAQUIMETRIA ULTRASSÔNICA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "FUNDOSCOPIA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "ADMINISTRACAO DE MEDICAMENTOS NA ATENCAO ESPECIALIZADA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "MAPEAMENTO RETINA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA EM CLINICA MÉDICA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "RETIRADA CORPO ESTRANHO";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "EPILACAO DE CILIOS";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "TESTE ORTOPTICO";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "TESTE DE VISÃO DE CORES";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "TTO CLINICO DE ORIGEM INFECCIOSA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "FACOEMULSIFICACAO C/ IMPLANTE DE LENTE INTRA-OCULAR DOBRAVEL";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "TOMOGRAFIA DE COERÊNCIA ÓPTICA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "CAPSULOTOMIA A YAG LASER";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "EPILACAO DE CILIOS2";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "FOTOCOAGULACAO A LASER";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "RETINOGRAFIA COLORIDA BINOCULAR";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "BLEFAROPLASTIA";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			AV19CMAgPObs = "RETIRADA DE PTERIGIO";
			GXt_int1 = 0;
			GXt_decimal2 = 2;
			GXt_char4 = "";
			GXt_char3 = "3";
			new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  GXt_char4, ref  GXt_char3, ref  AV12V1, ref  AV11UsuNom) ;
			// Reports 1 and 2 add five coded lines. Each repeats the same step: the current item
			// goes to pca02n by ref, the returned value becomes the new item, and that item goes
			// to pca01y with the code and flag "2".
			if ( (AV23Relatorio==1) || (AV23Relatorio==2) )
			{
				AV21NroPrc = "0301010072";
				AV19CMAgPObs = "CONSULTA OFTALMOLOGICA";
				// The item from the previous step is the input here. It starts at the field
				// default of 0 on the first coded call, and each later call gets the value left by
				// the one before.
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				// The code variable is passed by ref, so it is reassigned before each step rather
				// than reused.
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
				AV21NroPrc = "0211060020";
				AV19CMAgPObs = "BIOMICROSCOPIA DE FUNDO DE OLHO";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
				AV21NroPrc = "0211060259";
				AV19CMAgPObs = "TONOMETRIA";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
				AV21NroPrc = "0211060054";
				AV19CMAgPObs = "CERATOMETRIA";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
				AV21NroPrc = "0205020020";
				AV19CMAgPObs = "PAQUIMETRIA ULTRASSÔNICA";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
			}
			// Report 2 adds four more coded lines after the five above, so report 2 makes nine
			// pca02n/pca01y pairs, report 1 makes five, and any other value makes none.
			if ( AV23Relatorio == 2 )
			{
				AV21NroPrc = "0301100012";
				AV19CMAgPObs = "ADMINISTRACAO DE MEDICAMENTOS NA ATENCAO ESPECIALIZADA";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
				AV21NroPrc = "0211060127";
				AV19CMAgPObs = "MAPEAMENTO RETINA";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
				AV21NroPrc = "0301010048";
				AV19CMAgPObs = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
				AV21NroPrc = "0211060178";
				AV19CMAgPObs = "RETINOGRAFIA COLORIDA BINOCULAR";
				GXt_int1 = AV22CMAgPIte;
				new pca02n(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  GXt_int1) ;
				AV22CMAgPIte = GXt_int1;
				GXt_decimal2 = 2;
				GXt_char4 = "2";
				new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV18CMFilCod, ref  AV16CMAgeUsu, ref  AV14CMAgeDta, ref  AV15CMAgeHra, ref  AV22CMAgPIte, ref  AV19CMAgPObs, ref  GXt_decimal2, ref  AV21NroPrc, ref  GXt_char4, ref  AV12V1, ref  AV11UsuNom) ;
			}
			// One commit after the header insert and all the calls, followed by cleanup, which
			// ends the application run.
			context.CommitDataStores("PCA02M");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, formatted to width 3 with no decimals, followed by
		/// the database text. It passes the error operation code through evlavo70b and the message,
		/// program name and user through evlavo70a. Both are loaded by name from "fldcmpro", and
		/// results are read back only when the argument array keeps its expected length.
		/// </summary>
		protected void S111( )
		{
			// For example, Gx_err 1 with database text "X" gives "  1X", because Str pads the
			// number to width 3.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// If the loaded call does not leave a one-element array, the error operation code is
			// stored back unchanged.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Slot order: message, program name, three empty strings, user. Only slots 0, 1 and 5
			// are read back below.
			args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", AV13Usuario} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV30Pgmname = (string)(args[1]) ;
				AV13Usuario = (string)(args[5]) ;
			}
			// The message is cleared after it is passed on, so the next error starts from an empty
			// message.
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the report framework which output target this procedure uses.
		/// </summary>
		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain); nested
		/// instances leave them to their caller.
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
		/// Must run before executePrivate. It creates the error handler, resets strings and row
		/// attributes, and builds the cursor provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that cursor 0 fills on each fetch. Their order must match the
			// column order the cursor returns and the order of the provider's output list below.
			P02PS2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02PS2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02PS2_A7550CMAgeUsu = new string[] {""} ;
			P02PS2_A26CMFilCod = new short[1] ;
			P02PS2_A25CMEmpCod = new short[1] ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			Gx_emsg = "";
			AV19CMAgPObs = "";
			GXt_char3 = "";
			AV21NroPrc = "";
			GXt_char4 = "";
			Gx_msg = "";
			AV30Pgmname = "";
			AV13Usuario = "";
			// Output lists by cursor number: cursor 0 (the lookup) gets the five buffers, and
			// cursor 1 (the insert) gets none.
			pr_default = new DataStoreProvider(context, new pca02m__default(),
				new Object[][] {
				new Object[] {
				P02PS2_A1740CMAgeHra, P02PS2_A1739CMAgeDta, P02PS2_A7550CMAgeUsu, P02PS2_A26CMFilCod, P02PS2_A25CMEmpCod
				}
				, new Object[] {
				}
				}
			);
			// Cursor errors go to the handler, which calls the routine registered in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV30Pgmname = "PCA02M";
			AV30Pgmname = "PCA02M";
			// Clears any error left in a shared context before this run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Report selector: 1 adds five coded lines, 2 adds nine, and other values add none.
		/// </summary>
		private short AV23Relatorio ;
		private short AV9Ec ;
		private short AV18CMFilCod ;
		/// <summary>
		/// Lookup result flag: 0 means no header row was found, so one gets inserted.
		/// </summary>
		private short AV26GXLvl9 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV12V1 ;
		/// <summary>
		/// Item number carried through the chain of pca02n calls; each call gets the previous
		/// result.
		/// </summary>
		private short AV22CMAgPIte ;
		/// <summary>
		/// Shared short temporary: item 0 for the uncoded calls, and the ref slot for pca02n in the
		/// coded ones.
		/// </summary>
		private short GXt_int1 ;
		private int GX_INS414 ;
		/// <summary>
		/// Decimal argument passed to pca01y, set to 2 before each call.
		/// </summary>
		private decimal GXt_decimal2 ;
		private string AV16CMAgeUsu ;
		private string AV20Operacao ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A7550CMAgeUsu ;
		private string Gx_emsg ;
		/// <summary>
		/// String temporaries for the code and the flag in the uncoded calls, and for the flag "2"
		/// in the coded ones.
		/// </summary>
		private string GXt_char3 ;
		private string AV21NroPrc ;
		private string GXt_char4 ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private string AV13Usuario ;
		private DateTime AV15CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV14CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		private bool returnInSub ;
		private string AV19CMAgPObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_CMAgeUsu ;
		private DateTime aP1_CMAgeDta ;
		private DateTime aP2_CMAgeHra ;
		private short aP3_Relatorio ;
		private string aP4_Operacao ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers bound to cursor 0; only element 0 is read.
		/// </summary>
		private DateTime[] P02PS2_A1740CMAgeHra ;
		private DateTime[] P02PS2_A1739CMAgeDta ;
		private string[] P02PS2_A7550CMAgeUsu ;
		private short[] P02PS2_A26CMFilCod ;
		private short[] P02PS2_A25CMEmpCod ;
		/// <summary>
		/// Argument array for the calls loaded by name in S111; its length is checked after each
		/// call.
		/// </summary>
		private Object[] args ;
	}

}
