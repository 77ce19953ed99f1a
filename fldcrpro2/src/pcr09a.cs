/*
 * Posts a payment to a sale instalment (operation "B") or reverses one (operation "E"), then
 * commits every change once at the end. execute, executeUdp and executeSubmit each copy their
 * arguments into AV fields, call initialize and then executePrivate. executePrivate checks access
 * (reversal only), the cash-desk date and the branch, and then makes a single pass over the
 * payment cursor, updating the instalment, sale, customer and payment rows. A reversal then probes
 * for a free movement code, inserts a reversal payment row and calls the helper procedures. A
 * fields hold the current row's columns, AV fields hold the arguments and saved values, and
 * pr_default runs the numbered cursors bound in initialize. An operation code other than "B" or
 * "E" skips both branches but still runs the date stamps and the row updates.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object. Each run needs initialize before executePrivate, because initialize
	/// creates pr_default, the cursor buffers and today's date that executePrivate reads.
	/// </summary>
	public class pcr09a : GXWinProcedure
	{
		#region Principal
		/// <summary>
		/// Creates a private context and loads its data stores. IsMain is true, so cleanup closes
		/// that context's connections at the end of the run.
		/// </summary>
		public pcr09a( int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
 		 IsMain = true ;
		 context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are looked up by name from the context that was just loaded.
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same set-up as the handle constructor, without a handle or model context. executeSubmit
		/// uses it to build the separate instance that runs on the pool thread.
		/// </summary>
		public pcr09a()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsFendaRa = this.context.GetDataStore("FendaRa");
            dsDefault = this.context.GetDataStore("Default");
			IsMain=true;
            context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Joins a caller's context. IsMain is false, and the base class gets handle −1 and no
		/// model context.
		/// </summary>
		public pcr09a(IGxContext context) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Joins a caller's context like the previous constructor, but passes the handle and model
		/// context on to the base class.
		/// </summary>
		public pcr09a( IGxContext context,
		                int hnd ,
                   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
 		 this.context = context;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so there is nothing to release per instance.
		/// </summary>
		public void release( )
		{
		}

		#endregion
		#region Execute
	/// <summary>
	/// Runs the procedure synchronously. Every ref argument is copied into its AV field, and
	/// afterwards back out of it. Callers therefore see any value that the run or a called
	/// procedure replaced, such as AV34Ec or AV16UsuNom.
	/// </summary>
	public void execute(ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref DateTime aP3_PrmMovDta ,
                           ref int aP4_PrmMovSeq ,
                           ref short aP5_PrmMov3Par ,
                           ref short aP6_PrmMov5Cod ,
                           ref string aP7_Operacao ,
                           ref short aP8_CRMov5NroC ,
                           ref int aP9_CRMov3CCrCod ,
                           ref DateTime aP10_DtaPgtCCr ,
                           ref string aP11_CRMov3Obs ,
                           ref string aP12_CRMov5Obs ,
                           ref string aP13_Programa ,
                           ref string aP14_UsuNom ) {
		AV34Ec = aP0_Ec;;
		AV30FilCod = aP1_FilCod;;
		AV57CMFilCod = aP2_CMFilCod;;
		AV36PrmMovDta = aP3_PrmMovDta;;
		AV37PrmMovSeq = aP4_PrmMovSeq;;
		AV38PrmMov3Par = aP5_PrmMov3Par;;
		AV39PrmMov5Cod = aP6_PrmMov5Cod;;
		AV15Operacao = aP7_Operacao;;
		AV44CRMov5NroC = aP8_CRMov5NroC;;
		AV47CRMov3CCrCod = aP9_CRMov3CCrCod;;
		AV52DtaPgtCCr = aP10_DtaPgtCCr;;
		AV51CRMov3Obs = aP11_CRMov3Obs;;
		AV54CRMov5Obs = aP12_CRMov5Obs;;
		AV70Programa = aP13_Programa;;
		AV16UsuNom = aP14_UsuNom;;
		// Must come before executePrivate. It builds pr_default and the cursor buffers and sets
		// Gx_date; without it the first cursor call would have no provider.
		initialize();
		executePrivate();
		aP0_Ec=AV34Ec;
		aP1_FilCod=AV30FilCod;
		aP2_CMFilCod=AV57CMFilCod;
		aP3_PrmMovDta=AV36PrmMovDta;
		aP4_PrmMovSeq=AV37PrmMovSeq;
		aP5_PrmMov3Par=AV38PrmMov3Par;
		aP6_PrmMov5Cod=AV39PrmMov5Cod;
		aP7_Operacao=AV15Operacao;
		aP8_CRMov5NroC=AV44CRMov5NroC;
		aP9_CRMov3CCrCod=AV47CRMov3CCrCod;
		aP10_DtaPgtCCr=AV52DtaPgtCCr;
		aP11_CRMov3Obs=AV51CRMov3Obs;
		aP12_CRMov5Obs=AV54CRMov5Obs;
		aP13_Programa=AV70Programa;
		aP14_UsuNom=AV16UsuNom;
		}

		/// <summary>
		/// Follows the same copy-in, initialize, executePrivate, copy-out sequence as execute, and
		/// also returns a string.
		/// </summary>
		public string executeUdp(ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref DateTime aP3_PrmMovDta ,
                                 ref int aP4_PrmMovSeq ,
                                 ref short aP5_PrmMov3Par ,
                                 ref short aP6_PrmMov5Cod ,
                                 ref string aP7_Operacao ,
                                 ref short aP8_CRMov5NroC ,
                                 ref int aP9_CRMov3CCrCod ,
                                 ref DateTime aP10_DtaPgtCCr ,
                                 ref string aP11_CRMov3Obs ,
                                 ref string aP12_CRMov5Obs ,
                                 ref string aP13_Programa )
		{
         this.AV34Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV57CMFilCod = aP2_CMFilCod;
         this.AV36PrmMovDta = aP3_PrmMovDta;
         this.AV37PrmMovSeq = aP4_PrmMovSeq;
         this.AV38PrmMov3Par = aP5_PrmMov3Par;
         this.AV39PrmMov5Cod = aP6_PrmMov5Cod;
         this.AV15Operacao = aP7_Operacao;
         this.AV44CRMov5NroC = aP8_CRMov5NroC;
         this.AV47CRMov3CCrCod = aP9_CRMov3CCrCod;
         this.AV52DtaPgtCCr = aP10_DtaPgtCCr;
         this.AV51CRMov3Obs = aP11_CRMov3Obs;
         this.AV54CRMov5Obs = aP12_CRMov5Obs;
         this.AV70Programa = aP13_Programa;
         this.AV16UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV34Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_CMFilCod=this.AV57CMFilCod;
         aP3_PrmMovDta=this.AV36PrmMovDta;
         aP4_PrmMovSeq=this.AV37PrmMovSeq;
         aP5_PrmMov3Par=this.AV38PrmMov3Par;
         aP6_PrmMov5Cod=this.AV39PrmMov5Cod;
         aP7_Operacao=this.AV15Operacao;
         aP8_CRMov5NroC=this.AV44CRMov5NroC;
         aP9_CRMov3CCrCod=this.AV47CRMov3CCrCod;
         aP10_DtaPgtCCr=this.AV52DtaPgtCCr;
         aP11_CRMov3Obs=this.AV51CRMov3Obs;
         aP12_CRMov5Obs=this.AV54CRMov5Obs;
         aP13_Programa=this.AV70Programa;
         aP14_UsuNom=this.AV16UsuNom;
         // The return value is the user name as it stands after the run.
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the procedure in the background. A new instance with its own context is filled with
      /// the arguments, initialized and queued, so this call returns before that run starts or
      /// finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod ,
                                 ref DateTime aP3_PrmMovDta ,
                                 ref int aP4_PrmMovSeq ,
                                 ref short aP5_PrmMov3Par ,
                                 ref short aP6_PrmMov5Cod ,
                                 ref string aP7_Operacao ,
                                 ref short aP8_CRMov5NroC ,
                                 ref int aP9_CRMov3CCrCod ,
                                 ref DateTime aP10_DtaPgtCCr ,
                                 ref string aP11_CRMov3Obs ,
                                 ref string aP12_CRMov5Obs ,
                                 ref string aP13_Programa ,
                                 ref string aP14_UsuNom )
		{
			pcr09a objpcr09a;
			// The parameterless constructor gives the copy its own context, separate from this
			// instance's.
			objpcr09a = new pcr09a();
			objpcr09a.AV34Ec = aP0_Ec;
			objpcr09a.AV30FilCod = aP1_FilCod;
			objpcr09a.AV57CMFilCod = aP2_CMFilCod;
			objpcr09a.AV36PrmMovDta = aP3_PrmMovDta;
			objpcr09a.AV37PrmMovSeq = aP4_PrmMovSeq;
			objpcr09a.AV38PrmMov3Par = aP5_PrmMov3Par;
			objpcr09a.AV39PrmMov5Cod = aP6_PrmMov5Cod;
			objpcr09a.AV15Operacao = aP7_Operacao;
			objpcr09a.AV44CRMov5NroC = aP8_CRMov5NroC;
			objpcr09a.AV47CRMov3CCrCod = aP9_CRMov3CCrCod;
			objpcr09a.AV52DtaPgtCCr = aP10_DtaPgtCCr;
			objpcr09a.AV51CRMov3Obs = aP11_CRMov3Obs;
			objpcr09a.AV54CRMov5Obs = aP12_CRMov5Obs;
			objpcr09a.AV70Programa = aP13_Programa;
			objpcr09a.AV16UsuNom = aP14_UsuNom;
			// The copy's context takes its submit configuration from this instance's context
			// before initialize runs on the copy.
			objpcr09a.context.SetSubmitInitialConfig(context);
			objpcr09a.initialize();
			// The copy runs on a pool thread. The ref parameters are copied back from this
			// instance, so they carry no results of that run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr09a);
			aP0_Ec=this.AV34Ec;
			aP1_FilCod=this.AV30FilCod;
			aP2_CMFilCod=this.AV57CMFilCod;
			aP3_PrmMovDta=this.AV36PrmMovDta;
			aP4_PrmMovSeq=this.AV37PrmMovSeq;
			aP5_PrmMov3Par=this.AV38PrmMov3Par;
			aP6_PrmMov5Cod=this.AV39PrmMov5Cod;
			aP7_Operacao=this.AV15Operacao;
			aP8_CRMov5NroC=this.AV44CRMov5NroC;
			aP9_CRMov3CCrCod=this.AV47CRMov3CCrCod;
			aP10_DtaPgtCCr=this.AV52DtaPgtCCr;
			aP11_CRMov3Obs=this.AV51CRMov3Obs;
			aP12_CRMov5Obs=this.AV54CRMov5Obs;
			aP13_Programa=this.AV70Programa;
			aP14_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point. stateInfo is the instance that executeSubmit queued, and
		/// executePrivate runs on that instance, not on this one.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr09a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under the source name "SIL3000".
				GXUtil.SaveToEventLog( "SIL3000", e);
				// The error is logged before it is rethrown, so it is recorded even if nothing
				// handles it on the worker thread.
				throw e ;
			}
		}

		#endregion
		/// <summary>
		/// Carries out the posting or reversal. Guards come first and return through cleanup; then
		/// one payment row is processed; then, for "E" only, the reversal row and its follow-up
		/// calls are made. The commit comes last.
		/// </summary>
		private void executePrivate( )
		{
#region Errors

				// Registers S121 as the routine the error handler calls on a data-store error for
				// the rest of this run.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121) ) ;

#endregion

			// Access rights are checked only for a reversal ("E"). The check runs before anything
			// is read, and any answer other than "S" ends the run with nothing written.
			if ( StringUtil.StrCmp(AV15Operacao, "E") == 0 )
			{
				// "X" is set before the call, so the run goes on only if evlavo07a explicitly
				// sends back "S".
				AV56AcesOK = "X";
				// Arguments are company, a fixed program code, user name and the flag. The call
				// may replace the company, the user name and the flag.
				args = new Object[] {(short)AV34Ec,(string)"PCR09AX",(string)AV16UsuNom,(string)AV56AcesOK} ;
				// ClassLoader.Execute loads the named class from the named assembly at run time,
				// builds it with the context, remote handle and model context, and calls its
				// execute method with args. Results come back in that same array.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				// As with every dynamic call here, results are copied back only when the array
				// still has the expected length. Otherwise the fields keep their values from
				// before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV34Ec = (short)(args[0]) ;
					AV16UsuNom = (string)(args[2]) ;
					AV56AcesOK = (string)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV56AcesOK, "S") != 0 )
				{
					cleanup( );
					if (true) return;
				}
			}
			/* Using cursor P00LG2 */
			context.Gx_ope = "Fetch";
			// Gx_ope and Gx_etb record the current operation and table on the context before each
			// cursor call.
			context.Gx_etb = "CmEmp";
			// Cursor 0 reads the company row for AV34Ec; only the first row is used. With no row,
			// AV55CMEmpDtaDia keeps DateTime.MinValue from initialize, which never equals today,
			// so the run stops at the date check below.
			pr_default.execute(0, new Object[] {AV34Ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P00LG2_A25CMEmpCod[0];
				A1583CMEmpDtaDi = P00LG2_A1583CMEmpDtaDi[0];
				AV55CMEmpDtaDia = A1583CMEmpDtaDi;
				/* Exiting from a for first loop. */
				if (true) break;
			}
			pr_default.close(0);
			// The company's cash-desk date must equal today's date. Otherwise the run stops before
			// any record is touched, so a desk left open on an earlier day cannot post or reverse.
			if ( ( AV55CMEmpDtaDia != Gx_date ) )
			{
				// The message names the user and shows both dates formatted by DToC with the "/"
				// separator.
				Gx_msg = "* E R R O * " + StringUtil.Trim( AV16UsuNom) + " A Data do Caixa : " + context.localUtil.DToC( AV55CMEmpDtaDia, 4, "/") + StringUtil.NewLine( ) + "É Diferente da Data do Dia : " + context.localUtil.DToC( Gx_date, 4, "/") + StringUtil.NewLine( ) + "ESSA  OCORRÊNCIA SERÁ INFORMADA AO SUPERVISOR !!!" + StringUtil.NewLine( ) + "PROCESSO NÃO EXECUTADO !!!";
				// Shows the message through the application's message routine before the run ends.
				GXutil.msg( this, Gx_msg);
				cleanup();
				if (true) return;
			}
			// Cleared here because pcr19a receives it and may send back a value that later credit
			// rows pass on again.
			AV50CRCre2Cxa = "";
			/* Using cursor P00LG3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			// Cursor 1 selects the payment by company, sale branch AV57CMFilCod, sale date,
			// sequence, instalment and payment code. The loop below ends with a break after its
			// first row, so only one payment is ever processed.
			pr_default.execute(1, new Object[] {AV34Ec, AV57CMFilCod, AV36PrmMovDta, AV37PrmMovSeq, AV38PrmMov3Par, AV39PrmMov5Cod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// The payment's, instalment's, sale's and branch's columns are copied into A
				// fields. The updates at the end of the loop write these A fields back, including
				// any values changed on the way.
				A2747CRMov2CodC = P00LG3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00LG3_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P00LG3_A1420CRMov2DesC[0];
				A3062CRMov5CRMo = P00LG3_A3062CRMov5CRMo[0];
				A2955CRMov5Cod = P00LG3_A2955CRMov5Cod[0];
				A2877CRMov3Par = P00LG3_A2877CRMov3Par[0];
				A2803CRMovSeq = P00LG3_A2803CRMovSeq[0];
				A2802CRMovDta = P00LG3_A2802CRMovDta[0];
				A26CMFilCod = P00LG3_A26CMFilCod[0];
				A25CMEmpCod = P00LG3_A25CMEmpCod[0];
				A9708CRMov5VlAb = P00LG3_A9708CRMov5VlAb[0];
				A2843CRMov3VlAb = P00LG3_A2843CRMov3VlAb[0];
				A3034CRMov5VlrO = P00LG3_A3034CRMov5VlrO[0];
				A2842CRMov3VlrO = P00LG3_A2842CRMov3VlrO[0];
				A2847CRMov3Flag = P00LG3_A2847CRMov3Flag[0];
				A3065CRMov5DtaV = P00LG3_A3065CRMov5DtaV[0];
				A2844CRMov3DtaV = P00LG3_A2844CRMov3DtaV[0];
				A3066CRMov5FilP = P00LG3_A3066CRMov5FilP[0];
				A2861CRMov3CCrC = P00LG3_A2861CRMov3CCrC[0];
				A9811CRMov3Dbg1 = P00LG3_A9811CRMov3Dbg1[0];
				A3169CRMov3FilP = P00LG3_A3169CRMov3FilP[0];
				A2849CRMov3CUsu = P00LG3_A2849CRMov3CUsu[0];
				A2859CRMov3CheO = P00LG3_A2859CRMov3CheO[0];
				A6220CRMov5SPC = P00LG3_A6220CRMov5SPC[0];
				A2855CRMov3FlgC = P00LG3_A2855CRMov3FlgC[0];
				A2749CRMov2Obs1 = P00LG3_A2749CRMov2Obs1[0];
				A3052CRMov5BaiC = P00LG3_A3052CRMov5BaiC[0];
				A3033CRMov5DtaP = P00LG3_A3033CRMov5DtaP[0];
				A2845CRMov3DtaP = P00LG3_A2845CRMov3DtaP[0];
				A2872CRMov3AudP = P00LG3_A2872CRMov3AudP[0];
				A6221CRMov3SPC = P00LG3_A6221CRMov3SPC[0];
				A2846CRMov3Obs = P00LG3_A2846CRMov3Obs[0];
				A2755CRMov2VlrA = P00LG3_A2755CRMov2VlrA[0];
				A3040CRMov5TipB = P00LG3_A3040CRMov5TipB[0];
				A3029CRMov3ChqP = P00LG3_A3029CRMov3ChqP[0];
				A2748CRMov2Flag = P00LG3_A2748CRMov2Flag[0];
				A2852CRMov3PrxC = P00LG3_A2852CRMov3PrxC[0];
				A1903CMFilCRPer = P00LG3_A1903CMFilCRPer[0];
				A3032CRMov5DtaM = P00LG3_A3032CRMov5DtaM[0];
				A2746CRMov2Sit = P00LG3_A2746CRMov2Sit[0];
				A3061CRMov5CRCh = P00LG3_A3061CRMov5CRCh[0];
				A3044CRMov5CodE = P00LG3_A3044CRMov5CodE[0];
				A3043CRMov5Est = P00LG3_A3043CRMov5Est[0];
				A3036CRMov5Flag = P00LG3_A3036CRMov5Flag[0];
				A3035CRMov5VlrD = P00LG3_A3035CRMov5VlrD[0];
				A2957CRMov5VlrA = P00LG3_A2957CRMov5VlrA[0];
				A2958CRMov5VlrT = P00LG3_A2958CRMov5VlrT[0];
				A3037CRMov5Bco = P00LG3_A3037CRMov5Bco[0];
				A3039CRMov5Chq = P00LG3_A3039CRMov5Chq[0];
				A3047CRMov5DtaT = P00LG3_A3047CRMov5DtaT[0];
				A2760CRMov2DtaT = P00LG3_A2760CRMov2DtaT[0];
				A2853CRMov3DtaT = P00LG3_A2853CRMov3DtaT[0];
				A1903CMFilCRPer = P00LG3_A1903CMFilCRPer[0];
				A2747CRMov2CodC = P00LG3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00LG3_n2747CRMov2CodC[0];
				A1420CRMov2DesC = P00LG3_A1420CRMov2DesC[0];
				A2749CRMov2Obs1 = P00LG3_A2749CRMov2Obs1[0];
				A2755CRMov2VlrA = P00LG3_A2755CRMov2VlrA[0];
				A2748CRMov2Flag = P00LG3_A2748CRMov2Flag[0];
				A2746CRMov2Sit = P00LG3_A2746CRMov2Sit[0];
				A2760CRMov2DtaT = P00LG3_A2760CRMov2DtaT[0];
				A2843CRMov3VlAb = P00LG3_A2843CRMov3VlAb[0];
				A2842CRMov3VlrO = P00LG3_A2842CRMov3VlrO[0];
				A2847CRMov3Flag = P00LG3_A2847CRMov3Flag[0];
				A2844CRMov3DtaV = P00LG3_A2844CRMov3DtaV[0];
				A2861CRMov3CCrC = P00LG3_A2861CRMov3CCrC[0];
				A9811CRMov3Dbg1 = P00LG3_A9811CRMov3Dbg1[0];
				A3169CRMov3FilP = P00LG3_A3169CRMov3FilP[0];
				A2849CRMov3CUsu = P00LG3_A2849CRMov3CUsu[0];
				A2859CRMov3CheO = P00LG3_A2859CRMov3CheO[0];
				A2855CRMov3FlgC = P00LG3_A2855CRMov3FlgC[0];
				A2845CRMov3DtaP = P00LG3_A2845CRMov3DtaP[0];
				A2872CRMov3AudP = P00LG3_A2872CRMov3AudP[0];
				A6221CRMov3SPC = P00LG3_A6221CRMov3SPC[0];
				A2846CRMov3Obs = P00LG3_A2846CRMov3Obs[0];
				A3029CRMov3ChqP = P00LG3_A3029CRMov3ChqP[0];
				A2852CRMov3PrxC = P00LG3_A2852CRMov3PrxC[0];
				A2853CRMov3DtaT = P00LG3_A2853CRMov3DtaT[0];
				/* Using cursor P00LG4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				// Cursor 2 reads the customer's credit balance, SPC value and last-movement date,
				// with a null flag for each. The customer code is passed together with its null
				// flag.
				pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				A3312CRCliVlrCr = P00LG4_A3312CRCliVlrCr[0];
				n3312CRCliVlrCr = P00LG4_n3312CRCliVlrCr[0];
				A3268CRCliSpc = P00LG4_A3268CRCliSpc[0];
				n3268CRCliSpc = P00LG4_n3268CRCliSpc[0];
				A3225CRCliDUMov = P00LG4_A3225CRCliDUMov[0];
				n3225CRCliDUMov = P00LG4_n3225CRCliDUMov[0];
				// A payment may be acted on only from the branch that recorded it. The cursors are
				// closed before returning, because the normal closes further down are skipped on
				// this path.
				if ( ( AV30FilCod != A3066CRMov5FilP ) )
				{
					// Both branch codes are formatted with Str at width 3 and no decimals.
					Gx_msg = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV30FilCod), 3, 0) + " FILIAL DA BAIXA: " + StringUtil.Str( (decimal)(A3066CRMov5FilP), 3, 0);
					// wcm08h1 receives the code 99, two lines of text, the branch message, four
					// empty strings and the program name.
					args = new Object[] {(short)99,(string)"SOMENTE PERMITIDO ESTORNAR NA FILIAL",(string)"QUE FOI FEITO A BAIXA !!!",(string)Gx_msg,(string)"",(string)"",(string)"",(string)AV77Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[3]) ;
						AV77Pgmname = (string)(args[7]) ;
					}
					pr_default.close(1);
					pr_default.close(2);
					cleanup();
					if (true) return;
				}
				// Kept in an AV field because it is written again later: to the instalment when it
				// is fully paid and to the reversal row.
				AV58CRCliSpc = A3268CRCliSpc;
				if ( StringUtil.StrCmp(AV15Operacao, "B") == 0 )
				{
					// Posting ("B") takes this payment's original value off the instalment's open
					// balance. For example, an open balance of 100.00 with a payment of 60.00
					// leaves 40.00.
					A2843CRMov3VlAb = (decimal)(A2843CRMov3VlAb-A3034CRMov5VlrO);
					// The audit text is built before the account code is replaced, so it records
					// both the old and the new code. It also shows the open balance after the
					// subtraction above and the current time formatted by TToC.
					A9811CRMov3Dbg1 = "CHAMADOR: " + StringUtil.Trim( AV70Programa) + " PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV77Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV47CRMov3CCrCod), 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
					// The instalment takes the account code, branch, user and cheque number from
					// the caller. The payment takes the customer's SPC value.
					A2861CRMov3CCrC = AV47CRMov3CCrCod;
					A3169CRMov3FilP = AV30FilCod;
					A2849CRMov3CUsu = AV16UsuNom;
					A2859CRMov3CheO = AV44CRMov5NroC;
					A6220CRMov5SPC = A3268CRCliSpc;
					// A nonzero account code marks the instalment with flag "A". If the sale has
					// no first note yet, the customer's description is copied into it.
					if ( A2861CRMov3CCrC != 0 )
					{
						A2855CRMov3FlgC = "A";
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
						{
							A2749CRMov2Obs1 = A1420CRMov2DesC;
						}
					}
					// Marks the payment with "S" in its BaiC column.
					A3052CRMov5BaiC = "S";
					AV46CRMov6Seq = A3062CRMov5CRMo;
					// Any residue below 0.05 counts as fully paid. For example, 100.00 − 99.97 =
					// 0.03 is zeroed, flag "F" is set, the payment date is stamped, and the
					// customer's last-movement date becomes today. Rounding cents therefore never
					// leave an instalment open.
					if ( A2843CRMov3VlAb < (decimal)(0.05) )
					{
						A2843CRMov3VlAb = 0;
						A2847CRMov3Flag = "F";
						// The instalment's payment date and audit date both take the payment's
						// date.
						A2845CRMov3DtaP = A3033CRMov5DtaP;
						A2872CRMov3AudP = A3033CRMov5DtaP;
						A6221CRMov3SPC = AV58CRCliSpc;
						A3225CRCliDUMov = Gx_date;
						n3225CRCliDUMov = false;
						// The instalment note is overwritten only when the caller passed a
						// non-empty note, so an empty argument keeps the existing text.
						if ( StringUtil.StrCmp(AV51CRMov3Obs, "") != 0 )
						{
							A2846CRMov3Obs = AV51CRMov3Obs;
						}
					}
					// The sale's open total is reduced by the same payment value. The same 0.05
					// rule below closes the sale with flag "F" and a total of 0.
					A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA-A3034CRMov5VlrO);
					// A payment dated on a day other than today is stored with type 3 and the
					// cheque marker "S".
					if ( A3033CRMov5DtaP != Gx_date )
					{
						// The posting type 3 and the marker are set before the sale total is
						// tested, so they are written whether or not the sale closes.
						A3040CRMov5TipB = 3;
						A3029CRMov3ChqP = "S";
					}
					if ( A2755CRMov2VlrA < (decimal)(0.05) )
					{
						A2748CRMov2Flag = "F";
						A2755CRMov2VlrA = 0;
					}
					// The next-movement counter stops at 99 and is never incremented past it.
					// Codes therefore stay within the two-digit range the reversal search below
					// relies on.
					if ( A2852CRMov3PrxC == 99 )
					{
						A2852CRMov3PrxC = 99;
					}
					else
					{
						// Example: a counter of 7 becomes 8, while a counter of 99 stays 99.
						A2852CRMov3PrxC = (short)(A2852CRMov3PrxC+1);
					}
				}
				else
				{
					// Reversal branch. It refuses reversals, records an audit note, restores
					// balances, reverses the cash entry and returns credit before the common
					// updates run.
					if ( StringUtil.StrCmp(AV15Operacao, "E") == 0 )
					{
						// A reversal is refused when the payment was recorded on an earlier day,
						// unless the branch allows it (a flag other than "N") or the user is
						// "SUPERVISOR".
						if ( ( A3032CRMov5DtaM != Gx_date ) && ( StringUtil.StrCmp(A1903CMFilCRPer, "N") == 0 ) && ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 ) )
						{
							args = new Object[] {(short)99,(string)"NÃO É PERMITIDO ESTORNAR PARCELAS",(string)"BAIXADAS ANTERIORMENTE !!!",(string)"",(string)"",(string)"",(string)"",(string)AV77Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV77Pgmname = (string)(args[7]) ;
							}
							pr_default.close(1);
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						// Instalments with sale situation 5 can never be reversed, whatever the
						// date or the user.
						if ( A2746CRMov2Sit == 5 )
						{
							args = new Object[] {(short)99,(string)"NÃO É PERMITIDO ESTORNAR PARCELAS",(string)"DE CARTÃO DE CRÉDITO !!!",(string)"",(string)"",(string)"",(string)"",(string)AV77Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV77Pgmname = (string)(args[7]) ;
							}
							pr_default.close(1);
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						// Both branches leave AV53CRMovTipBai equal to the payment's type, which
						// becomes the type of the reversal row.
						if ( A3040CRMov5TipB == 2 )
						{
							AV53CRMov5TipBai = 2;
						}
						else
						{
							AV53CRMov5TipBai = A3040CRMov5TipB;
						}
						// The cheque link code is kept for the deletion after the insert, and the
						// original payment code is kept for pcr09f.
						AV45CRChACod = A3061CRMov5CRCh;
						AV32MovCod5Org = A2955CRMov5Cod;
						// The reversed payment points to its own code in CodE and is marked "S" in
						// Est. Cursor 10 writes both values.
						A3044CRMov5CodE = A2955CRMov5Cod;
						A3043CRMov5Est = "S";
						// The reversal record takes the current counter value as its code, and the
						// counter is then advanced. The loop further down moves past any code
						// already in use.
						AV21CRMov5Cod = A2852CRMov3PrxC;
						if ( A2852CRMov3PrxC == 99 )
						{
							A2852CRMov3PrxC = 99;
						}
						else
						{
							A2852CRMov3PrxC = (short)(A2852CRMov3PrxC+1);
						}
						// Five lines of audit text: company and branch, customer code and name,
						// sale date and sequence, instalment and open values, and instalment
						// number.
						AV59CMUSPObs1 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
						AV60CMUSPObs2 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
						AV61CMUSPObs3 = "DATA VENDA" + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
						AV62CMUSPObs4 = "VALOR PARCELA: " + StringUtil.Str( A2842CRMov3VlrO, 12, 2) + " VALOR EM ABERTO: " + StringUtil.Str( A2843CRMov3VlAb, 12, 2);
						AV63CMUSPObs5 = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
						// This audit note is recorded before any reversal update, so it exists
						// even if a later step returns early.
						args = new Object[] {(short)A25CMEmpCod,(string)AV16UsuNom,(string)AV77Pgmname,(short)A25CMEmpCod,(short)A26CMFilCod,(string)"PARCELA ESTORNADA",(string)"B",(string)AV59CMUSPObs1,(string)AV60CMUSPObs2,(string)AV61CMUSPObs3,(string)AV62CMUSPObs4,(string)AV63CMUSPObs5,(string)"S",(string)""} ;
						// evlavo57b records the audit note. Because it can hand back the company,
						// branch, user and program name, the fields read back here are used by the
						// later steps.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV16UsuNom = (string)(args[1]) ;
							AV77Pgmname = (string)(args[2]) ;
							A25CMEmpCod = (short)(args[3]) ;
							A26CMFilCod = (short)(args[4]) ;
							AV59CMUSPObs1 = (string)(args[7]) ;
							AV60CMUSPObs2 = (string)(args[8]) ;
							AV61CMUSPObs3 = (string)(args[9]) ;
							AV62CMUSPObs4 = (string)(args[10]) ;
							AV63CMUSPObs5 = (string)(args[11]) ;
						}
						// This re-reads the same instalment only while the cursor still points at
						// the requested sale. It leaves on the first row whose instalment or
						// movement code differs.
						while ( (pr_default.getStatus(1) != 101) && ( P00LG3_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00LG3_A26CMFilCod[0] == A26CMFilCod ) && ( P00LG3_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00LG3_A2803CRMovSeq[0] == A2803CRMovSeq ) )
						{
							if ( ( P00LG3_A2877CRMov3Par[0] != A2877CRMov3Par ) || ( P00LG3_A2955CRMov5Cod[0] != A2955CRMov5Cod ) )
							{
								/* Exiting from a for first loop. */
								if (true) break;
							}
							A9708CRMov5VlAb = P00LG3_A9708CRMov5VlAb[0];
							A2843CRMov3VlAb = P00LG3_A2843CRMov3VlAb[0];
							A3034CRMov5VlrO = P00LG3_A3034CRMov5VlrO[0];
							A2842CRMov3VlrO = P00LG3_A2842CRMov3VlrO[0];
							A2847CRMov3Flag = P00LG3_A2847CRMov3Flag[0];
							A3065CRMov5DtaV = P00LG3_A3065CRMov5DtaV[0];
							A2844CRMov3DtaV = P00LG3_A2844CRMov3DtaV[0];
							A2843CRMov3VlAb = P00LG3_A2843CRMov3VlAb[0];
							A2842CRMov3VlrO = P00LG3_A2842CRMov3VlrO[0];
							A2847CRMov3Flag = P00LG3_A2847CRMov3Flag[0];
							A2844CRMov3DtaV = P00LG3_A2844CRMov3DtaV[0];
							// The update runs only when the re-read row matches every key the
							// caller passed, including the sale branch AV57CMFilCod. A row that
							// only shares the sale keys is left as it is.
							if ( ( A25CMEmpCod == AV34Ec ) && ( A26CMFilCod == AV57CMFilCod ) && ( A2802CRMovDta == AV36PrmMovDta ) && ( A2803CRMovSeq == AV37PrmMovSeq ) && ( A2877CRMov3Par == AV38PrmMov3Par ) )
							{
								// The open balance is restored in priority order. A stored balance
								// on the payment wins. If the instalment and the payment value are
								// both 0, the original value is used. Otherwise the payment is
								// added back, for example 40.00 + 60.00 = 100.00.
								if ( A9708CRMov5VlAb != Convert.ToDecimal( 0 ) )
								{
									A2843CRMov3VlAb = A9708CRMov5VlAb;
								}
								else
								{
									// Example: an instalment at 0 with a payment value of 0 gets
									// its original value, say 100.00, back as the open balance.
									if ( ( A2843CRMov3VlAb == Convert.ToDecimal( 0 ) ) && ( A3034CRMov5VlrO == Convert.ToDecimal( 0 ) ) )
									{
										A2843CRMov3VlAb = A2842CRMov3VlrO;
									}
									else
									{
										A2843CRMov3VlAb = (decimal)(A2843CRMov3VlAb+A3034CRMov5VlrO);
									}
								}
								// Every reversed instalment is reopened as "A", whichever balance
								// rule was used.
								A2847CRMov3Flag = "A";
								// The due date is taken from the payment only when one was stored;
								// DateTime.MinValue means none.
								if ( A3065CRMov5DtaV != DateTime.MinValue )
								{
									A2844CRMov3DtaV = A3065CRMov5DtaV;
								}
								/* Using cursor P00LG5 */
								context.Gx_ope = "Update";
								context.Gx_etb = "CRMov3";
								// Cursor 3 writes the restored open balance, the flag and the due
								// date to the instalment with the same keys.
								pr_default.execute(3, new Object[] {A2843CRMov3VlAb, A2847CRMov3Flag, A2844CRMov3DtaV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
								pr_default.close(3);
								// Marks the table as changed in the smart cache, so cached reads
								// of it are refreshed; each later write does the same for its own
								// table.
								dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							}
							/* Exiting from a for first loop. */
							if (true) break;
						}
						/* Using cursor P00LG6 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov4";
						// Cursor 4 runs an update on CRMov4 keyed by the sale's company, branch,
						// date and sequence and by the payment's CRMo value.
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A3062CRMov5CRMo});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
						// The payment dates and the cheque marker are cleared, and the sale total
						// gets the payment back, for example 40.00 + 60.00 = 100.00, with the sale
						// reopened as "A".
						A3029CRMov3ChqP = " ";
						A2845CRMov3DtaP = DateTime.MinValue;
						A2872CRMov3AudP = DateTime.MinValue;
						A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA+A3034CRMov5VlrO);
						A2748CRMov2Flag = "A";
						// The keys and amounts are kept in AV fields because the A fields are
						// overwritten by the later cursors that build the reversal record.
						AV17CRMovEmp = A25CMEmpCod;
						AV18CRMovDat = A2802CRMovDta;
						AV19CRMovSeq = A2803CRMovSeq;
						AV20CRMov2Par = A2877CRMov3Par;
						AV22CRMov5Des = A3035CRMov5VlrD;
						AV23CRMov5Acr = A2957CRMov5VlrA;
						AV24CRMov5Org = A3034CRMov5VlrO;
						AV25CRMov5Tot = A2958CRMov5VlrT;
						AV26CRMov5Bco = A3037CRMov5Bco;
						AV27CRMov5Chq = A3039CRMov5Chq;
						AV40CRMov5DtaP = A3033CRMov5DtaP;
						// S111 selects the cash entry by this sequence. pcr19a below also receives
						// it.
						AV46CRMov6Seq = A3062CRMov5CRMo;
						// S111 reverses the linked cash entry before the credit rows are handled.
						// If it asks to return, the run ends without commit.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						/* Using cursor P00LG7 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCre2";
						// Cursor 5 reads the credit rows for this customer, sale sequence, payment
						// code, sale date and instalment, in whatever order the cursor defines.
						pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, A2803CRMovSeq, A2955CRMov5Cod, A2802CRMovDta, A2877CRMov3Par});
						while ( (pr_default.getStatus(5) != 101) )
						{
							A511CRCliCod = P00LG7_A511CRCliCod[0];
							A3618CRCre2SeqM = P00LG7_A3618CRCre2SeqM[0];
							A3627CRCre2Mov5 = P00LG7_A3627CRCre2Mov5[0];
							A3616CRCre2FlaD = P00LG7_A3616CRCre2FlaD[0];
							A3619CRCre2ParM = P00LG7_A3619CRCre2ParM[0];
							A3617CRCre2DtaM = P00LG7_A3617CRCre2DtaM[0];
							A3621CRCre2Vlr = P00LG7_A3621CRCre2Vlr[0];
							A3631CRCre1Dta = P00LG7_A3631CRCre1Dta[0];
							A3632CRCre2Seq = P00LG7_A3632CRCre2Seq[0];
							// The customer credit read earlier is kept before it is changed.
							O3312CRCliVlrCr = A3312CRCliVlrCr;
							n3312CRCliVlrCr = false;
							// Only negative credit rows were payments made from customer credit.
							// Their absolute value is given back to the customer. For example, a
							// row of −50.00 adds 50.00 to the credit balance, and the movement and
							// a notice are recorded.
							if ( A3621CRCre2Vlr < Convert.ToDecimal( 0 ) )
							{
								A3616CRCre2FlaD = "E";
								// Example: a row of −50.00 gives AV48CRCre2Vlr = 50.00. A credit
								// balance of 120.00 then becomes 170.00, and 170.00 is passed on
								// as the balance after the movement.
								AV48CRCre2Vlr = (decimal)(A3621CRCre2Vlr*-1);
								A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr+AV48CRCre2Vlr);
								n3312CRCliVlrCr = false;
								AV49SalApoMov = A3312CRCliVlrCr;
								// pcr19a records the credit movement. Its 22 arguments include
								// type "C", the amount, a fixed text, the new balance, the cheque
								// number, the AV50CRCre2Cxa value, the CRMo sequence and "N".
								// Several keys and the AV50CRCre2Cxa value can come back changed.
								args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)AV30FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)0,(short)0,(long)A2747CRMov2CodC,(string)AV16UsuNom,(string)"C",(decimal)AV48CRCre2Vlr,(string)"ESTORNO DE PARCELA BAIXADA POR CRÉDITO",(string)"",(string)"",(decimal)AV49SalApoMov,(short)AV44CRMov5NroC,(string)"",(string)AV50CRCre2Cxa,(string)"",(long)AV46CRMov6Seq,(string)"N",(string)AV77Pgmname} ;
								ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 22 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV30FilCod = (short)(args[2]) ;
									A2802CRMovDta = (DateTime)(args[3]) ;
									A2803CRMovSeq = (int)(args[4]) ;
									A2747CRMov2CodC = (long)(args[7]) ;
									AV16UsuNom = (string)(args[8]) ;
									AV48CRCre2Vlr = (decimal)(args[10]) ;
									AV49SalApoMov = (decimal)(args[14]) ;
									AV44CRMov5NroC = (short)(args[15]) ;
									AV50CRCre2Cxa = (string)(args[17]) ;
									AV46CRMov6Seq = (long)(args[19]) ;
									AV77Pgmname = (string)(args[21]) ;
								}
								// wcr08o receives the company, branch, amount returned, customer
								// code and customer name.
								args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(decimal)AV48CRCre2Vlr,(long)A2747CRMov2CodC,(string)A1420CRMov2DesC} ;
								ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08o", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV48CRCre2Vlr = (decimal)(args[2]) ;
									A2747CRMov2CodC = (long)(args[3]) ;
									A1420CRMov2DesC = (string)(args[4]) ;
								}
							}
							/* Using cursor P00LG8 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRCre2";
							// Every matching credit row is rewritten with its flag; only negative
							// rows get "E", and the other rows keep the flag they were read with.
							pr_default.execute(6, new Object[] {A3616CRCre2FlaD, A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
							// Moves to the next credit row. The loop ends when the cursor reports
							// status 101.
							pr_default.readNext(5);
						}
						pr_default.close(5);
					}
				}
				// The instalment, payment and sale rows are stamped with today's date for both
				// operations. The updates below also run for posting.
				A3047CRMov5DtaT = Gx_date;
				A2760CRMov2DtaT = Gx_date;
				A2853CRMov3DtaT = Gx_date;
				/* Using cursor P00LG9 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// Cursor 7 writes the sale's first note, open total, flag and date; the sale is
				// identified by company, branch, date and sequence.
				pr_default.execute(7, new Object[] {A2749CRMov2Obs1, A2755CRMov2VlrA, A2748CRMov2Flag, A2760CRMov2DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				/* Using cursor P00LG10 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				// The customer row is written back with the values fetched earlier, possibly
				// changed above. The null flags keep empty columns empty.
				pr_default.execute(8, new Object[] {n3225CRCliDUMov, A3225CRCliDUMov, n3312CRCliVlrCr, A3312CRCliVlrCr, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
				/* Using cursor P00LG11 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				// Cursor 9 writes back every instalment column changed above, including the
				// advanced movement counter, keyed by company, branch, sale date, sequence and
				// instalment.
				pr_default.execute(9, new Object[] {A2843CRMov3VlAb, A2847CRMov3Flag, A2861CRMov3CCrC, A9811CRMov3Dbg1, A3169CRMov3FilP, A2849CRMov3CUsu, A2859CRMov3CheO, A2855CRMov3FlgC, A2845CRMov3DtaP, A2872CRMov3AudP, A6221CRMov3SPC, A2846CRMov3Obs, A3029CRMov3ChqP, A2852CRMov3PrxC, A2853CRMov3DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				/* Using cursor P00LG12 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov5";
				// Cursor 10 writes the payment's SPC value, BaiC marker, type, CodE, Est, flag and
				// date, keyed by the full payment key.
				pr_default.execute(10, new Object[] {A6220CRMov5SPC, A3052CRMov5BaiC, A3040CRMov5TipB, A3044CRMov5CodE, A3043CRMov5Est, A3036CRMov5Flag, A3047CRMov5DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
				/* Exiting from a for first loop. */
				if (true) break;
			}
			// Closing both cursors here ends the single pass over the payment.
			pr_default.close(1);
			pr_default.close(2);
			// Second reversal phase. It uses the keys and amounts saved in AV fields, because the
			// A fields now hold whatever the last cursor read.
			if ( StringUtil.StrCmp(AV15Operacao, "E") == 0 )
			{
				AV33Ok = "N";
				// This loop probes for a free movement code. Each existing row with the candidate
				// code advances the instalment counter and repeats, and the loop stops when no row
				// is found or the candidate code can no longer advance.
				while ( StringUtil.StrCmp(AV33Ok, "N") == 0 )
				{
					AV33Ok = "S";
					/* Using cursor P00LG13 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov5";
					// Cursor 11 looks for a payment with the candidate code AV21CRMov5Cod under
					// the saved keys and branch. Example: candidate 4 is found and the instalment
					// counter reads 5. AV21CRMov5Cod becomes 5, and since 5 differs from 4 the
					// loop repeats, with the counter written as 6. If the next probe finds no
					// payment with code 5, the loop ends with 5 as the code.
					pr_default.execute(11, new Object[] {AV17CRMovEmp, AV57CMFilCod, AV18CRMovDat, AV19CRMovSeq, AV20CRMov2Par, AV21CRMov5Cod});
					while ( (pr_default.getStatus(11) != 101) )
					{
						A2955CRMov5Cod = P00LG13_A2955CRMov5Cod[0];
						A2877CRMov3Par = P00LG13_A2877CRMov3Par[0];
						A2803CRMovSeq = P00LG13_A2803CRMovSeq[0];
						A2802CRMovDta = P00LG13_A2802CRMovDta[0];
						A26CMFilCod = P00LG13_A26CMFilCod[0];
						A25CMEmpCod = P00LG13_A25CMEmpCod[0];
						A3037CRMov5Bco = P00LG13_A3037CRMov5Bco[0];
						A2852CRMov3PrxC = P00LG13_A2852CRMov3PrxC[0];
						A2852CRMov3PrxC = P00LG13_A2852CRMov3PrxC[0];
						AV21CRMov5Cod = A2852CRMov3PrxC;
						if ( A2852CRMov3PrxC == 99 )
						{
							A2852CRMov3PrxC = 99;
						}
						else
						{
							A2852CRMov3PrxC = (short)(A2852CRMov3PrxC+1);
						}
						if ( AV21CRMov5Cod != A2955CRMov5Cod )
						{
							AV33Ok = "N";
						}
						/* Using cursor P00LG14 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov3";
						// Cursor 12 stores the advanced counter on the instalment, so it already
						// points past the candidate.
						pr_default.execute(12, new Object[] {A2852CRMov3PrxC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
						/* Exiting from a for first loop. */
						if (true) break;
					}
					pr_default.close(11);
				}
				// The reversal note is mandatory, so the dialog is shown again until it returns a
				// non-empty note.
				while ( StringUtil.StrCmp(AV54CRMov5Obs, "") == 0 )
				{
					// wcr08a4 receives mode 1, the current note and the program name among empty
					// fields, and sends the note back at position 3.
					args = new Object[] {(short)1,(long)0,(string)"",(string)AV54CRMov5Obs,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV77Pgmname} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08a4", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV54CRMov5Obs = (string)(args[3]) ;
						AV77Pgmname = (string)(args[10]) ;
					}
				}
				AV33Ok = "N";
				// The reversal row is inserted with the saved payment amounts, flag "E" and
				// today's date.
				while ( StringUtil.StrCmp(AV33Ok, "N") == 0 )
				{
					AV33Ok = "S";
					// The reversal row takes the saved sale and instalment keys, the caller's sale
					// branch AV57CMFilCod and the candidate code.
					A25CMEmpCod = AV17CRMovEmp;
					A26CMFilCod = AV57CMFilCod;
					A2802CRMovDta = AV18CRMovDat;
					A2803CRMovSeq = AV19CRMovSeq;
					A2877CRMov3Par = AV20CRMov2Par;
					A2955CRMov5Cod = AV21CRMov5Cod;
					// Creation date, time, program and user come from this run.
					A3041CRMov5CDta = Gx_date;
					A3042CRMov5CHor = context.localUtil.Time();
					A3045CRMov5CPrg = AV77Pgmname;
					A2956CRMov5CUsu = AV16UsuNom;
					// The movement date is today, so under the same-day rule above the reversal
					// row counts as recorded today.
					A3032CRMov5DtaM = Gx_date;
					A3036CRMov5Flag = "E";
					A3035CRMov5VlrD = AV22CRMov5Des;
					A2957CRMov5VlrA = AV23CRMov5Acr;
					A3034CRMov5VlrO = AV24CRMov5Org;
					A2958CRMov5VlrT = AV25CRMov5Tot;
					A3037CRMov5Bco = AV26CRMov5Bco;
					A3039CRMov5Chq = AV27CRMov5Chq;
					A3040CRMov5TipB = AV53CRMov5TipBai;
					A3033CRMov5DtaP = AV40CRMov5DtaP;
					AV29CodAux = 0;
					// pcr08h takes an int, so the short AV29CodAux goes through GXt_int1 and is
					// converted back afterwards.
					GXt_int1 = AV29CodAux;
					// pcr08h fills AV28CRMov5SenB from the sale sequence and date, and that value
					// is stored on the new row.
					new GeneXus.Programs.pcr08h(context, remoteHandle, jContext ).execute( ref  A2803CRMovSeq, ref  A2802CRMovDta, ref  GXt_int1, ref  AV28CRMov5SenB) ;
					AV29CodAux = Convert.ToInt16(GXt_int1);
					A3070CRMov5SenB = AV28CRMov5SenB;
					A3047CRMov5DtaT = Gx_date;
					AV33Ok = "S";
					A3054CRMov5CheO = AV44CRMov5NroC;
					A3056CRMov5ChqF = "Y";
					// Records the current branch AV30FilCod as the one that made the reversal; the
					// branch check required it to match the original payment's branch.
					A3066CRMov5FilP = AV30FilCod;
					A2954CRMov5Obs = AV54CRMov5Obs;
					A6220CRMov5SPC = AV58CRCliSpc;
					/* Using cursor P00LG16 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMov5";
					// Cursor 14 inserts the reversal row with 27 column values. Its status is read
					// after close.
					pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3037CRMov5Bco, A3039CRMov5Chq, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3045CRMov5CPrg, A3047CRMov5DtaT, A3054CRMov5CheO, A3056CRMov5ChqF, A3066CRMov5FilP, A3070CRMov5SenB, A6220CRMov5SPC});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
					// A status of 1 means the key already exists. The code is incremented and the
					// insert retried, but the loop gives up at 99 instead of exceeding the
					// counter's range.
					if ( (pr_default.getStatus(14) == 1) )
					{
						// Records the duplicate as error 1 with the context's "GXM_noupdate"
						// message, then tries the next code. Example: a failure on code 6 retries
						// with 7.
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						AV33Ok = "N";
						if ( AV21CRMov5Cod == 99 )
						{
							if (true) break;
						}
						AV21CRMov5Cod = (short)(AV21CRMov5Cod+1);
					}
					else
					{
						// A successful insert clears the error state set by any earlier failed
						// try.
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// pcr09f receives the saved keys, the original payment code, the text "CR" and the
				// user.
				GXt_char2 = "CR";
				// pcr09f receives the code of the payment being reversed, not the code of the new
				// row.
				new GeneXus.Programs.pcr09f(context, remoteHandle, jContext ).execute( ref  AV17CRMovEmp, ref  AV57CMFilCod, ref  AV18CRMovDat, ref  AV19CRMovSeq, ref  AV20CRMov2Par, ref  AV32MovCod5Org, ref  GXt_char2, ref  AV16UsuNom) ;
				// The cheque link is deleted only when the reversed payment had one; code 0 means
				// none.
				if ( AV45CRChACod != 0 )
				{
					/* Using cursor P00LG17 */
					context.Gx_ope = "Delete";
					context.Gx_etb = "CRChA";
					// Cursor 15 deletes the cheque link by company, sale branch and the saved link
					// code.
					pr_default.execute(15, new Object[] {AV17CRMovEmp, AV57CMFilCod, AV45CRChACod});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("CRChA");
				}
				/* Using cursor P00LG18 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				// Cursor 16 reads the instalment again by its saved keys; only the first row is
				// used.
				pr_default.execute(16, new Object[] {AV17CRMovEmp, AV57CMFilCod, AV18CRMovDat, AV19CRMovSeq, AV20CRMov2Par});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A2877CRMov3Par = P00LG18_A2877CRMov3Par[0];
					A2803CRMovSeq = P00LG18_A2803CRMovSeq[0];
					A2802CRMovDta = P00LG18_A2802CRMovDta[0];
					A26CMFilCod = P00LG18_A26CMFilCod[0];
					A25CMEmpCod = P00LG18_A25CMEmpCod[0];
					A2852CRMov3PrxC = P00LG18_A2852CRMov3PrxC[0];
					// The instalment counter is set to the code after the one just used. At 99 the
					// stored value is kept.
					if ( AV21CRMov5Cod < 99 )
					{
						// Example: a reversal inserted with code 5 leaves the counter at 6.
						A2852CRMov3PrxC = (short)(AV21CRMov5Cod+1);
					}
					/* Using cursor P00LG19 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					pr_default.execute(17, new Object[] {A2852CRMov3PrxC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
					/* Exiting from a for first loop. */
					if (true) break;
				}
				pr_default.close(16);
				GXt_char2 = "";
				// pcr09c3 receives the caller's original company, branch, date and sequence, plus
				// an empty string.
				new GeneXus.Programs.pcr09c3(context, remoteHandle, jContext ).execute( ref  AV34Ec, ref  AV57CMFilCod, ref  AV36PrmMovDta, ref  AV37PrmMovSeq, ref  GXt_char2) ;
			}
			// Everything is committed once, here. Every early return above ends before this line,
			// so none of its changes are committed here.
			context.CommitDataStores( "PCR09A");
			// Also runs after the commit. It closes the connections when this instance owns its
			// context, then exits.
			cleanup();
		}

		/// <summary>
		/// Marks the cash entry linked to the payment as reversed (marker "S" plus timestamp) and
		/// deletes its related rows. It does nothing to the tables when no entry matches. pcr50i is
		/// always called afterwards with the same keys.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00LG21 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			// Cursor 19 selects the cash entry by company, the current branch AV30FilCod and the
			// saved sequence. That branch equals the payment's branch, because the branch check
			// has already passed.
			pr_default.execute(19, new Object[] {AV34Ec, AV30FilCod, AV46CRMov6Seq});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A3150CRMov6Seq = P00LG21_A3150CRMov6Seq[0];
				A26CMFilCod = P00LG21_A26CMFilCod[0];
				A25CMEmpCod = P00LG21_A25CMEmpCod[0];
				A3132CRMov6Est = P00LG21_A3132CRMov6Est[0];
				A9057CRMov6EstT = P00LG21_A9057CRMov6EstT[0];
				// The mark and timestamp are set in memory; cursor 22 writes them after the two
				// deletions.
				A3132CRMov6Est = "S";
				A9057CRMov6EstT = DateTimeUtil.Now( context);
				/* Using cursor P00LG22 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "DSMov2";
				// The related rows are deleted before the entry is marked, all under the same
				// company, branch and sequence.
				pr_default.execute(20, new Object[] {AV34Ec, AV30FilCod, AV46CRMov6Seq});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
				/* Using cursor P00LG23 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CCMov";
				pr_default.execute(21, new Object[] {AV34Ec, AV30FilCod, AV46CRMov6Seq});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("CCMov");
				/* Using cursor P00LG24 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov6";
				pr_default.execute(22, new Object[] {A3132CRMov6Est, A9057CRMov6EstT, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
				/* Exiting from a for first loop. */
				if (true) break;
			}
			pr_default.close(19);
			// pcr50i can send back the company, branch and sequence, and any changed values
			// replace the AV fields the caller relies on.
			args = new Object[] {(short)AV34Ec,(short)AV30FilCod,(long)AV46CRMov6Seq} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV34Ec = (short)(args[0]) ;
				AV30FilCod = (short)(args[1]) ;
				AV46CRMov6Seq = (long)(args[2]) ;
			}
		}

		/// <summary>
		/// Error routine registered in executePrivate. It formats the error number with the
		/// database text, lets evlavo70b adjust the operation code, and sends the message to the
		/// "SUPERVISOR" user.
		/// </summary>
		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The context's error-operation value goes through GXt_int3 so evlavo70b can replace
			// it before it is stored back.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, the program name, three empty strings and the
			// recipient "SUPERVISOR".
			args = new Object[] {(string)Gx_msg,(string)AV77Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV77Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after sending, so the error text is not reused by a later message.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the fixed output type OUTPUT_RVIEWER_DLL to the platform.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			 // This method has an empty body, so no cursors are closed here; every cursor was
			 // closed after its use in executePrivate.
			 CloseOpenCursors();
			 // Connections are closed only when this instance created its own context; a shared
			 // context stays open for the caller.
			 if ( IsMain )
			 {
				context.CloseConnections();
			 }
			 // Ends the procedure's run through the base class, after any connections are closed.
			 exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets every row field and creates one-element buffers for each reading cursor. It then
		/// builds pr_default over those buffers and fixes the program name and today's date. It
		/// runs again on each execute call, so no row values carry over from an earlier run.
		/// </summary>
		public override void initialize( )
		{
			// The handler starts with no routine; executePrivate sets S121 on it later.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV56AcesOK = "";
			scmdbuf = "";
			// Each reading cursor fills element 0 of its arrays with the current row's value for
			// that column.
			P00LG2_A25CMEmpCod = new short[1] ;
			P00LG2_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			A1583CMEmpDtaDi = DateTime.MinValue;
			AV55CMEmpDtaDia = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV50CRCre2Cxa = "";
			P00LG3_A2747CRMov2CodC = new long[1] ;
			P00LG3_n2747CRMov2CodC = new bool[] {false} ;
			P00LG3_A1420CRMov2DesC = new string[] {""} ;
			P00LG3_A3062CRMov5CRMo = new long[1] ;
			P00LG3_A2955CRMov5Cod = new short[1] ;
			P00LG3_A2877CRMov3Par = new short[1] ;
			P00LG3_A2803CRMovSeq = new int[1] ;
			P00LG3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A26CMFilCod = new short[1] ;
			P00LG3_A25CMEmpCod = new short[1] ;
			P00LG3_A9708CRMov5VlAb = new decimal[1] ;
			P00LG3_A2843CRMov3VlAb = new decimal[1] ;
			P00LG3_A3034CRMov5VlrO = new decimal[1] ;
			P00LG3_A2842CRMov3VlrO = new decimal[1] ;
			P00LG3_A2847CRMov3Flag = new string[] {""} ;
			P00LG3_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A3066CRMov5FilP = new short[1] ;
			P00LG3_A2861CRMov3CCrC = new int[1] ;
			P00LG3_A9811CRMov3Dbg1 = new string[] {""} ;
			P00LG3_A3169CRMov3FilP = new short[1] ;
			P00LG3_A2849CRMov3CUsu = new string[] {""} ;
			P00LG3_A2859CRMov3CheO = new short[1] ;
			P00LG3_A6220CRMov5SPC = new string[] {""} ;
			P00LG3_A2855CRMov3FlgC = new string[] {""} ;
			P00LG3_A2749CRMov2Obs1 = new string[] {""} ;
			P00LG3_A3052CRMov5BaiC = new string[] {""} ;
			P00LG3_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A6221CRMov3SPC = new string[] {""} ;
			P00LG3_A2846CRMov3Obs = new string[] {""} ;
			P00LG3_A2755CRMov2VlrA = new decimal[1] ;
			P00LG3_A3040CRMov5TipB = new short[1] ;
			P00LG3_A3029CRMov3ChqP = new string[] {""} ;
			P00LG3_A2748CRMov2Flag = new string[] {""} ;
			P00LG3_A2852CRMov3PrxC = new short[1] ;
			P00LG3_A1903CMFilCRPer = new string[] {""} ;
			P00LG3_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A2746CRMov2Sit = new short[1] ;
			P00LG3_A3061CRMov5CRCh = new int[1] ;
			P00LG3_A3044CRMov5CodE = new short[1] ;
			P00LG3_A3043CRMov5Est = new string[] {""} ;
			P00LG3_A3036CRMov5Flag = new string[] {""} ;
			P00LG3_A3035CRMov5VlrD = new decimal[1] ;
			P00LG3_A2957CRMov5VlrA = new decimal[1] ;
			P00LG3_A2958CRMov5VlrT = new decimal[1] ;
			P00LG3_A3037CRMov5Bco = new short[1] ;
			P00LG3_A3039CRMov5Chq = new long[1] ;
			P00LG3_A3047CRMov5DtaT = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			P00LG3_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A9811CRMov3Dbg1 = "";
			A2849CRMov3CUsu = "";
			A6220CRMov5SPC = "";
			A2855CRMov3FlgC = "";
			A2749CRMov2Obs1 = "";
			A3052CRMov5BaiC = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2872CRMov3AudP = DateTime.MinValue;
			A6221CRMov3SPC = "";
			A2846CRMov3Obs = "";
			A3029CRMov3ChqP = "";
			A2748CRMov2Flag = "";
			A1903CMFilCRPer = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3043CRMov5Est = "";
			A3036CRMov5Flag = "";
			A3047CRMov5DtaT = DateTime.MinValue;
			A2760CRMov2DtaT = DateTime.MinValue;
			A2853CRMov3DtaT = DateTime.MinValue;
			P00LG4_A3312CRCliVlrCr = new decimal[1] ;
			P00LG4_n3312CRCliVlrCr = new bool[] {false} ;
			P00LG4_A3268CRCliSpc = new string[] {""} ;
			P00LG4_n3268CRCliSpc = new bool[] {false} ;
			P00LG4_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
			P00LG4_n3225CRCliDUMov = new bool[] {false} ;
			A3268CRCliSpc = "";
			A3225CRCliDUMov = DateTime.MinValue;
			AV77Pgmname = "";
			AV58CRCliSpc = "";
			AV59CMUSPObs1 = "";
			AV60CMUSPObs2 = "";
			AV61CMUSPObs3 = "";
			AV62CMUSPObs4 = "";
			AV63CMUSPObs5 = "";
			AV18CRMovDat = DateTime.MinValue;
			AV40CRMov5DtaP = DateTime.MinValue;
			P00LG7_A25CMEmpCod = new short[1] ;
			P00LG7_A511CRCliCod = new long[1] ;
			P00LG7_A3618CRCre2SeqM = new int[1] ;
			P00LG7_A3627CRCre2Mov5 = new short[1] ;
			P00LG7_A3616CRCre2FlaD = new string[] {""} ;
			P00LG7_A3619CRCre2ParM = new short[1] ;
			P00LG7_A3617CRCre2DtaM = new DateTime[] {DateTime.MinValue} ;
			P00LG7_A3621CRCre2Vlr = new decimal[1] ;
			P00LG7_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			P00LG7_A3632CRCre2Seq = new int[1] ;
			A3616CRCre2FlaD = "";
			A3617CRCre2DtaM = DateTime.MinValue;
			A3631CRCre1Dta = DateTime.MinValue;
			AV33Ok = "";
			P00LG13_A2955CRMov5Cod = new short[1] ;
			P00LG13_A2877CRMov3Par = new short[1] ;
			P00LG13_A2803CRMovSeq = new int[1] ;
			P00LG13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LG13_A26CMFilCod = new short[1] ;
			P00LG13_A25CMEmpCod = new short[1] ;
			P00LG13_A3037CRMov5Bco = new short[1] ;
			P00LG13_A2852CRMov3PrxC = new short[1] ;
			A3041CRMov5CDta = DateTime.MinValue;
			A3042CRMov5CHor = "";
			A3045CRMov5CPrg = "";
			A2956CRMov5CUsu = "";
			A3056CRMov5ChqF = "";
			A2954CRMov5Obs = "";
			Gx_emsg = "";
			P00LG18_A2877CRMov3Par = new short[1] ;
			P00LG18_A2803CRMovSeq = new int[1] ;
			P00LG18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LG18_A26CMFilCod = new short[1] ;
			P00LG18_A25CMEmpCod = new short[1] ;
			P00LG18_A2852CRMov3PrxC = new short[1] ;
			GXt_char2 = "";
			P00LG21_A3150CRMov6Seq = new long[1] ;
			P00LG21_A26CMFilCod = new short[1] ;
			P00LG21_A25CMEmpCod = new short[1] ;
			P00LG21_A3132CRMov6Est = new string[] {""} ;
			P00LG21_A9057CRMov6EstT = new DateTime[] {DateTime.MinValue} ;
			A3132CRMov6Est = "";
			A9057CRMov6EstT = (DateTime)(DateTime.MinValue);
			// The outer array index is the cursor number used in execute, for example 0 for the
			// company, 1 for the payment, 5 for the credit rows and 19 for the cash entry. Each
			// inner array must list the buffers in the column order the cursor fills. Updates,
			// inserts and deletes have empty arrays because they return no columns.
			pr_default = new DataStoreProvider(context, new pcr09a__default(),
				new Object[][] {
					new Object[] {
					P00LG2_A25CMEmpCod, P00LG2_A1583CMEmpDtaDi
					}
					, new Object[] {
					P00LG3_A2747CRMov2CodC, P00LG3_n2747CRMov2CodC, P00LG3_A1420CRMov2DesC, P00LG3_A3062CRMov5CRMo, P00LG3_A2955CRMov5Cod, P00LG3_A2877CRMov3Par, P00LG3_A2803CRMovSeq, P00LG3_A2802CRMovDta, P00LG3_A26CMFilCod, P00LG3_A25CMEmpCod,
					P00LG3_A9708CRMov5VlAb, P00LG3_A2843CRMov3VlAb, P00LG3_A3034CRMov5VlrO, P00LG3_A2842CRMov3VlrO, P00LG3_A2847CRMov3Flag, P00LG3_A3065CRMov5DtaV, P00LG3_A2844CRMov3DtaV, P00LG3_A3066CRMov5FilP, P00LG3_A2861CRMov3CCrC, P00LG3_A9811CRMov3Dbg1,
					P00LG3_A3169CRMov3FilP, P00LG3_A2849CRMov3CUsu, P00LG3_A2859CRMov3CheO, P00LG3_A6220CRMov5SPC, P00LG3_A2855CRMov3FlgC, P00LG3_A2749CRMov2Obs1, P00LG3_A3052CRMov5BaiC, P00LG3_A3033CRMov5DtaP, P00LG3_A2845CRMov3DtaP, P00LG3_A2872CRMov3AudP,
					P00LG3_A6221CRMov3SPC, P00LG3_A2846CRMov3Obs, P00LG3_A2755CRMov2VlrA, P00LG3_A3040CRMov5TipB, P00LG3_A3029CRMov3ChqP, P00LG3_A2748CRMov2Flag, P00LG3_A2852CRMov3PrxC, P00LG3_A1903CMFilCRPer, P00LG3_A3032CRMov5DtaM, P00LG3_A2746CRMov2Sit,
					P00LG3_A3061CRMov5CRCh, P00LG3_A3044CRMov5CodE, P00LG3_A3043CRMov5Est, P00LG3_A3036CRMov5Flag, P00LG3_A3035CRMov5VlrD, P00LG3_A2957CRMov5VlrA, P00LG3_A2958CRMov5VlrT, P00LG3_A3037CRMov5Bco, P00LG3_A3039CRMov5Chq, P00LG3_A3047CRMov5DtaT,
					P00LG3_A2760CRMov2DtaT, P00LG3_A2853CRMov3DtaT
					}
					, new Object[] {
					P00LG4_A3312CRCliVlrCr, P00LG4_n3312CRCliVlrCr, P00LG4_A3268CRCliSpc, P00LG4_n3268CRCliSpc, P00LG4_A3225CRCliDUMov, P00LG4_n3225CRCliDUMov
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00LG7_A25CMEmpCod, P00LG7_A511CRCliCod, P00LG7_A3618CRCre2SeqM, P00LG7_A3627CRCre2Mov5, P00LG7_A3616CRCre2FlaD, P00LG7_A3619CRCre2ParM, P00LG7_A3617CRCre2DtaM, P00LG7_A3621CRCre2Vlr, P00LG7_A3631CRCre1Dta, P00LG7_A3632CRCre2Seq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00LG13_A2955CRMov5Cod, P00LG13_A2877CRMov3Par, P00LG13_A2803CRMovSeq, P00LG13_A2802CRMovDta, P00LG13_A26CMFilCod, P00LG13_A25CMEmpCod, P00LG13_A3037CRMov5Bco, P00LG13_A2852CRMov3PrxC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00LG18_A2877CRMov3Par, P00LG18_A2803CRMovSeq, P00LG18_A2802CRMovDta, P00LG18_A26CMFilCod, P00LG18_A25CMEmpCod, P00LG18_A2852CRMov3PrxC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00LG21_A3150CRMov6Seq, P00LG21_A26CMFilCod, P00LG21_A25CMEmpCod, P00LG21_A3132CRMov6Est, P00LG21_A9057CRMov6EstT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Errors raised by any cursor go to the handler, which calls S121 once executePrivate
			// has registered it.
			pr_default.setErrorHandler(ErrorHandler);
			// Used in audit texts, messages and the reversal row as the calling program's name.
			AV77Pgmname = "PCR09A";
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context);
				AV77Pgmname = "PCR09A";
				Gx_date = DateTimeUtil.Today( context);
			// Starts the run with no recorded error.
			context.Gx_err = 0;
		}
		/// <summary>
		/// Caller's company code. It is a key for the company, payment and cash-entry lookups and
		/// for pcr09c3.
		/// </summary>
		private short AV34Ec ;
		/// <summary>
		/// Branch the run is made from. It must equal the payment's branch, and it selects the cash
		/// entry in S111.
		/// </summary>
		private short AV30FilCod ;
		/// <summary>
		/// The sale's branch key, used for the payment cursor, the reversal row and the cheque link
		/// deletion.
		/// </summary>
		private short AV57CMFilCod ;
		private short AV38PrmMov3Par ;
		private short AV39PrmMov5Cod ;
		private short AV44CRMov5NroC ;
		private short A25CMEmpCod ;
		private short A2955CRMov5Cod ;
		private short A2877CRMov3Par ;
		private short A26CMFilCod ;
		private short A3066CRMov5FilP ;
		private short A3169CRMov3FilP ;
		private short A2859CRMov3CheO ;
		private short A3040CRMov5TipB ;
		/// <summary>
		/// The instalment's next movement code counter, kept between 0 and 99 by every increment in
		/// executePrivate.
		/// </summary>
		private short A2852CRMov3PrxC ;
		private short A2746CRMov2Sit ;
		private short A3044CRMov5CodE ;
		private short A3037CRMov5Bco ;
		private short AV53CRMov5TipBai ;
		private short AV32MovCod5Org ;
		/// <summary>
		/// Code of the reversal row. It starts at the instalment counter and moves up through the
		/// probe loop and the insert retries.
		/// </summary>
		private short AV21CRMov5Cod ;
		private short AV17CRMovEmp ;
		private short AV20CRMov2Par ;
		private short AV26CRMov5Bco ;
		private short A3627CRCre2Mov5 ;
		private short A3619CRCre2ParM ;
		private short AV29CodAux ;
		private short A3054CRMov5CheO ;
		private short GXt_int3 ;
		private int AV37PrmMovSeq ;
		private int AV47CRMov3CCrCod ;
		private int A2803CRMovSeq ;
		private int A2861CRMov3CCrC ;
		private int A3061CRMov5CRCh ;
		private int AV45CRChACod ;
		private int AV19CRMovSeq ;
		private int A3618CRCre2SeqM ;
		private int A3632CRCre2Seq ;
		private int GX_INS167 ;
		private int GXt_int1 ;
		private long A2747CRMov2CodC ;
		private long A3062CRMov5CRMo ;
		private long A3039CRMov5Chq ;
		private long AV46CRMov6Seq ;
		private long AV27CRMov5Chq ;
		private long A511CRCliCod ;
		private long AV28CRMov5SenB ;
		private long A3070CRMov5SenB ;
		private long A3150CRMov6Seq ;
		private decimal A9708CRMov5VlAb ;
		private decimal A2843CRMov3VlAb ;
		private decimal A3034CRMov5VlrO ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal A3035CRMov5VlrD ;
		private decimal A2957CRMov5VlrA ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3312CRCliVlrCr ;
		private decimal AV22CRMov5Des ;
		private decimal AV23CRMov5Acr ;
		private decimal AV24CRMov5Org ;
		private decimal AV25CRMov5Tot ;
		private decimal A3621CRCre2Vlr ;
		private decimal O3312CRCliVlrCr ;
		private decimal AV48CRCre2Vlr ;
		private decimal AV49SalApoMov ;
		private string AV15Operacao ;
		private string AV70Programa ;
		private string AV16UsuNom ;
		private string AV56AcesOK ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV50CRCre2Cxa ;
		private string A1420CRMov2DesC ;
		private string A2847CRMov3Flag ;
		private string A2849CRMov3CUsu ;
		private string A6220CRMov5SPC ;
		private string A2855CRMov3FlgC ;
		private string A2749CRMov2Obs1 ;
		private string A3052CRMov5BaiC ;
		private string A6221CRMov3SPC ;
		private string A3029CRMov3ChqP ;
		private string A2748CRMov2Flag ;
		private string A1903CMFilCRPer ;
		private string A3043CRMov5Est ;
		private string A3036CRMov5Flag ;
		private string A3268CRCliSpc ;
		private string AV77Pgmname ;
		private string AV58CRCliSpc ;
		private string A3616CRCre2FlaD ;
		/// <summary>
		/// Loop flag: "N" repeats the probe or insert loop and "S" ends it.
		/// </summary>
		private string AV33Ok ;
		private string A3042CRMov5CHor ;
		private string A3045CRMov5CPrg ;
		private string A2956CRMov5CUsu ;
		private string A3056CRMov5ChqF ;
		private string Gx_emsg ;
		private string GXt_char2 ;
		private string A3132CRMov6Est ;
		private DateTime A9057CRMov6EstT ;
		private DateTime AV36PrmMovDta ;
		private DateTime AV52DtaPgtCCr ;
		private DateTime A1583CMEmpDtaDi ;
		private DateTime AV55CMEmpDtaDia ;
		/// <summary>
		/// Today's date from initialize, compared with the cash-desk, payment and movement dates.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2872CRMov3AudP ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3047CRMov5DtaT ;
		private DateTime A2760CRMov2DtaT ;
		private DateTime A2853CRMov3DtaT ;
		private DateTime A3225CRCliDUMov ;
		private DateTime AV18CRMovDat ;
		private DateTime AV40CRMov5DtaP ;
		private DateTime A3617CRCre2DtaM ;
		private DateTime A3631CRCre1Dta ;
		private DateTime A3041CRMov5CDta ;
		/// <summary>
		/// Tested after S111 to end the run without committing.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3312CRCliVlrCr ;
		private bool n3268CRCliSpc ;
		private bool n3225CRCliDUMov ;
		private string AV51CRMov3Obs ;
		private string AV54CRMov5Obs ;
		private string A9811CRMov3Dbg1 ;
		private string A2846CRMov3Obs ;
		private string AV59CMUSPObs1 ;
		private string AV60CMUSPObs2 ;
		private string AV61CMUSPObs3 ;
		private string AV62CMUSPObs4 ;
		private string AV63CMUSPObs5 ;
		private string A2954CRMov5Obs ;
		/// <summary>
		/// Data stores fetched by name in the constructors.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private DateTime aP3_PrmMovDta ;
		private int aP4_PrmMovSeq ;
		private short aP5_PrmMov3Par ;
		private short aP6_PrmMov5Cod ;
		private string aP7_Operacao ;
		private short aP8_CRMov5NroC ;
		private int aP9_CRMov3CCrCod ;
		private DateTime aP10_DtaPgtCCr ;
		private string aP11_CRMov3Obs ;
		private string aP12_CRMov5Obs ;
		private string aP13_Programa ;
		private string aP14_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One array reused for every dynamic call. Each call replaces it, so results must be read
		/// right after their call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the numbered cursors defined by pcr09a__default, with the buffers and error handler
		/// set in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers named P00LG followed by a cursor name hold one row per fetch and are read
		/// straight after execute or readNext.
		/// </summary>
		private short[] P00LG2_A25CMEmpCod ;
		private DateTime[] P00LG2_A1583CMEmpDtaDi ;
		private long[] P00LG3_A2747CRMov2CodC ;
		private bool[] P00LG3_n2747CRMov2CodC ;
		private string[] P00LG3_A1420CRMov2DesC ;
		private long[] P00LG3_A3062CRMov5CRMo ;
		private short[] P00LG3_A2955CRMov5Cod ;
		private short[] P00LG3_A2877CRMov3Par ;
		private int[] P00LG3_A2803CRMovSeq ;
		private DateTime[] P00LG3_A2802CRMovDta ;
		private short[] P00LG3_A26CMFilCod ;
		private short[] P00LG3_A25CMEmpCod ;
		private decimal[] P00LG3_A9708CRMov5VlAb ;
		private decimal[] P00LG3_A2843CRMov3VlAb ;
		private decimal[] P00LG3_A3034CRMov5VlrO ;
		private decimal[] P00LG3_A2842CRMov3VlrO ;
		private string[] P00LG3_A2847CRMov3Flag ;
		private DateTime[] P00LG3_A3065CRMov5DtaV ;
		private DateTime[] P00LG3_A2844CRMov3DtaV ;
		private short[] P00LG3_A3066CRMov5FilP ;
		private int[] P00LG3_A2861CRMov3CCrC ;
		private string[] P00LG3_A9811CRMov3Dbg1 ;
		private short[] P00LG3_A3169CRMov3FilP ;
		private string[] P00LG3_A2849CRMov3CUsu ;
		private short[] P00LG3_A2859CRMov3CheO ;
		private string[] P00LG3_A6220CRMov5SPC ;
		private string[] P00LG3_A2855CRMov3FlgC ;
		private string[] P00LG3_A2749CRMov2Obs1 ;
		private string[] P00LG3_A3052CRMov5BaiC ;
		private DateTime[] P00LG3_A3033CRMov5DtaP ;
		private DateTime[] P00LG3_A2845CRMov3DtaP ;
		private DateTime[] P00LG3_A2872CRMov3AudP ;
		private string[] P00LG3_A6221CRMov3SPC ;
		private string[] P00LG3_A2846CRMov3Obs ;
		private decimal[] P00LG3_A2755CRMov2VlrA ;
		private short[] P00LG3_A3040CRMov5TipB ;
		private string[] P00LG3_A3029CRMov3ChqP ;
		private string[] P00LG3_A2748CRMov2Flag ;
		private short[] P00LG3_A2852CRMov3PrxC ;
		private string[] P00LG3_A1903CMFilCRPer ;
		private DateTime[] P00LG3_A3032CRMov5DtaM ;
		private short[] P00LG3_A2746CRMov2Sit ;
		private int[] P00LG3_A3061CRMov5CRCh ;
		private short[] P00LG3_A3044CRMov5CodE ;
		private string[] P00LG3_A3043CRMov5Est ;
		private string[] P00LG3_A3036CRMov5Flag ;
		private decimal[] P00LG3_A3035CRMov5VlrD ;
		private decimal[] P00LG3_A2957CRMov5VlrA ;
		private decimal[] P00LG3_A2958CRMov5VlrT ;
		private short[] P00LG3_A3037CRMov5Bco ;
		private long[] P00LG3_A3039CRMov5Chq ;
		private DateTime[] P00LG3_A3047CRMov5DtaT ;
		private DateTime[] P00LG3_A2760CRMov2DtaT ;
		private DateTime[] P00LG3_A2853CRMov3DtaT ;
		private decimal[] P00LG4_A3312CRCliVlrCr ;
		private bool[] P00LG4_n3312CRCliVlrCr ;
		private string[] P00LG4_A3268CRCliSpc ;
		private bool[] P00LG4_n3268CRCliSpc ;
		private DateTime[] P00LG4_A3225CRCliDUMov ;
		private bool[] P00LG4_n3225CRCliDUMov ;
		private short[] P00LG7_A25CMEmpCod ;
		private long[] P00LG7_A511CRCliCod ;
		private int[] P00LG7_A3618CRCre2SeqM ;
		private short[] P00LG7_A3627CRCre2Mov5 ;
		private string[] P00LG7_A3616CRCre2FlaD ;
		private short[] P00LG7_A3619CRCre2ParM ;
		private DateTime[] P00LG7_A3617CRCre2DtaM ;
		private decimal[] P00LG7_A3621CRCre2Vlr ;
		private DateTime[] P00LG7_A3631CRCre1Dta ;
		private int[] P00LG7_A3632CRCre2Seq ;
		private short[] P00LG13_A2955CRMov5Cod ;
		private short[] P00LG13_A2877CRMov3Par ;
		private int[] P00LG13_A2803CRMovSeq ;
		private DateTime[] P00LG13_A2802CRMovDta ;
		private short[] P00LG13_A26CMFilCod ;
		private short[] P00LG13_A25CMEmpCod ;
		private short[] P00LG13_A3037CRMov5Bco ;
		private short[] P00LG13_A2852CRMov3PrxC ;
		private short[] P00LG18_A2877CRMov3Par ;
		private int[] P00LG18_A2803CRMovSeq ;
		private DateTime[] P00LG18_A2802CRMovDta ;
		private short[] P00LG18_A26CMFilCod ;
		private short[] P00LG18_A25CMEmpCod ;
		private short[] P00LG18_A2852CRMov3PrxC ;
		private long[] P00LG21_A3150CRMov6Seq ;
		private short[] P00LG21_A26CMFilCod ;
		private short[] P00LG21_A25CMEmpCod ;
		private string[] P00LG21_A3132CRMov6Est ;
		private DateTime[] P00LG21_A9057CRMov6EstT ;
	}

}
