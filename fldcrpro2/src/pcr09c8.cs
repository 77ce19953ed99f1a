/*
 * Validates one sale record, and on request reopens it, identified by the key CMEmpCod, CMFilCod,
 * CRMovDta and CRMovSeq. executePrivate locks the matching CRMov2 row and counts its CRMov3 rows.
 * GetCRMov2VlrP sums a per-row total over the CRMov4 rows, each total coming from the external
 * pce58b procedure. The CRMov2 row must not have flag "F", its CRMov2VlrO must equal its
 * CRMov2VlrA, it must have exactly one CRMov3 row, and that row's flag must be "A". On the first
 * failed check, wcm08h1 is called with a message and Erro stays "S"; otherwise Erro becomes "N",
 * and when Atualizar is "S" every CRMov3 row and the CRMov2 values are reset to the CRMov4 sum.
 * pcr09c8__default supplies the SQL and the parameter and result mapping for the six cursors, by
 * index.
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
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GeneXus procedure. The result is reported through Erro ("S" or "N") and through
	/// any messages shown by wcm08h1.
	/// </summary>
	public class pcr09c8 : GXWinProcedure {
		/// <summary>
		/// Like the parameterless constructor, this one owns a fresh GxContext, so IsMain is true
		/// and cleanup closes its connections.
		/// </summary>
		public pcr09c8( int remoteHandle ,
		                com.genexus.ModelContext jContext )
         :base( remoteHandle , jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09c8( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr09c8( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09c8( IGxContext context, int remoteHandle ,
		                com.genexus.ModelContext jContext )
         :base( remoteHandle , jContext )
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
      /// Copies the ref arguments into fields, runs the procedure, then copies the fields back.
      /// Only aP5_Erro is changed by the procedure itself.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_Atualizar ,
                           ref string aP5_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV20Atualizar = aP4_Atualizar;
         this.AV15Erro = aP5_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Atualizar=this.AV20Atualizar;
         aP5_Erro=this.AV15Erro;
      }

      /// <summary>
      /// Runs the same flow as execute, but has no Erro parameter and returns the final Erro value
      /// instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_Atualizar )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV20Atualizar = aP4_Atualizar;
         this.AV15Erro = aP5_Erro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Atualizar=this.AV20Atualizar;
         aP5_Erro=this.AV15Erro;
         return AV15Erro ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, configured from this one for a submitted
      /// run, and queues its executePrivate on the thread pool. It returns at once. The ref
      /// arguments are refilled from this instance's fields, not from the queued run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_Atualizar ,
                                 ref string aP5_Erro )
      {
         pcr09c8 objpcr09c8;
         objpcr09c8 = new pcr09c8();
         objpcr09c8.A25CMEmpCod = aP0_CMEmpCod;
         objpcr09c8.A26CMFilCod = aP1_CMFilCod;
         objpcr09c8.A2802CRMovDta = aP2_CRMovDta;
         objpcr09c8.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr09c8.AV20Atualizar = aP4_Atualizar;
         objpcr09c8.AV15Erro = aP5_Erro;
         objpcr09c8.context.SetSubmitInitialConfig(context);
         objpcr09c8.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr09c8);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_Atualizar=this.AV20Atualizar;
         aP5_Erro=this.AV15Erro;
      }

      /// <summary>
      /// The thread-pool entry point: it logs any exception under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr09c8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e); throw e;
         }
      }

      /// <summary>
      /// Erro starts as "S" and becomes "N" only when every check passes. If no CRMov2 row matches
      /// the key, the loop body never runs, Erro stays "S", no message is shown, and the commit
      /// still happens.
      /// </summary>
      void executePrivate( )
      {
         // Routes data-store errors from the cursors below to S111.
         ErrorHandler.SetRoutine(S111);
         AV15Erro = "S";
         /* Using cursor P01LP2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Cursor 0 (P01LP2) selects the CRMov2 row for the key with FOR UPDATE. The loop runs
         // until the cursor reports status 101, the end-of-data status used for every cursor here.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2748CRMov2Flag = P01LP2_A2748CRMov2Flag[0];
            A2755CRMov2VlrA = P01LP2_A2755CRMov2VlrA[0];
            A2734CRMov2VlrO = P01LP2_A2734CRMov2VlrO[0];
            // The CRMov4 sum is computed before validation but is used only in the reopen branch.
            GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
            AV18CRMov2NroPar = 0;
            AV19CRMov3Flag = "";
            /* Using cursor P01LP3 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Counts the CRMov3 rows of the same key and keeps the flag of the last row read. When
            // there is exactly one row, that flag belongs to it.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2844CRMov3DtaV = P01LP3_A2844CRMov3DtaV[0];
               A2847CRMov3Flag = P01LP3_A2847CRMov3Flag[0];
               A2877CRMov3Par = P01LP3_A2877CRMov3Par[0];
               AV18CRMov2NroPar = (short)(AV18CRMov2NroPar+1);
               AV19CRMov3Flag = A2847CRMov3Flag;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The checks run in order and only the first failing one shows a message. Each message
            // call passes an 8-element args array and reads back only the fields it may change.
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
            {
               args = new Object[] {(short)(99), "VENDA JÁ SE ENCONTRA FECHADA !!!", "", "", "", "(OPERAÇÃO NÃO PODE SER REALIZADA)", "", AV33Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV33Pgmname = (string)(args[7]);
               }
            }
            else if ( A2734CRMov2VlrO != A2755CRMov2VlrA )
            {
               // Str formats to width 12 with 2 decimals; for example, 1500.5 becomes "1500.50"
               // padded on the left to 12 characters.
               AV22Mensagem2 = "VALOR VENDA : " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
               AV23Mensagem3 = "VALOR ABERTO: " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
               args = new Object[] {(short)(99), "VALORES INVÁLIDOS (ESTÃO DIFERENTES) !!!", AV22Mensagem2, AV23Mensagem3, "", "(OPERAÇÃO NÃO PODE SER REALIZADA)", "", AV33Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV22Mensagem2 = (string)(args[2]);
                  AV23Mensagem3 = (string)(args[3]);
                  AV33Pgmname = (string)(args[7]);
               }
            }
            else if ( AV18CRMov2NroPar != 1 )
            {
               args = new Object[] {(short)(99), "QUANTIDADE DE PARCELAS ESTÁ <> 1 !!!", "", "", "", "(OPERAÇÃO NÃO PODE SER REALIZADA)", "", AV33Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV33Pgmname = (string)(args[7]);
               }
            }
            else if ( StringUtil.StrCmp(AV19CRMov3Flag, "A") != 0 )
            {
               args = new Object[] {(short)(99), "PARCELA DA VENDA NÃO ESTÁ ABERTA !!!", "", "", "", "(OPERAÇÃO NÃO PODE SER REALIZADA)", "", AV33Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV33Pgmname = (string)(args[7]);
               }
            }
            else
            {
               // Every check passed.
               AV15Erro = "N";
               if ( StringUtil.StrCmp(AV20Atualizar, "S") == 0 )
               {
                  /* Using cursor P01LP4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  // Cursor 2 (P01LP4) selects the CRMov3 rows again with FOR UPDATE, this time
                  // with the columns to be rewritten.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2847CRMov3Flag = P01LP4_A2847CRMov3Flag[0];
                     A2845CRMov3DtaP = P01LP4_A2845CRMov3DtaP[0];
                     A2843CRMov3VlAb = P01LP4_A2843CRMov3VlAb[0];
                     A2842CRMov3VlrO = P01LP4_A2842CRMov3VlrO[0];
                     A2877CRMov3Par = P01LP4_A2877CRMov3Par[0];
                     // Reopens the row: flag "A", an empty (MinValue) payment date, and the open
                     // and original values set to the CRMov4 sum. For example, a sum of 15.50 sets
                     // both CRMov3VlAb and CRMov3VlrO to 15.50.
                     A2847CRMov3Flag = "A";
                     A2845CRMov3DtaP = DateTime.MinValue;
                     A2843CRMov3VlAb = A2757CRMov2VlrP;
                     A2842CRMov3VlrO = A2757CRMov2VlrP;
                     /* Using cursor P01LP5 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov3";
                     // Cursor 3 (P01LP5) updates the single row addressed by the key plus
                     // CRMov3Par.
                     pr_default.execute(3, new Object[] {A2847CRMov3Flag, A2845CRMov3DtaP, A2843CRMov3VlAb, A2842CRMov3VlrO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                     pr_default.close(3);
                     // Marks CRMov3 as changed in the smart cache, so cached reads of that table
                     // are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // These are written to CRMov2 by the update that follows, after this branch
                  // ends.
                  A2734CRMov2VlrO = A2757CRMov2VlrP;
                  A2755CRMov2VlrA = A2757CRMov2VlrP;
                  A2748CRMov2Flag = "A";
               }
            }
            /* Using cursor P01LP6 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            // Cursor 4 (P01LP6) runs on every path. On failed checks, or when Atualizar is not
            // "S", it writes back the same flag and values that were read.
            pr_default.execute(4, new Object[] {A2748CRMov2Flag, A2755CRMov2VlrA, A2734CRMov2VlrO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // Only the first CRMov2 row is handled; the key selects at most one row.
            break;
         }
         pr_default.close(0);
         // Commits whether or not the checks passed.
         context.CommitDataStores("PCR09C8");
         cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds a message from the error number, formatted
      /// as 3 digits (error 5 becomes "  5"), followed by Gx_dbt. It passes Gx_eop through
      /// evlavo70b, reports the message with the program name through evlavo70a, and then clears
      /// Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV33Pgmname, "Do Nothing", "Do Nothing", "Do Nothing", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV33Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Sets A2757CRMov2VlrP to the sum of the totals that pce58b returns for each CRMov4 row of
      /// the key. The sum is 0 when there are no rows, and the reopen branch then sets all values
      /// to 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         /* Using cursor P01LP7 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-data status, the loop also stops as soon as a fetched row's key
         // differs from the requested key.
         while ( (pr_default.getStatus(5) != 101) && ( P01LP7_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01LP7_A26CMFilCod[0] == A26CMFilCod ) && ( P01LP7_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01LP7_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The fourth argument is seeded with the previous row's total. If pce58b's args do not
            // come back with 4 elements, that previous total is added again.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P01LP7_A3088CRMov4ArrT[0], P01LP7_A2901CRMov4Qtd[0], P01LP7_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P01LP7_A3088CRMov4ArrT[0] = (string)(args[0]);
               P01LP7_A2901CRMov4Qtd[0] = (decimal)(args[1]);
               P01LP7_A2900CRMov4VlrU[0] = (decimal)(args[2]);
               GXt_decimal2 = (decimal)(args[3]);
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // For example, if the per-row totals are 10.00 and 5.50, the result is 15.50.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates one-element buffers that the cursors fill in
		/// place, then binds them to pr_default in cursor-index order.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P01LP2_A25CMEmpCod = new short[1] ;
         P01LP2_A26CMFilCod = new short[1] ;
         P01LP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LP2_A2803CRMovSeq = new int[1] ;
         P01LP2_A2748CRMov2Flag = new string[] {""} ;
         P01LP2_A2755CRMov2VlrA = new decimal[1] ;
         P01LP2_A2734CRMov2VlrO = new decimal[1] ;
         A2748CRMov2Flag = "";
         AV19CRMov3Flag = "";
         P01LP3_A25CMEmpCod = new short[1] ;
         P01LP3_A26CMFilCod = new short[1] ;
         P01LP3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LP3_A2803CRMovSeq = new int[1] ;
         P01LP3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01LP3_A2847CRMov3Flag = new string[] {""} ;
         P01LP3_A2877CRMov3Par = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         AV33Pgmname = "";
         AV22Mensagem2 = "";
         AV23Mensagem3 = "";
         P01LP4_A25CMEmpCod = new short[1] ;
         P01LP4_A26CMFilCod = new short[1] ;
         P01LP4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LP4_A2803CRMovSeq = new int[1] ;
         P01LP4_A2847CRMov3Flag = new string[] {""} ;
         P01LP4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P01LP4_A2843CRMov3VlAb = new decimal[1] ;
         P01LP4_A2842CRMov3VlrO = new decimal[1] ;
         P01LP4_A2877CRMov3Par = new short[1] ;
         A2845CRMov3DtaP = DateTime.MinValue;
         Gx_msg = "";
         P01LP7_A25CMEmpCod = new short[1] ;
         P01LP7_A26CMFilCod = new short[1] ;
         P01LP7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01LP7_A2803CRMovSeq = new int[1] ;
         P01LP7_A424CEProCod = new long[1] ;
         P01LP7_A2950CRMov4Ite = new int[1] ;
         P01LP7_A2900CRMov4VlrU = new decimal[1] ;
         P01LP7_A2901CRMov4Qtd = new decimal[1] ;
         P01LP7_A3088CRMov4ArrT = new string[] {""} ;
         // The six buffer groups line up with cursor indices 0 to 5. The groups for the two UPDATE
         // cursors (3 and 4) are empty because those cursors return no columns.
         pr_default = new DataStoreProvider(context, new pcr09c8__default(),
            new Object[][] {
                new Object[] {
               P01LP2_A25CMEmpCod, P01LP2_A26CMFilCod, P01LP2_A2802CRMovDta, P01LP2_A2803CRMovSeq, P01LP2_A2748CRMov2Flag, P01LP2_A2755CRMov2VlrA, P01LP2_A2734CRMov2VlrO
               }
               , new Object[] {
               P01LP3_A25CMEmpCod, P01LP3_A26CMFilCod, P01LP3_A2802CRMovDta, P01LP3_A2803CRMovSeq, P01LP3_A2844CRMov3DtaV, P01LP3_A2847CRMov3Flag, P01LP3_A2877CRMov3Par
               }
               , new Object[] {
               P01LP4_A25CMEmpCod, P01LP4_A26CMFilCod, P01LP4_A2802CRMovDta, P01LP4_A2803CRMovSeq, P01LP4_A2847CRMov3Flag, P01LP4_A2845CRMov3DtaP, P01LP4_A2843CRMov3VlAb, P01LP4_A2842CRMov3VlrO, P01LP4_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01LP7_A25CMEmpCod, P01LP7_A26CMFilCod, P01LP7_A2802CRMovDta, P01LP7_A2803CRMovSeq, P01LP7_A424CEProCod, P01LP7_A2950CRMov4Ite, P01LP7_A2900CRMov4VlrU, P01LP7_A2901CRMov4Qtd, P01LP7_A3088CRMov4ArrT
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmname = "PCR09C8";
         /* GeneXus formulas. */
         AV33Pgmname = "PCR09C8";
         // Resets the error code, so that S111 only reports errors raised during this run.
         context.Gx_err = 0;
      }

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Number of CRMov3 rows counted for the key. Passing the checks requires exactly 1.
		/// </summary>
		private short AV18CRMov2NroPar ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// The CRMov4 sum built by GetCRMov2VlrP. It becomes the new value of every reopened
		/// amount.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private string AV20Atualizar ;
		/// <summary>
		/// "S" until all checks pass, then "N". It is returned to callers through aP5_Erro or
		/// executeUdp.
		/// </summary>
		private string AV15Erro ;
		private string scmdbuf ;
		private string A2748CRMov2Flag ;
		/// <summary>
		/// Flag of the last CRMov3 row read by cursor 1. It is reset to "" for each CRMov2 row.
		/// </summary>
		private string AV19CRMov3Flag ;
		private string A2847CRMov3Flag ;
		private string AV33Pgmname ;
		private string AV22Mensagem2 ;
		private string AV23Mensagem3 ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_Atualizar ;
		private string aP5_Erro ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01LP2_A25CMEmpCod ;
		private short[] P01LP2_A26CMFilCod ;
		private DateTime[] P01LP2_A2802CRMovDta ;
		private int[] P01LP2_A2803CRMovSeq ;
		private string[] P01LP2_A2748CRMov2Flag ;
		private decimal[] P01LP2_A2755CRMov2VlrA ;
		private decimal[] P01LP2_A2734CRMov2VlrO ;
		private short[] P01LP3_A25CMEmpCod ;
		private short[] P01LP3_A26CMFilCod ;
		private DateTime[] P01LP3_A2802CRMovDta ;
		private int[] P01LP3_A2803CRMovSeq ;
		private DateTime[] P01LP3_A2844CRMov3DtaV ;
		private string[] P01LP3_A2847CRMov3Flag ;
		private short[] P01LP3_A2877CRMov3Par ;
		/// <summary>
		/// Argument array reused for every ClassLoader call. Results are copied back only when the
		/// array keeps its expected length.
		/// </summary>
		private Object[] args ;
		private short[] P01LP4_A25CMEmpCod ;
		private short[] P01LP4_A26CMFilCod ;
		private DateTime[] P01LP4_A2802CRMovDta ;
		private int[] P01LP4_A2803CRMovSeq ;
		private string[] P01LP4_A2847CRMov3Flag ;
		private DateTime[] P01LP4_A2845CRMov3DtaP ;
		private decimal[] P01LP4_A2843CRMov3VlAb ;
		private decimal[] P01LP4_A2842CRMov3VlrO ;
		private short[] P01LP4_A2877CRMov3Par ;
		private short[] P01LP7_A25CMEmpCod ;
		private short[] P01LP7_A26CMFilCod ;
		private DateTime[] P01LP7_A2802CRMovDta ;
		private int[] P01LP7_A2803CRMovSeq ;
		private long[] P01LP7_A424CEProCod ;
		private int[] P01LP7_A2950CRMov4Ite ;
		private decimal[] P01LP7_A2900CRMov4VlrU ;
		private decimal[] P01LP7_A2901CRMov4Qtd ;
		private string[] P01LP7_A3088CRMov4ArrT ;
	}

	/// <summary>
	/// Supplies the SQL for the six cursors, binds their parameters and unpacks their rows. Its
	/// indices must match the execute calls and the buffer order in pcr09c8.initialize.
	/// </summary>
	public class pcr09c8__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indices 3 and 4 are UPDATE statements; the rest are ForEach cursors that are read
			// with readNext.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 // Each SELECT uses FOR UPDATE, so the rows it reads stay locked until the commit
				 // in executePrivate.
				 def = new CursorDef[] {
					new CursorDef("P01LP2", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Flag, CRMov2VlrA, CRMov2VlrO FROM CRMov2 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2",false, GxErrorMask.GX_NOMASK, false, this,1,0,false )
					,new CursorDef("P01LP3", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaV, CRMov3Flag, CRMov3Par FROM CRMov3 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov3",false, GxErrorMask.GX_NOMASK, false, this,100,0,true )
					,new CursorDef("P01LP4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3DtaP, CRMov3VlAb, CRMov3VlrO, CRMov3Par FROM CRMov3 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov3",false, GxErrorMask.GX_NOMASK, false, this,100,0,true )
					,new CursorDef("P01LP5", "UPDATE CRMov3 SET CRMov3Flag=?, CRMov3DtaP=?, CRMov3VlAb=?, CRMov3VlrO=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? and CRMov3Par = ?", GxErrorMask.GX_NOMASK,false)
					,new CursorDef("P01LP6", "UPDATE CRMov2 SET CRMov2Flag=?, CRMov2VlrA=?, CRMov2VlrO=?  WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ?", GxErrorMask.GX_NOMASK,false)
					,new CursorDef("P01LP7", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WHERE CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ? ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod  FOR UPDATE OF CRMov4",false, GxErrorMask.GX_NOMASK, false, this,100,0,true )
				 };
			 }
		}

		/// <summary>
		/// Writes each column into element 0 of the matching buffer array. Flags are read as
		/// 1-character strings and CRMov4ArrT as up to 3600 characters. The UPDATE cursors 3 and 4
		/// have no case because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3600);
					return;
			}
		}

		/// <summary>
		/// Binds the values in the order of the ? placeholders. The key date always goes through
		/// SetParameterDatetime.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					// For P01LP5, the four SET values come first, then the four key columns and
					// CRMov3Par, in the same order as the array passed to execute(3, ...).
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
					// For P01LP6, the three SET values come first, then the four key columns.
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
