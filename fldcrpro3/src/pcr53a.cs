/*
 * Normalizes names in two tables after the user confirms at a prompt. The prompt is shown by
 * initialize, which also sets askCanceled and AV8Processar. executePrivate needs the dialog to be
 * confirmed and the answer to be "S" before it touches data. On confirmation it reads every CRCli
 * row, trims its description, replaces accented capitals and "é" with plain letters, turns a type
 * code of 0 into 1, and writes the row back. It then reads every CRDep row; when the cleaned name
 * differs from the stored one, it inserts a copy under the new name and deletes the row under the
 * old name. Database errors go to S111, and commits happen at the end and again in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pcr53a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a remote handle: builds its own context and data stores and sets
		/// IsMain so that cleanup also closes the connections.
		/// </summary>
		public pcr53a( int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form with the same setup; executeSubmit uses it to build the
		/// copy that runs in the background.
		/// </summary>
		public pcr53a( )
		{
			context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Joins a caller's context instead of creating one; IsMain is false, so cleanup commits
		/// but leaves the caller's connections open.
		/// </summary>
		public pcr53a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public pcr53a( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
		/// The order matters: initialize builds the cursor provider and shows the prompt, and
		/// executePrivate depends on both.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread. The prompt is still shown on the calling
		/// thread, because initialize runs before the work item is queued.
		/// </summary>
		public void executeSubmit( )
		{
			pcr53a objpcr53a;
			objpcr53a = new pcr53a();
			objpcr53a.context.SetSubmitInitialConfig(context);
			objpcr53a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr53a);
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit, not this one.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr53a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// Rethrowing after logging means a failure is recorded and still ends the work
				// item with the exception.
				throw;
			}
		}

		void executePrivate( )
		{
			// A cancelled prompt returns here before any commit or cleanup call.
			if (askCanceled) return;
         // Routes database errors raised through ErrorHandler to S111 for the rest of the run.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Only an exact "S" proceeds; a blank or any other value shows the error message. The
         // commit and cleanup at the end still run.
         if ( StringUtil.StrCmp(AV8Processar, "S") != 0 )
         {
            com.genexus.GXutil.msg( this, "* E R R O * Processamento Não Confirmado !!!");
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00SV2 */
            pr_default.execute(0);
            // Each pass reads the row held in the single-element output arrays; the loop ends when
            // cursor 0 reports status 101 after readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A502CRCliDes = P00SV2_A502CRCliDes[0];
               A1014CRTipCod = P00SV2_A1014CRTipCod[0];
               A25CMEmpCod = P00SV2_A25CMEmpCod[0];
               A511CRCliCod = P00SV2_A511CRCliCod[0];
               // Example: " JOSÉ " becomes "JOSE". Only the listed letters are replaced; other
               // accented characters stay as they are.
               A502CRCliDes = StringUtil.Trim( A502CRCliDes);
               A502CRCliDes = StringUtil.StringReplace( A502CRCliDes, "Á", "A");
               A502CRCliDes = StringUtil.StringReplace( A502CRCliDes, "É", "E");
               A502CRCliDes = StringUtil.StringReplace( A502CRCliDes, "é", "E");
               A502CRCliDes = StringUtil.StringReplace( A502CRCliDes, "Í", "I");
               A502CRCliDes = StringUtil.StringReplace( A502CRCliDes, "Ó", "O");
               A502CRCliDes = StringUtil.StringReplace( A502CRCliDes, "Ú", "U");
               A502CRCliDes = StringUtil.StringReplace( A502CRCliDes, "Ç", "C");
               jContext.msgStatus( "Processando"+A502CRCliDes );
               // A zero type code is stored as 1, and any other value is written back unchanged.
               if ( A1014CRTipCod == 0 )
               {
                  A1014CRTipCod = 1;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P00SV3 */
               pr_default.execute(1, new Object[] {A502CRCliDes, A1014CRTipCod, A25CMEmpCod, A511CRCliCod});
               pr_default.close(1);
               // Marks CRCli as changed in the smart cache after each update, so cached reads of
               // that table are treated as stale.
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRDep";
            /* Using cursor P00SV4 */
            pr_default.execute(2);
            // Walks cursor 2 in the same way. Each row's 27 column values are copied into the A
            // fields so that the whole row can be inserted again.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3338CRDepNom = P00SV4_A3338CRDepNom[0];
               A8627CRDepCod = P00SV4_A8627CRDepCod[0];
               A7995CRDepCom = P00SV4_A7995CRDepCom[0];
               A7994CRDepUF = P00SV4_A7994CRDepUF[0];
               A7993CRDepCid = P00SV4_A7993CRDepCid[0];
               A7992CRDepCEP = P00SV4_A7992CRDepCEP[0];
               A7991CRDepNroCa = P00SV4_A7991CRDepNroCa[0];
               A7990CRDepBai = P00SV4_A7990CRDepBai[0];
               A7989CRDepEnd = P00SV4_A7989CRDepEnd[0];
               A5286CRDepCLTt2 = P00SV4_A5286CRDepCLTt2[0];
               A3337CRDepSexo = P00SV4_A3337CRDepSexo[0];
               A3335CRDepTel2 = P00SV4_A3335CRDepTel2[0];
               A3334CRDepTel1 = P00SV4_A3334CRDepTel1[0];
               A3333CRDepRG = P00SV4_A3333CRDepRG[0];
               A3332CRDepCPF = P00SV4_A3332CRDepCPF[0];
               A3330CRDepDtaHo = P00SV4_A3330CRDepDtaHo[0];
               A3328CRDepEmiEt = P00SV4_A3328CRDepEmiEt[0];
               A3327CRDepTip = P00SV4_A3327CRDepTip[0];
               A3326CRDepDtaTr = P00SV4_A3326CRDepDtaTr[0];
               A3325CRDepDtaNs = P00SV4_A3325CRDepDtaNs[0];
               A3324CRDepMesNs = P00SV4_A3324CRDepMesNs[0];
               A3323CRDepDiaNs = P00SV4_A3323CRDepDiaNs[0];
               A3322CRDepCUsu = P00SV4_A3322CRDepCUsu[0];
               A3321CRDepCHor = P00SV4_A3321CRDepCHor[0];
               A3320CRDepCDta = P00SV4_A3320CRDepCDta[0];
               A511CRCliCod = P00SV4_A511CRCliCod[0];
               A25CMEmpCod = P00SV4_A25CMEmpCod[0];
               // AV9CRDepNom receives the cleaned name, so A3338CRDepNom keeps the stored value
               // for the comparison and the later delete. This list has no "é" replacement, unlike
               // the CRCli loop.
               AV9CRDepNom = A3338CRDepNom;
               AV9CRDepNom = StringUtil.Trim( AV9CRDepNom);
               AV9CRDepNom = StringUtil.StringReplace( AV9CRDepNom, "Á", "A");
               AV9CRDepNom = StringUtil.StringReplace( AV9CRDepNom, "É", "E");
               AV9CRDepNom = StringUtil.StringReplace( AV9CRDepNom, "Í", "I");
               AV9CRDepNom = StringUtil.StringReplace( AV9CRDepNom, "Ó", "O");
               AV9CRDepNom = StringUtil.StringReplace( AV9CRDepNom, "Ú", "U");
               AV9CRDepNom = StringUtil.StringReplace( AV9CRDepNom, "Ç", "C");
               // Rows whose cleaned name equals the stored name are left untouched. For example,
               // "MARIA" is skipped, while "JOSÉ" is rewritten as "JOSE".
               if ( StringUtil.StrCmp(A3338CRDepNom, AV9CRDepNom) != 0 )
               {
                  // Saves the old name and date so that the delete after the insert can address
                  // the original row.
                  W3338CRDepNom = A3338CRDepNom;
                  W3320CRDepCDta = A3320CRDepCDta;
                  A3338CRDepNom = AV9CRDepNom;
                  /*
                     INSERT RECORD ON TABLE CRDEP

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRDep";
                  /* Using cursor P00SV5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3320CRDepCDta, A3321CRDepCHor, A3322CRDepCUsu, A3323CRDepDiaNs, A3324CRDepMesNs, A3325CRDepDtaNs, A3326CRDepDtaTr, A3327CRDepTip, A3328CRDepEmiEt, A3330CRDepDtaHo, A3332CRDepCPF, A3333CRDepRG, A3334CRDepTel1, A3335CRDepTel2, A3337CRDepSexo, A5286CRDepCLTt2, A7989CRDepEnd, A7990CRDepBai, A7991CRDepNroCa, A7992CRDepCEP, A7993CRDepCid, A7994CRDepUF, A7995CRDepCom, A8627CRDepCod});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
                  // Status 1 on the insert sets Gx_err and the GXM_noupdate message; otherwise
                  // both are cleared. The delete below runs in either case.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Restoring the old name makes the delete key company, client and original name,
                  // so the row that was copied is the one removed.
                  A3338CRDepNom = W3338CRDepNom;
                  A3320CRDepCDta = W3320CRDepCDta;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRDep";
                  /* Using cursor P00SV6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
               }
               // The status text shows the name after the restore, which is the original name for
               // rows that were rewritten.
               jContext.msgStatus( "Processando"+A3338CRDepNom );
               pr_default.readNext(2);
            }
            pr_default.close(2);
            com.genexus.GXutil.msg( this, "Processamento Terminado !!!");
         }
         // Commits the updates, inserts and deletes; cleanup commits again before it closes
         // anything.
         context.CommitDataStores( "PCR53A");
         cleanup();
		}

      /// <summary>
      /// Error routine for database failures: it builds "code + DBMS text" (for example error 1
      /// gives "  1" followed by the DBMS message), passes the operation code through evlavo70b, then
      /// sends the message to the SUPERVISOR log through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROREVENT' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes the pending operation code through evlavo70b as a one-element argument array and
         // reads it back if the array comes back intact.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message and program name to evlavo70a, addressed to SUPERVISOR.
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         // Clears the message so that a later error starts from an empty text.
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			// Reports the output as the RViewer DLL type used by the report tools.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		bool doAsk( )
		{
			// One-character CHAR field with edit mask "@!", prefilled with the current
			// AV8Processar.
			GUIObjectString objProcessar = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			((GUIObject)objProcessar).setValue(AV8Processar);
			GXAsk ask = new GXAsk("Acertar Acentos no Cadastro de Cliente", false, 
			new GXAskObject[] {new GXAskObject((GUIObject)objProcessar, "Iniciar Processamento ? [S/ ] ", 1)});
			AV8Processar = objProcessar.getValue();
			// The value typed is kept even when the dialog is not confirmed; executePrivate checks
			// both the confirmation flag and the value.
			return ask.getConfirmed() ;
		}

		public override void cleanup( )
		{
         context.CommitDataStores( "PCR53A");
			CloseOpenCursors();
         // Only instances that created their own context close the connections; shared contexts
         // stay open for the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
         // The handler is created before the cursor provider, which receives it through
         // setErrorHandler below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8Processar = "";
			scmdbuf = "";
			// Each output buffer is a one-element array that the provider fills with the current
			// row on every fetch.
			P00SV2_A502CRCliDes = new string[] {""} ;
			P00SV2_A1014CRTipCod = new short[1] ;
			P00SV2_A25CMEmpCod = new short[1] ;
			P00SV2_A511CRCliCod = new long[1] ;
			A502CRCliDes = "";
			P00SV4_A3338CRDepNom = new string[] {""} ;
			P00SV4_A8627CRDepCod = new short[1] ;
			P00SV4_A7995CRDepCom = new string[] {""} ;
			P00SV4_A7994CRDepUF = new string[] {""} ;
			P00SV4_A7993CRDepCid = new string[] {""} ;
			P00SV4_A7992CRDepCEP = new string[] {""} ;
			P00SV4_A7991CRDepNroCa = new string[] {""} ;
			P00SV4_A7990CRDepBai = new string[] {""} ;
			P00SV4_A7989CRDepEnd = new string[] {""} ;
			P00SV4_A5286CRDepCLTt2 = new short[1] ;
			P00SV4_A3337CRDepSexo = new string[] {""} ;
			P00SV4_A3335CRDepTel2 = new string[] {""} ;
			P00SV4_A3334CRDepTel1 = new string[] {""} ;
			P00SV4_A3333CRDepRG = new string[] {""} ;
			P00SV4_A3332CRDepCPF = new string[] {""} ;
			P00SV4_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
			P00SV4_A3328CRDepEmiEt = new string[] {""} ;
			P00SV4_A3327CRDepTip = new string[] {""} ;
			P00SV4_A3326CRDepDtaTr = new DateTime[] {DateTime.MinValue} ;
			P00SV4_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
			P00SV4_A3324CRDepMesNs = new short[1] ;
			P00SV4_A3323CRDepDiaNs = new short[1] ;
			P00SV4_A3322CRDepCUsu = new string[] {""} ;
			P00SV4_A3321CRDepCHor = new string[] {""} ;
			P00SV4_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
			P00SV4_A511CRCliCod = new long[1] ;
			P00SV4_A25CMEmpCod = new short[1] ;
			A3338CRDepNom = "";
			A7995CRDepCom = "";
			A7994CRDepUF = "";
			A7993CRDepCid = "";
			A7992CRDepCEP = "";
			A7991CRDepNroCa = "";
			A7990CRDepBai = "";
			A7989CRDepEnd = "";
			A3337CRDepSexo = "";
			A3335CRDepTel2 = "";
			A3334CRDepTel1 = "";
			A3333CRDepRG = "";
			A3332CRDepCPF = "";
			A3330CRDepDtaHo = (DateTime)(DateTime.MinValue);
			A3328CRDepEmiEt = "";
			A3327CRDepTip = "";
			A3326CRDepDtaTr = (DateTime)(DateTime.MinValue);
			A3325CRDepDtaNs = (DateTime)(DateTime.MinValue);
			A3322CRDepCUsu = "";
			A3321CRDepCHor = "";
			A3320CRDepCDta = (DateTime)(DateTime.MinValue);
			AV9CRDepNom = "";
			W3338CRDepNom = "";
			W3320CRDepCDta = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV17Pgmname = "";
			// The slot position in the outer array matches the cursor number used in execute: 0
			// for the CRCli read, 1 for its update, 2 for the CRDep read, 3 for the insert and 4
			// for the delete. Only the two read cursors have output buffers.
			pr_default = new DataStoreProvider(context, new pcr53a__default(),
				new Object[][] {
					new Object[] {
					P00SV2_A502CRCliDes, P00SV2_A1014CRTipCod, P00SV2_A25CMEmpCod, P00SV2_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00SV4_A3338CRDepNom, P00SV4_A8627CRDepCod, P00SV4_A7995CRDepCom, P00SV4_A7994CRDepUF, P00SV4_A7993CRDepCid, P00SV4_A7992CRDepCEP, P00SV4_A7991CRDepNroCa, P00SV4_A7990CRDepBai, P00SV4_A7989CRDepEnd, P00SV4_A5286CRDepCLTt2,
					P00SV4_A3337CRDepSexo, P00SV4_A3335CRDepTel2, P00SV4_A3334CRDepTel1, P00SV4_A3333CRDepRG, P00SV4_A3332CRDepCPF, P00SV4_A3330CRDepDtaHo, P00SV4_A3328CRDepEmiEt, P00SV4_A3327CRDepTip, P00SV4_A3326CRDepDtaTr, P00SV4_A3325CRDepDtaNs,
					P00SV4_A3324CRDepMesNs, P00SV4_A3323CRDepDiaNs, P00SV4_A3322CRDepCUsu, P00SV4_A3321CRDepCHor, P00SV4_A3320CRDepCDta, P00SV4_A511CRCliCod, P00SV4_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// From this point, database failures on any cursor go through ErrorHandler to the S111
			// routine.
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes this program name to evlavo70a when it logs an error.
			AV17Pgmname = "PCR53A";
			/* GeneXus formulas */
			AV17Pgmname = "PCR53A";
			context.Gx_err = 0;
			// The prompt runs last, after all state is ready; a dismissed dialog makes
			// executePrivate return at once.
			askCanceled = !doAsk();
		}

		private short A1014CRTipCod ;
		private short A25CMEmpCod ;
		private short A8627CRDepCod ;
		private short A5286CRDepCLTt2 ;
		private short A3324CRDepMesNs ;
		private short A3323CRDepDiaNs ;
		private short GXt_int1 ;
		private int GX_INS175 ;
		private long A511CRCliCod ;
		private string AV8Processar ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A3338CRDepNom ;
		private string A7994CRDepUF ;
		private string A7993CRDepCid ;
		private string A7992CRDepCEP ;
		private string A7991CRDepNroCa ;
		private string A7990CRDepBai ;
		private string A3337CRDepSexo ;
		private string A3335CRDepTel2 ;
		private string A3334CRDepTel1 ;
		private string A3333CRDepRG ;
		private string A3332CRDepCPF ;
		private string A3328CRDepEmiEt ;
		private string A3327CRDepTip ;
		private string A3322CRDepCUsu ;
		private string A3321CRDepCHor ;
		private string AV9CRDepNom ;
		private string W3338CRDepNom ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private DateTime A3330CRDepDtaHo ;
		private DateTime A3326CRDepDtaTr ;
		private DateTime A3325CRDepDtaNs ;
		private DateTime A3320CRDepCDta ;
		private DateTime W3320CRDepCDta ;
		private bool askCanceled ;
		private bool returnInSub ;
		private string A7995CRDepCom ;
		private string A7989CRDepEnd ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, which the CRCli loop copies into the matching A fields.
		/// </summary>
		private string[] P00SV2_A502CRCliDes ;
		private short[] P00SV2_A1014CRTipCod ;
		private short[] P00SV2_A25CMEmpCod ;
		private long[] P00SV2_A511CRCliCod ;
		/// <summary>
		/// Fetch buffers for cursor 2, which hold one CRDep row at a time for the copy-and-delete
		/// step.
		/// </summary>
		private string[] P00SV4_A3338CRDepNom ;
		private short[] P00SV4_A8627CRDepCod ;
		private string[] P00SV4_A7995CRDepCom ;
		private string[] P00SV4_A7994CRDepUF ;
		private string[] P00SV4_A7993CRDepCid ;
		private string[] P00SV4_A7992CRDepCEP ;
		private string[] P00SV4_A7991CRDepNroCa ;
		private string[] P00SV4_A7990CRDepBai ;
		private string[] P00SV4_A7989CRDepEnd ;
		private short[] P00SV4_A5286CRDepCLTt2 ;
		private string[] P00SV4_A3337CRDepSexo ;
		private string[] P00SV4_A3335CRDepTel2 ;
		private string[] P00SV4_A3334CRDepTel1 ;
		private string[] P00SV4_A3333CRDepRG ;
		private string[] P00SV4_A3332CRDepCPF ;
		private DateTime[] P00SV4_A3330CRDepDtaHo ;
		private string[] P00SV4_A3328CRDepEmiEt ;
		private string[] P00SV4_A3327CRDepTip ;
		private DateTime[] P00SV4_A3326CRDepDtaTr ;
		private DateTime[] P00SV4_A3325CRDepDtaNs ;
		private short[] P00SV4_A3324CRDepMesNs ;
		private short[] P00SV4_A3323CRDepDiaNs ;
		private string[] P00SV4_A3322CRDepCUsu ;
		private string[] P00SV4_A3321CRDepCHor ;
		private DateTime[] P00SV4_A3320CRDepCDta ;
		private long[] P00SV4_A511CRCliCod ;
		private short[] P00SV4_A25CMEmpCod ;
		/// <summary>
		/// Shared argument array that S111 reuses for both ClassLoader.Execute calls; each call
		/// replaces it before use.
		/// </summary>
		private Object[] args ;
	}

}
