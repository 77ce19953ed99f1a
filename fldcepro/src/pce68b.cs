/*
 * Runs a data job keyed by Ec and CMUsuNom. A first read of cursor 0 only checks whether any row
 * exists for Ec. If none does, it shows a code-99 message through wcm08h1 and writes nothing.
 * Otherwise, for each row of cursor 1, it either updates the matching cursor-2 row or inserts a
 * new one with all five flags "N". It then calls ttce25c in "UPD" mode for each cursor-5 row until
 * the callee returns Sair "S", and commits once at the end. The entry points fill the instance
 * fields, then initialize builds the cursors and buffers that executePrivate reads through, and
 * S111 handles data errors.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pce68b : GXWinProcedure {
		/// <summary>
		/// Runs as a main program with its own new context. IsMain is true, so cleanup closes the
		/// connections.
		/// </summary>
		public pce68b( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2" );
               dsFendaRa = context.GetDataStore("FendaRa");
               dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds the same stand-alone context as the constructor above, without a handle.
		/// </summary>
		public pce68b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
          /// <summary>
          /// Used when another program calls this one with its own context. IsMain is false, so
          /// cleanup leaves that caller's connections open.
          /// </summary>
          public pce68b(IGxContext context) : base(-1, null)
          {
               this.context = context;
               IsMain = false;
               dsFendaRa = context.GetDataStore("FendaRa");
               dsDefault = context.GetDataStore("Default");
          }
          public pce68b( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// initialize must run before executePrivate because it creates pr_default and the row
		/// buffers. The fields are copied back afterwards because ttce25c may change Ec, FilCod,
		/// CMEmpNomFan, CMUsuNom and UsuNom during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFan ,
		                     ref String aP3_CMUsuNom ,
		                     ref String aP4_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV8CMUsuNom = aP3_CMUsuNom;
			this.AV9UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CMUsuNom=this.AV8CMUsuNom;
			aP4_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but UsuNom starts as "" and its final value is returned instead of
		/// passed by ref.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFan ,
		                          ref String aP3_CMUsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV8CMUsuNom = aP3_CMUsuNom;
			this.AV9UsuNom = "";
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CMUsuNom=this.AV8CMUsuNom;
			aP4_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Runs a new instance on a thread pool thread and returns without waiting. The new
		/// instance gets its context settings from this one and is initialized here, before it is
		/// queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFan ,
		                           ref String aP3_CMUsuNom ,
		                           ref String aP4_UsuNom )
		{
			pce68b objpce68b;
			objpce68b = new pce68b();
			objpce68b.AV10Ec = aP0_Ec;
			objpce68b.AV11FilCod = aP1_FilCod;
			objpce68b.AV12CMEmpNomFan = aP2_CMEmpNomFan;
			objpce68b.AV8CMUsuNom = aP3_CMUsuNom;
			objpce68b.AV9UsuNom = aP4_UsuNom;
			objpce68b.context.SetSubmitInitialConfig(context);
			objpce68b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce68b);
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
			aP3_CMUsuNom=this.AV8CMUsuNom;
			aP4_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Thread pool entry point: any exception is logged under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce68b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		   // S111 will be called for data access errors raised through pr_default, which uses the
		   // ErrorHandler set in initialize.
		   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
		   // AV13OK stays "N" unless cursor 0 returns at least one row.
		   AV13OK = "N";
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CEFas";
		   /* Using cursor P012F2 */
		   pr_default.execute(0, new Object[] {AV10Ec});
		   // Status 101 means no more rows. The loop breaks after the first row, so it acts only
		   // as an existence check.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			   A25CMEmpCod = P012F2_A25CMEmpCod[0];
			   A5297CEFasDes = P012F2_A5297CEFasDes[0];
			   A5296CEFasCod = P012F2_A5296CEFasCod[0];
			   AV13OK = "S";
			   /* Exiting from a For First loop. */
			   if (true) break;
		   }
		   pr_default.close(0);
		   // No row for Ec: the code-99 message is shown and execution goes straight to the commit
		   // with nothing written.
		   if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
		   {
              args = new Object[] {(short)(99), "", "NÃO LANÇADO NENHUMA FASE DE ENTREGA !!!", "", "", "", "", AV18Pgmname} ;
              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
              // The callee may rewrite args. Only the program name is read back, and only when the
              // array still has 8 entries.
              if ( ( args != null ) && ( args.Length == 8 ) )
              {
                 AV18Pgmname = (String)(args[7]) ;
              }
		   }
		   else
		   {
              context.Gx_ope = "Fetch";
              context.Gx_etb = "CEFas";
              /* Using cursor P012F3 */
              pr_default.execute(1, new Object[] {AV10Ec});
              // Visits every row of cursor 1 for Ec. Each row leads to one update or one insert on
              // CEFaU.
              while ( (pr_default.getStatus(1) != 101) )
              {
            	 A5296CEFasCod = P012F3_A5296CEFasCod[0];
            	 A25CMEmpCod = P012F3_A25CMEmpCod[0];
            	 A5297CEFasDes = P012F3_A5297CEFasDes[0];
            	 // Keeps this row's CMEmpCod so it can be put back after the insert step below
            	 // reassigns the keys.
            	 W25CMEmpCod = A25CMEmpCod ;
            	 // Stays 0 only when cursor 2 finds no row and reports no error. The value 0 is
            	 // what triggers the insert.
            	 AV20GXLvl18 = 0;
            	 context.Gx_ope = "Fetch";
            	 context.Gx_etb = "CEFaU";
            	 /* Using cursor P012F4 */
            	 pr_default.execute(2, new Object[] {A25CMEmpCod, A5296CEFasCod, AV8CMUsuNom});
            	 // On an error no insert is tried, because the flag is set to 1 here.
            	 if ( context.Gx_err != 0 )
            	 {
            		AV20GXLvl18 = 1;
            	 }
            	 // Only the first matching row is used, because the loop breaks after one pass.
            	 while ( (pr_default.getStatus(2) != 101) )
            	 {
            		A5321CEFaUNom = P012F4_A5321CEFaUNom[0];
            		A5322CEFaUVis = P012F4_A5322CEFaUVis[0];
            		A5323CEFaUPrxFa = P012F4_A5323CEFaUPrxFa[0];
            		A5324CEFaUAntFa = P012F4_A5324CEFaUAntFa[0];
            		A5325CEFaUTodFi = P012F4_A5325CEFaUTodFi[0];
            		A5329CEFauLctFa = P012F4_A5329CEFauLctFa[0];
            		AV20GXLvl18 = 1;
            		// Any flag that is not exactly "N" or "S" becomes "N", and valid values are
            		// kept. Example: Vis "S" and PrxFa "" are written back as "S" and "N".
            		if ( StringUtil.StrCmp(A5322CEFaUVis, "N") != 0 && StringUtil.StrCmp(A5322CEFaUVis, "S") != 0 )
            		{
            			A5322CEFaUVis = "N";
            		}
            		if ( StringUtil.StrCmp(A5323CEFaUPrxFa, "N") != 0 && StringUtil.StrCmp(A5323CEFaUPrxFa, "S") != 0 )
            		{
            			A5323CEFaUPrxFa = "N";
            		}
            		if ( StringUtil.StrCmp(A5324CEFaUAntFa, "N") != 0 && StringUtil.StrCmp(A5324CEFaUAntFa, "S") != 0 )
            		{
            			A5324CEFaUAntFa = "N";
            		}
            		if ( StringUtil.StrCmp(A5325CEFaUTodFi, "N") != 0 && StringUtil.StrCmp(A5325CEFaUTodFi, "S") != 0 )
            		{
            			A5325CEFaUTodFi = "N";
            		}
            		if ( StringUtil.StrCmp(A5329CEFauLctFa, "N") != 0 && StringUtil.StrCmp(A5329CEFauLctFa, "S") != 0 )
            		{
            			A5329CEFauLctFa = "N";
            		}
            		context.Gx_ope = "Update";
            		context.Gx_etb = "CEFaU";
            		/* Using cursor P012F5 */
            		pr_default.execute(3, new Object[] {A5322CEFaUVis, A5323CEFaUPrxFa, A5324CEFaUAntFa, A5325CEFaUTodFi, A5329CEFauLctFa, A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom});
            		pr_default.close(3);
            		// Marks CEFaU as changed so that smart-cached reads of it are refreshed.
            		dsDefault.SmartCacheProvider.SetUpdated("CEFaU") ;
            		/* Exiting from a For First loop. */
            		if (true) break;
            	 }
            	 pr_default.close(2);
            	 // No row exists for this CMEmpCod, CEFasCod and user. A new row is built for
            	 // CMUsuNom with every flag "N", recording UsuNom, the current time and the
            	 // program name.
            	 if ( AV20GXLvl18 == 0 )
            	 {
            		W25CMEmpCod = A25CMEmpCod ;
            		W5296CEFasCod = A5296CEFasCod ;
            		A5321CEFaUNom = AV8CMUsuNom;
            		A5322CEFaUVis = "N";
            		A5323CEFaUPrxFa = "N";
            		A5324CEFaUAntFa = "N";
            		A5325CEFaUTodFi = "N";
            		A5329CEFauLctFa = "N";
            		A5326CEFaUUsu = AV9UsuNom;
            		A5327CEFaUTST = DateTimeUtil.Now( context);
            		A5328CEFaUPrg = AV18Pgmname;
            		context.Gx_ope = "Insert";
            		context.Gx_etb = "CEFaU";
            		/* Using cursor P012F6 */
            		pr_default.execute(4, new Object[] {A25CMEmpCod, A5296CEFasCod, A5321CEFaUNom, A5322CEFaUVis, A5323CEFaUPrxFa, A5324CEFaUAntFa, A5325CEFaUTodFi, A5326CEFaUUsu, A5327CEFaUTST, A5328CEFaUPrg, A5329CEFauLctFa});
            		pr_default.close(4);
            		dsDefault.SmartCacheProvider.SetUpdated("CEFaU") ;
            		// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message. Any other
            		// status clears both.
            		if ( pr_default.getStatus(4) == 1 )
            		{
            			context.Gx_err = 1;
            			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            		}
            		else
            		{
            			context.Gx_err = 0;
            			Gx_emsg = "";
            		}
            		// Restores the keys saved above so the outer loop goes on with this row's
            		// values.
            		A25CMEmpCod = W25CMEmpCod ;
            		A5296CEFasCod = W5296CEFasCod ;
            	 }
                 A25CMEmpCod = W25CMEmpCod ;
            	 pr_default.readNext(1);
              }
              pr_default.close(1);
              // The code-98 message carries "Programa: " plus the program name. The callee may
              // return changed versions of both.
              Gx_msg = "Programa: " + AV18Pgmname;
              args = new Object[] {(short)(98), "Configurar Fase a Fase Agora !!!", "Vai ser Mostrado Fase", " por Fase na Próxima Tela !!!", Gx_msg, "", "", AV18Pgmname} ;
              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
              if ( ( args != null ) && ( args.Length == 8 ) )
              {
                 Gx_msg = (String)(args[4]) ;
                 AV18Pgmname = (String)(args[7]) ;
              }
              // Sair starts as "N" and only ttce25c can change it, which ends the loop below.
              AV14Sair = "N";
              context.Gx_ope = "Fetch";
              context.Gx_etb = "CEFaU";
              /* Using cursor P012F7 */
              pr_default.execute(5, new Object[] {AV10Ec, AV8CMUsuNom});
              while ( (pr_default.getStatus(5) != 101) )
              {
            	 A5321CEFaUNom = P012F7_A5321CEFaUNom[0];
            	 A25CMEmpCod = P012F7_A25CMEmpCod[0];
            	 A5296CEFasCod = P012F7_A5296CEFasCod[0];
                 // Passes the session values and this row's CEFasCod with mode "UPD". The returned
                 // values replace the fields, so later calls and the caller see any changes.
                 args = new Object[] {AV10Ec, AV11FilCod, AV12CMEmpNomFan, A5296CEFasCod, AV8CMUsuNom, "UPD", AV14Sair, AV9UsuNom} ;
                 ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce25c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 8 ) )
                 {
                    AV10Ec = (short)(args[0]) ;
                    AV11FilCod = (short)(args[1]) ;
                    AV12CMEmpNomFan = (String)(args[2]) ;
                    A5296CEFasCod = (decimal)(args[3]) ;
                    AV8CMUsuNom = (String)(args[4]) ;
                    AV14Sair = (String)(args[6]) ;
                    AV9UsuNom = (String)(args[7]) ;
                 }
                 // "S" from ttce25c skips all remaining rows.
                 if ( StringUtil.StrCmp(AV14Sair, "S") == 0 )
                 {
                    if (true) break;
                 }
                 pr_default.readNext(5);
              }
              pr_default.close(5);
              // A final code-10 message is shown after the loop.
              args = new Object[] {(short)(10), "", "", "", "", "", "", AV18Pgmname} ;
              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
              if ( ( args != null ) && ( args.Length == 8 ) )
              {
                 AV18Pgmname = (String)(args[7]) ;
              }
		   }
		   // A single commit covers every update and insert made in either branch.
		   context.CommitDataStores("PCE68B");
		   cleanup();
		}

		/// <summary>
		/// Error handler registered for data access errors. It builds a message from the error
		/// number (3 digits) and the database text, for example "  1" followed by that text. It
		/// runs evlavo70b on Gx_eop and evlavo70a with the message for "SUPERVISOR". Gx_msg is cleared
		/// afterwards, so the message is not left for later use.
		/// </summary>
		protected void S111( )
		{
		   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		   // Gx_eop goes through evlavo70b, and whatever comes back is stored in the context
		   // again.
		   GXt_int1 = context.Gx_eop;
		   args = new Object[] {GXt_int1} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 1 ) )
		   {
		      GXt_int1 = (short)(args[0]) ;
		   }
		   context.Gx_eop = GXt_int1;
		   // The message and program name are passed to evlavo70a with "SUPERVISOR" as the last
		   // argument.
		   args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
		      Gx_msg = (String)(args[0]) ;
		      AV18Pgmname = (String)(args[1]) ;
		   }
		   Gx_msg = "";
		}

         public override int getOutputType( )
         {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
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
		/// Resets the state used by executePrivate and allocates one-element buffers that each
		/// cursor fills per row read.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV13OK = "";
			scmdbuf = "";
			P012F2_A25CMEmpCod = new short[1] ;
			P012F2_A5297CEFasDes = new String[] {""} ;
			P012F2_A5296CEFasCod = new Decimal[1] ;
			A5297CEFasDes = "";
			AV18Pgmname = "";
			P012F3_A5296CEFasCod = new Decimal[1] ;
			P012F3_A25CMEmpCod = new short[1] ;
			P012F3_A5297CEFasDes = new String[] {""} ;
			P012F4_A25CMEmpCod = new short[1] ;
			P012F4_A5296CEFasCod = new Decimal[1] ;
			P012F4_A5321CEFaUNom = new String[] {""} ;
			P012F4_A5322CEFaUVis = new String[] {""} ;
			P012F4_A5323CEFaUPrxFa = new String[] {""} ;
			P012F4_A5324CEFaUAntFa = new String[] {""} ;
			P012F4_A5325CEFaUTodFi = new String[] {""} ;
			P012F4_A5329CEFauLctFa = new String[] {""} ;
			A5321CEFaUNom = "";
			A5322CEFaUVis = "";
			A5323CEFaUPrxFa = "";
			A5324CEFaUAntFa = "";
			A5325CEFaUTodFi = "";
			A5329CEFauLctFa = "";
			A5326CEFaUUsu = "";
			A5327CEFaUTST = (DateTime)(DateTime.MinValue);
			A5328CEFaUPrg = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV14Sair = "";
			P012F7_A5321CEFaUNom = new String[] {""} ;
			P012F7_A25CMEmpCod = new short[1] ;
			P012F7_A5296CEFasCod = new Decimal[1] ;
			// The buffer groups follow cursor order 0 to 5 and column order. Cursors 3 and 4 only
			// write, so their groups are empty.
			pr_default = new DataStoreProvider(context, new pce68b__default(),
				new Object[][] {
					new Object[] {
					P012F2_A25CMEmpCod, P012F2_A5297CEFasDes, P012F2_A5296CEFasCod
					}
					, new Object[] {
					P012F3_A5296CEFasCod, P012F3_A25CMEmpCod, P012F3_A5297CEFasDes
					}
					, new Object[] {
					P012F4_A25CMEmpCod, P012F4_A5296CEFasCod, P012F4_A5321CEFaUNom, P012F4_A5322CEFaUVis, P012F4_A5323CEFaUPrxFa, P012F4_A5324CEFaUAntFa, P012F4_A5325CEFaUTodFi, P012F4_A5329CEFauLctFa
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P012F7_A5321CEFaUNom, P012F7_A25CMEmpCod, P012F7_A5296CEFasCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name "PCE68B" appears in messages, is passed to S111's log call and is
			// stored in inserted rows.
			AV18Pgmname = "PCE68B";
			/* GeneXus formulas. */
			AV18Pgmname = "PCE68B";
			// Starts the run with no pending error.
			context.Gx_err = 0;
		}

		private short AV10Ec ;
		private short AV11FilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// W25CMEmpCod and W5296CEFasCod hold keys that executePrivate restores after the insert
		/// step.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Loop flag that decides between update and insert for each cursor-1 row.
		/// </summary>
		private short AV20GXLvl18 ;
		private short GXt_int1 ;
		private int GX_INS313 ;
		private decimal A5296CEFasCod ;
		private decimal W5296CEFasCod ;
		private String AV8CMUsuNom ;
		private String AV9UsuNom ;
		/// <summary>
		/// Existence flag: "N" or "S" during a run.
		/// </summary>
		private String AV13OK ;
		private String scmdbuf ;
		private String AV18Pgmname ;
		private String A5321CEFaUNom ;
		private String A5322CEFaUVis ;
		private String A5323CEFaUPrxFa ;
		private String A5324CEFaUAntFa ;
		private String A5325CEFaUTodFi ;
		private String A5329CEFauLctFa ;
		private String A5326CEFaUUsu ;
		private String A5328CEFaUPrg ;
		private String Gx_emsg ;
		private String Gx_msg ;
		/// <summary>
		/// Exit flag returned by ttce25c; "S" stops the loop.
		/// </summary>
		private String AV14Sair ;
		private DateTime A5327CEFaUTST ;
		private bool returnInSub ;
		private String AV12CMEmpNomFan ;
		private String A5297CEFasDes ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFan ;
		private String aP3_CMUsuNom ;
		private String aP4_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive the current row's columns from cursor 0.
		/// </summary>
		private short[] P012F2_A25CMEmpCod ;
		private String[] P012F2_A5297CEFasDes ;
		private decimal[] P012F2_A5296CEFasCod ;
		/// <summary>
		/// Shared argument array, rebuilt before each ClassLoader call and read back by position
		/// afterwards.
		/// </summary>
		private Object[] args;
		private decimal[] P012F3_A5296CEFasCod ;
		private short[] P012F3_A25CMEmpCod ;
		private String[] P012F3_A5297CEFasDes ;
		private short[] P012F4_A25CMEmpCod ;
		private decimal[] P012F4_A5296CEFasCod ;
		private String[] P012F4_A5321CEFaUNom ;
		private String[] P012F4_A5322CEFaUVis ;
		private String[] P012F4_A5323CEFaUPrxFa ;
		private String[] P012F4_A5324CEFaUAntFa ;
		private String[] P012F4_A5325CEFaUTodFi ;
		private String[] P012F4_A5329CEFauLctFa ;
		private String[] P012F7_A5321CEFaUNom ;
		private short[] P012F7_A25CMEmpCod ;
		private decimal[] P012F7_A5296CEFasCod ;
	}

}
