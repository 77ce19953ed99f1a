/*
 * Builds client statistics charts and yearly client counters from the CRCli, CMMSA and CETMP1
 * tables, driven by an interactive menu. After initialize prompts for CRTipCod and
 * Somente_Pagantes, executePrivate first normalizes client rows (S161). It then loops on the menu
 * program wcm08s4 until the choice "999", and before each choice it rebuilds the current-year
 * CMMSA counters (S141 with S131, S111 and S1530). Each choice either tallies rows into this
 * user's CETMP1 work rows and hands 31-slot label and value arrays to wgrafico01, delegates to
 * another program, or rebuilds the yearly and cumulative CMMSA counters (S111, S121). The
 * subroutines share state only through instance fields, so AV37CMFilCod and AV36CMMSAAno must be
 * set before S131 or S111 runs. Database errors are routed to S171 by the error handler that
 * executePrivate registers first.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance carries one run. execute copies the parameters into AV fields, initialize resets
   /// the buffers and shows the prompt, executePrivate works on the fields, and cleanup ends the
   /// run. The subroutines pass values to each other only through fields such as AV37CMFilCod,
   /// AV36CMMSAAno, AV41CMMSAQtdNov and AV42CMMSAVlrNov, so one instance must not run two
   /// executions at once. executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class pcr22g : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own GxContext, load its data
      /// stores and set IsMain to true. As a result, cleanup closes the connections at the end of
      /// the run. The default theme is set only in these two constructors.
      /// </summary>
      public pcr22g( int remoteHandle ,
                     ModelContext executionContext )
         : base( remoteHandle , executionContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for its background instance, so that instance owns its
      /// context and closes its connections in cleanup.
      /// </summary>
      public pcr22g( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the caller's connections open. The FendaRa and Default stores are looked up in the given
      /// context, not loaded.
      /// </summary>
      public pcr22g( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the remote handle and execution
      /// context to the base class.
      /// </summary>
      public pcr22g( IGxContext context ,
                     int remoteHandle ,
                     ModelContext executionContext )
         : base( remoteHandle , executionContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free. Cursors and connections are handled by cleanup, which
      /// executePrivate calls on its exits.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the eight ref arguments into fields, runs initialize
      /// (which shows the prompt) and executePrivate, then copies the fields back. Ec, FilCod and
      /// UsuNom can come back changed by the called programs wcm08s4, wcr02ek4 and evlavo02e.
      /// GRA_Path can come back changed by wgrafico01, and Retornar comes back as "N" after a
      /// normal exit through choice 999.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref string aP3_Somente_Pagantes ,
                           ref short aP4_CRTipCod ,
                           ref string aP5_Retornar ,
                           ref string aP6_GRA_Path ,
                           ref string aP7_UsuNom )
      {
         AV15Ec = aP0_Ec;
         AV18FilCod = aP1_FilCod;
         AV48CMEmpNomFan = aP2_CMEmpNomFan;
         AV35Somente_Pagantes = aP3_Somente_Pagantes;
         AV34CRTipCod = aP4_CRTipCod;
         AV40Retornar = aP5_Retornar;
         AV23GRA_Path = aP6_GRA_Path;
         AV16UsuNom = aP7_UsuNom;
         // initialize must follow the copy-in. Its last step, doAsk, prefills the dialog from
         // AV34CRTipCod and AV35Somente_Pagantes and writes the edited values back. The passed
         // CRTipCod and Somente_Pagantes are therefore only the prompt's starting values.
         initialize();
         executePrivate();
         // If the prompt was cancelled, executePrivate did no work. The arguments then come back
         // as passed, except CRTipCod and Somente_Pagantes, which hold whatever the dialog cells
         // contained.
         aP0_Ec=AV15Ec;
         aP1_FilCod=AV18FilCod;
         aP2_CMEmpNomFan=AV48CMEmpNomFan;
         aP3_Somente_Pagantes=AV35Somente_Pagantes;
         aP4_CRTipCod=AV34CRTipCod;
         aP5_Retornar=AV40Retornar;
         aP6_GRA_Path=AV23GRA_Path;
         aP7_UsuNom=AV16UsuNom;
      }

      /// <summary>
      /// Variant of execute with the same steps: copy in, initialize with prompt, run, copy back.
      /// It has no user-name parameter and returns the AV16UsuNom field as its result after the
      /// run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref string aP3_Somente_Pagantes ,
                                ref short aP4_CRTipCod ,
                                ref string aP5_Retornar ,
                                ref string aP6_GRA_Path )
      {
         AV15Ec = aP0_Ec;
         AV18FilCod = aP1_FilCod;
         AV48CMEmpNomFan = aP2_CMEmpNomFan;
         AV35Somente_Pagantes = aP3_Somente_Pagantes;
         AV34CRTipCod = aP4_CRTipCod;
         AV40Retornar = aP5_Retornar;
         AV23GRA_Path = aP6_GRA_Path;
         AV16UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=AV15Ec;
         aP1_FilCod=AV18FilCod;
         aP2_CMEmpNomFan=AV48CMEmpNomFan;
         aP3_Somente_Pagantes=AV35Somente_Pagantes;
         aP4_CRTipCod=AV34CRTipCod;
         aP5_Retornar=AV40Retornar;
         aP6_GRA_Path=AV23GRA_Path;
         aP7_UsuNom=AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a new instance that has its own context,
      /// seeded from this context through SetSubmitInitialConfig. initialize is called here on the
      /// calling thread, so the prompt appears before the work is queued, and a cancelled prompt
      /// makes the queued run return at once. The ref arguments are then set from this instance's
      /// fields, not from the background run, which may still be working.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref string aP3_Somente_Pagantes ,
                                 ref short aP4_CRTipCod ,
                                 ref string aP5_Retornar ,
                                 ref string aP6_GRA_Path ,
                                 ref string aP7_UsuNom )
      {
         pcr22g objpcr22g;
         objpcr22g = new pcr22g();
         objpcr22g.AV15Ec = aP0_Ec;
         objpcr22g.AV18FilCod = aP1_FilCod;
         objpcr22g.AV48CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr22g.AV35Somente_Pagantes = aP3_Somente_Pagantes;
         objpcr22g.AV34CRTipCod = aP4_CRTipCod;
         objpcr22g.AV40Retornar = aP5_Retornar;
         objpcr22g.AV23GRA_Path = aP6_GRA_Path;
         objpcr22g.AV16UsuNom = aP7_UsuNom;
         objpcr22g.context.SetSubmitInitialConfig(context);
         objpcr22g.initialize();
         // The new instance travels as the work item's state object, and executePrivateCatch casts
         // it back before running it. The callback is wrapped by GXProcedure.PropagateCulture
         // before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr22g);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CMEmpNomFan=this.AV48CMEmpNomFan;
         aP3_Somente_Pagantes=this.AV35Somente_Pagantes;
         aP4_CRTipCod=this.AV34CRTipCod;
         aP5_Retornar=this.AV40Retornar;
         aP6_GRA_Path=this.AV23GRA_Path;
         aP7_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. An exception from the run is written to the event log under the
      /// source SIL3000 and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr22g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. A cancelled prompt stops here at once. Mode "A" rebuilds only the current-year
      /// counters, and an empty chart folder shows a message and stops. Otherwise the menu loop
      /// runs until choice 999. CommitDataStores at the end is reached only through that normal
      /// exit; every other exit goes straight to cleanup.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled was set from the prompt at the end of initialize. When the user cancelled,
         // the run ends here before any database work and before the error routine is registered.
         if ( askCanceled )
         {
            return;
         }
         // From this point on, database errors raised through the error handler run S171, which
         // formats and reports them. It is registered before the first statement is executed.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S171));
         // Retornar "A" runs only the current-year counter rebuild in S141, with no chart and no
         // menu. AV46CMMSAAno_ATUAL must be set first because S1530, called inside S141, uses it
         // as the year key of its update. This path ends in cleanup without reaching the
         // CommitDataStores call at the end of the method.
         if ( StringUtil.StrCmp(AV40Retornar, "A") == 0 )
         {
            AV46CMMSAAno_ATUAL = (short)(DateTimeUtil.Year( Gx_date));
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            cleanup();
            if (true) return;
         }
         // Without a chart folder nothing can be drawn. The message program wcm08h1 is shown with
         // three text lines saying that the installation location was not given and that no charts
         // were generated, and then the run ends.
         if ( StringUtil.StrCmp(AV23GRA_Path, "") == 0 )
         {
            args = new Object[] {(short)99, "", "NÃO INFORMADO O LOCAL DE ", "INSTALAÇÃO DO SISTEMA", "GRÁFICOS NÃO GERADOS !!!", "", "", AV54Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // ClassLoader.Execute lets the called program replace elements of args. The fields are
            // refreshed from args only when the array still has the length that was sent; here
            // only the program name is read back.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV54Pgmname = (string)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         // Retornar "S" keeps the menu loop below running. Only choice 999 sets it to "N"; every
         // other way out leaves through cleanup.
         AV40Retornar = "S";
         // Gx_date was taken once in initialize, so every year computed in this run comes from the
         // same day. S161 runs once before the loop. It fills in the missing CRCP1 years that S141
         // later uses to decide which clients belong to the current year.
         AV46CMMSAAno_ATUAL = (short)(DateTimeUtil.Year( Gx_date));
         /* Execute user subroutine: S161 */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // One pass per menu choice: ask wcm08s4 for a choice, clear this user's CETMP1 rows,
         // rebuild the current-year counters through S141, store the chart folder on CMFil, then
         // dispatch on the choice.
         while ( StringUtil.StrCmp(AV40Retornar, "S") == 0 )
         {
            // The menu program receives the company, FilCod, the constant 2, the previous choice,
            // AV47CfgAutPrg and the user, and returns the new choice in AV45Cha3. The company,
            // FilCod and user name can also come back changed, and every statement below uses them
            // as parameters.
            args = new Object[] {AV15Ec, AV18FilCod, (short)2, AV45Cha3, AV47CfgAutPrg, AV16UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV45Cha3 = (string)(args[3]) ;
               AV47CfgAutPrg = (string)(args[4]) ;
               AV16UsuNom = (string)(args[5]) ;
            }
            /* Using cursor P017J2 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETMP1";
            // Deletes this user's CETMP1 rows for the company and FilCod before each choice. The
            // tally branches therefore start from an empty set, and a row found by their lookups
            // can only come from the current pass.
            pr_default.execute(0, new Object[] {AV15Ec, AV18FilCod, AV16UsuNom});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
            /* Execute user subroutine: S141 */
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Using cursor P017J3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            // Stores the chart folder on the CMFil row of this company and FilCod. wgrafico01 can
            // hand back a changed GRA_Path, which is then written on the next pass.
            pr_default.execute(1, new Object[] {AV23GRA_Path, AV15Ec, AV18FilCod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            // The choice text is read as a number, with "." as the separator: "2" gives 2 and "90"
            // gives 90. "999" is tested as text first. Any number other than 1, 2, 3, 4, 5, 7, 90
            // or 91 reaches the final else, which ends the run without a commit.
            AV33Relatorio = (short)(NumberUtil.Val( AV45Cha3, "."));
            if ( StringUtil.StrCmp(AV45Cha3, "999") == 0 )
            {
               AV40Retornar = "N";
            }
            else if ( AV33Relatorio == 1 )
            {
               /* Using cursor P017J4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Choice 1 counts clients by type. P017J4 reads the company's clients with
               // Somente_Pagantes as a parameter. For each client, the CETMP1 row looked up with
               // the company, FilCod, the client's type description and code, and the user is
               // incremented. When no row for this choice exists, one is created with QTD 1.
               pr_default.execute(2, new Object[] {AV15Ec, AV35Somente_Pagantes});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1014CRTipCod = P017J4_A1014CRTipCod[0];
                  A1015CRTipDes = P017J4_A1015CRTipDes[0];
                  A3281CRCliFecMe = P017J4_A3281CRCliFecMe[0];
                  A2805CRCliVlrAt = P017J4_A2805CRCliVlrAt[0];
                  A25CMEmpCod = P017J4_A25CMEmpCod[0];
                  A502CRCliDes = P017J4_A502CRCliDes[0];
                  A511CRCliCod = P017J4_A511CRCliCod[0];
                  A1015CRTipDes = P017J4_A1015CRTipDes[0];
                  // A25CMEmpCod also serves as a column buffer for the inner lookup and the
                  // insert. The client's company is saved here and restored before the next client
                  // is fetched.
                  W25CMEmpCod = A25CMEmpCod;
                  // Found flag of the lookup below. It becomes 1 when a matching row is updated,
                  // or at once if opening the lookup set Gx_err, so an error never leads to an
                  // insert. It stays 0 only when an insert is needed.
                  AV59GXLvl42 = 0;
                  /* Using cursor P017J5 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETMP1";
                  pr_default.execute(3, new Object[] {AV15Ec, AV18FilCod, A1015CRTipDes, A1014CRTipCod, AV16UsuNom});
                  if ( context.Gx_err != 0 )
                  {
                     AV59GXLvl42 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1161CETMP1ProD = P017J5_A1161CETMP1ProD[0];
                     A1162CETMP1ProC = P017J5_A1162CETMP1ProC[0];
                     A5826CETMP1Prg = P017J5_A5826CETMP1Prg[0];
                     A5827CETMP1CUsu = P017J5_A5827CETMP1CUsu[0];
                     A1160CETMP1IdeF = P017J5_A1160CETMP1IdeF[0];
                     A26CMFilCod = P017J5_A26CMFilCod[0];
                     A25CMEmpCod = P017J5_A25CMEmpCod[0];
                     A1141CETMP1QTD = P017J5_A1141CETMP1QTD[0];
                     // IdeF holds the choice as Str(Relatorio, 2, 0), padded to two characters, so
                     // choice 1 is stored and compared as " 1". Rows left by another choice with
                     // the same other values are skipped.
                     if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                     {
                        AV59GXLvl42 = 1;
                        // Adds one to the existing count and writes the row back with all its key
                        // columns. For example, a row at QTD 4 becomes 5.
                        A1141CETMP1QTD = (decimal)(A1141CETMP1QTD+1);
                        /* Using cursor P017J6 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETMP1";
                        pr_default.execute(4, new Object[] {A1141CETMP1QTD, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
                        pr_default.close(4);
                        dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // No row for this choice was found. A new row is built in the A fields: company
                  // and FilCod from the run, IdeF for this choice, the type description as ProD
                  // and the type code as ProC, this user, program name PCR22G, and QTD 1.
                  if ( AV59GXLvl42 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV18FilCod;
                     A1160CETMP1IdeF = StringUtil.Str( (decimal)(AV33Relatorio), 2, 0);
                     A1161CETMP1ProD = A1015CRTipDes;
                     A1162CETMP1ProC = A1014CRTipCod;
                     A5827CETMP1CUsu = AV16UsuNom;
                     A5826CETMP1Prg = "PCR22G";
                     A1141CETMP1QTD = 1;
                     /*
                        INSERT RECORD ON TABLE CETMP1

                     */
                     /* Using cursor P017J7 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETMP1";
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     // After the insert, status 1 becomes Gx_err 1 with the GXM_noupdate message;
                     // any other status clears both. The client loop continues in either case.
                     if ( (pr_default.getStatus(5) == 1) )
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
                  }
                  // Shows the client code, formatted to 14 characters, as progress. A511CRCliCod
                  // still holds the outer client because the inner lookup does not fetch that
                  // column.
                  jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
                  // Restores the client's company after the lookup or the insert overwrote
                  // A25CMEmpCod, before the next client row is read.
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // Chart texts for choice 1. AV24GRA_QtdIte counts the columns filled below and
               // starts at 0.
               AV21GRA_DesGra = "CLIENTES POR FILIAL - BELNOVO";
               AV25GRA_SubDesGra = "";
               AV19GRA_DesColX = "FILIAL";
               AV20GRA_DesColY = "QUANTIDADE DE CLIENTES";
               AV24GRA_QtdIte = 0;
               // Clears the 31 label slots and the 31x31 value matrix. Earlier choices left
               // entries in them, and wgrafico01 can hand back replaced arrays. The loops run from
               // 1 to 31 and index with GX_I-1.
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV26GRA_VDesAgr[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV27GRA_VNomCol[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV28GRA_VNomColCom[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  GX_J = 1;
                  while ( GX_J <= 31 )
                  {
                     AV22GRA_MVlrCol[GX_I-1][GX_J-1] = "";
                     GX_J = (int)(GX_J+1);
                  }
                  GX_I = (int)(GX_I+1);
               }
               /* Using cursor P017J8 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               // Reads this user's CETMP1 rows back. Each row of the current choice with a
               // non-zero QTD becomes one chart column, and AV24GRA_QtdIte minus one is its slot.
               // Only row 0 of the value matrix is filled. With 31 slots per array, at most 31
               // such rows fit.
               pr_default.execute(6, new Object[] {AV15Ec, AV18FilCod, AV16UsuNom});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A5826CETMP1Prg = P017J8_A5826CETMP1Prg[0];
                  A5827CETMP1CUsu = P017J8_A5827CETMP1CUsu[0];
                  A1160CETMP1IdeF = P017J8_A1160CETMP1IdeF[0];
                  A26CMFilCod = P017J8_A26CMFilCod[0];
                  A25CMEmpCod = P017J8_A25CMEmpCod[0];
                  A1141CETMP1QTD = P017J8_A1141CETMP1QTD[0];
                  A1161CETMP1ProD = P017J8_A1161CETMP1ProD[0];
                  A1162CETMP1ProC = P017J8_A1162CETMP1ProC[0];
                  if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                  {
                     if ( A1141CETMP1QTD != Convert.ToDecimal( 0 ) )
                     {
                        AV24GRA_QtdIte = (short)(AV24GRA_QtdIte+1);
                        AV27GRA_VNomCol[AV24GRA_QtdIte-1] = A1161CETMP1ProD;
                        AV28GRA_VNomColCom[AV24GRA_QtdIte-1] = A1161CETMP1ProD;
                        // Values reach the chart as text: QTD formatted to 15 characters with no
                        // decimals. For example, 7 becomes "7" preceded by fourteen blanks.
                        AV22GRA_MVlrCol[0][AV24GRA_QtdIte-1] = StringUtil.Str( A1141CETMP1QTD, 15, 0);
                     }
                  }
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               jContext.msgStatus( "");
               // wgrafico01 receives the title, subtitle, folder, axis labels, the column count
               // twice, the group labels (blank here), the short and long column names and the
               // value matrix, with PCR22G as the caller name. Its returned values replace the
               // fields. QtdIte is read from positions 5 and 6, so the value at position 6 is the
               // one kept.
               args = new Object[] {AV21GRA_DesGra, AV25GRA_SubDesGra, AV23GRA_Path, AV19GRA_DesColX, AV20GRA_DesColY, AV24GRA_QtdIte, AV24GRA_QtdIte, AV26GRA_VDesAgr, AV27GRA_VNomCol, AV28GRA_VNomColCom, AV22GRA_MVlrCol, (short)1, "PCR22G", "S"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.wgrafico01", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV21GRA_DesGra = (string)(args[0]) ;
                  AV25GRA_SubDesGra = (string)(args[1]) ;
                  AV23GRA_Path = (string)(args[2]) ;
                  AV19GRA_DesColX = (string)(args[3]) ;
                  AV20GRA_DesColY = (string)(args[4]) ;
                  AV24GRA_QtdIte = (short)(args[5]) ;
                  AV24GRA_QtdIte = (short)(args[6]) ;
                  AV26GRA_VDesAgr = (string[])(args[7]) ;
                  AV27GRA_VNomCol = (string[])(args[8]) ;
                  AV28GRA_VNomColCom = (string[])(args[9]) ;
                  AV22GRA_MVlrCol = (string[][])(args[10]) ;
               }
            }
            else if ( AV33Relatorio == 2 )
            {
               /* Using cursor P017J9 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Choice 2 counts clients by city. P017J9 reads the company's clients with
               // Somente_Pagantes and the prompted CRTipCod. The city description CMCEPDes is the
               // value the CETMP1 row is looked up and created under, and new rows get ProC 0. All
               // clients of one city therefore add up in one row.
               pr_default.execute(7, new Object[] {AV15Ec, AV35Somente_Pagantes, AV34CRTipCod});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A1785CMCEPCod = P017J9_A1785CMCEPCod[0];
                  n1785CMCEPCod = P017J9_n1785CMCEPCod[0];
                  A1014CRTipCod = P017J9_A1014CRTipCod[0];
                  A3281CRCliFecMe = P017J9_A3281CRCliFecMe[0];
                  A2805CRCliVlrAt = P017J9_A2805CRCliVlrAt[0];
                  A25CMEmpCod = P017J9_A25CMEmpCod[0];
                  A502CRCliDes = P017J9_A502CRCliDes[0];
                  A1776CMCEPDes = P017J9_A1776CMCEPDes[0];
                  A511CRCliCod = P017J9_A511CRCliCod[0];
                  A1776CMCEPDes = P017J9_A1776CMCEPDes[0];
                  W25CMEmpCod = A25CMEmpCod;
                  AV29CETMP1ProDes = A1776CMCEPDes;
                  AV62GXLvl98 = 0;
                  /* Using cursor P017J10 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETMP1";
                  // The lookup uses the company, FilCod, the city description and the user. Rows
                  // of other choices can share these values, which is why IdeF is compared below.
                  pr_default.execute(8, new Object[] {AV15Ec, AV18FilCod, AV29CETMP1ProDes, AV16UsuNom});
                  if ( context.Gx_err != 0 )
                  {
                     AV62GXLvl98 = 1;
                  }
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A5826CETMP1Prg = P017J10_A5826CETMP1Prg[0];
                     A5827CETMP1CUsu = P017J10_A5827CETMP1CUsu[0];
                     A1162CETMP1ProC = P017J10_A1162CETMP1ProC[0];
                     A1161CETMP1ProD = P017J10_A1161CETMP1ProD[0];
                     A1160CETMP1IdeF = P017J10_A1160CETMP1IdeF[0];
                     A26CMFilCod = P017J10_A26CMFilCod[0];
                     A25CMEmpCod = P017J10_A25CMEmpCod[0];
                     A1141CETMP1QTD = P017J10_A1141CETMP1QTD[0];
                     if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                     {
                        AV62GXLvl98 = 1;
                        A1141CETMP1QTD = (decimal)(A1141CETMP1QTD+1);
                        /* Using cursor P017J11 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETMP1";
                        pr_default.execute(9, new Object[] {A1141CETMP1QTD, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     }
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  if ( AV62GXLvl98 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV18FilCod;
                     A1160CETMP1IdeF = StringUtil.Str( (decimal)(AV33Relatorio), 2, 0);
                     A1161CETMP1ProD = AV29CETMP1ProDes;
                     A1162CETMP1ProC = 0;
                     A5827CETMP1CUsu = AV16UsuNom;
                     A5826CETMP1Prg = "PCR22G";
                     A1141CETMP1QTD = 1;
                     /*
                        INSERT RECORD ON TABLE CETMP1

                     */
                     /* Using cursor P017J12 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETMP1";
                     pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     if ( (pr_default.getStatus(10) == 1) )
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
                  }
                  jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               AV21GRA_DesGra = "CLIENTES CIDADE";
               AV25GRA_SubDesGra = "";
               AV19GRA_DesColX = "CIDADE";
               AV20GRA_DesColY = "TOTAL DE CLIENTES";
               AV24GRA_QtdIte = 0;
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV26GRA_VDesAgr[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV27GRA_VNomCol[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV28GRA_VNomColCom[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  GX_J = 1;
                  while ( GX_J <= 31 )
                  {
                     AV22GRA_MVlrCol[GX_I-1][GX_J-1] = "";
                     GX_J = (int)(GX_J+1);
                  }
                  GX_I = (int)(GX_I+1);
               }
               /* Using cursor P017J13 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               pr_default.execute(11, new Object[] {AV15Ec, AV18FilCod, AV16UsuNom});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A5826CETMP1Prg = P017J13_A5826CETMP1Prg[0];
                  A5827CETMP1CUsu = P017J13_A5827CETMP1CUsu[0];
                  A1160CETMP1IdeF = P017J13_A1160CETMP1IdeF[0];
                  A26CMFilCod = P017J13_A26CMFilCod[0];
                  A25CMEmpCod = P017J13_A25CMEmpCod[0];
                  A1141CETMP1QTD = P017J13_A1141CETMP1QTD[0];
                  A1161CETMP1ProD = P017J13_A1161CETMP1ProD[0];
                  A1162CETMP1ProC = P017J13_A1162CETMP1ProC[0];
                  if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                  {
                     if ( A1141CETMP1QTD != Convert.ToDecimal( 0 ) )
                     {
                        AV24GRA_QtdIte = (short)(AV24GRA_QtdIte+1);
                        AV27GRA_VNomCol[AV24GRA_QtdIte-1] = A1161CETMP1ProD;
                        // The long name appends the count. For example, a city with QTD 12 gives
                        // the trimmed city name followed by " Quantidade: 12". The short name is
                        // the description as stored.
                        AV28GRA_VNomColCom[AV24GRA_QtdIte-1] = StringUtil.Trim( A1161CETMP1ProD)+" Quantidade: "+StringUtil.Trim( StringUtil.Str( A1141CETMP1QTD, 15, 0));
                        AV22GRA_MVlrCol[0][AV24GRA_QtdIte-1] = StringUtil.Str( A1141CETMP1QTD, 15, 0);
                     }
                  }
                  pr_default.readNext(11);
               }
               pr_default.close(11);
               jContext.msgStatus( "");
               args = new Object[] {AV21GRA_DesGra, AV25GRA_SubDesGra, AV23GRA_Path, AV19GRA_DesColX, AV20GRA_DesColY, AV24GRA_QtdIte, AV24GRA_QtdIte, AV26GRA_VDesAgr, AV27GRA_VNomCol, AV28GRA_VNomColCom, AV22GRA_MVlrCol, (short)1, "PCR22G", "S"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.wgrafico01", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV21GRA_DesGra = (string)(args[0]) ;
                  AV25GRA_SubDesGra = (string)(args[1]) ;
                  AV23GRA_Path = (string)(args[2]) ;
                  AV19GRA_DesColX = (string)(args[3]) ;
                  AV20GRA_DesColY = (string)(args[4]) ;
                  AV24GRA_QtdIte = (short)(args[5]) ;
                  AV24GRA_QtdIte = (short)(args[6]) ;
                  AV26GRA_VDesAgr = (string[])(args[7]) ;
                  AV27GRA_VNomCol = (string[])(args[8]) ;
                  AV28GRA_VNomColCom = (string[])(args[9]) ;
                  AV22GRA_MVlrCol = (string[][])(args[10]) ;
               }
            }
            else if ( AV33Relatorio == 3 )
            {
               // Choice 3 shows new clients per year. It reads the CMMSA counters instead of
               // clients, so it shows what S141 or choices 90 and 91 last stored there. The chart
               // texts can be set before the tally because the tally does not touch them.
               AV21GRA_DesGra = "TOTAL NOVOS CLIENTES POR ANO";
               AV25GRA_SubDesGra = "";
               AV19GRA_DesColX = "ANO";
               AV20GRA_DesColY = "TOTAL DE CLIENTES";
               AV24GRA_QtdIte = 0;
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV26GRA_VDesAgr[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV27GRA_VNomCol[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV28GRA_VNomColCom[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  GX_J = 1;
                  while ( GX_J <= 31 )
                  {
                     AV22GRA_MVlrCol[GX_I-1][GX_J-1] = "";
                     GX_J = (int)(GX_J+1);
                  }
                  GX_I = (int)(GX_I+1);
               }
               /* Using cursor P017J14 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMMSA";
               // P017J14 reads the company's CMMSA rows with the prompted CRTipCod as a parameter.
               // For each year, the CETMP1 row whose ProC is that year, looked up with the
               // company, FilCod and the user, is set to that year's QtdNo.
               pr_default.execute(12, new Object[] {AV15Ec, AV34CRTipCod});
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A5856CMMSAAno = P017J14_A5856CMMSAAno[0];
                  A5852CMMSAQtdNo = P017J14_A5852CMMSAQtdNo[0];
                  A26CMFilCod = P017J14_A26CMFilCod[0];
                  A25CMEmpCod = P017J14_A25CMEmpCod[0];
                  A5850CMMSAQtdTo = P017J14_A5850CMMSAQtdTo[0];
                  W25CMEmpCod = A25CMEmpCod;
                  AV65GXLvl162 = 0;
                  /* Using cursor P017J15 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETMP1";
                  pr_default.execute(13, new Object[] {AV15Ec, AV18FilCod, A5856CMMSAAno, AV16UsuNom});
                  if ( context.Gx_err != 0 )
                  {
                     AV65GXLvl162 = 1;
                  }
                  while ( (pr_default.getStatus(13) != 101) )
                  {
                     A1162CETMP1ProC = P017J15_A1162CETMP1ProC[0];
                     A5826CETMP1Prg = P017J15_A5826CETMP1Prg[0];
                     A5827CETMP1CUsu = P017J15_A5827CETMP1CUsu[0];
                     A1161CETMP1ProD = P017J15_A1161CETMP1ProD[0];
                     A1160CETMP1IdeF = P017J15_A1160CETMP1IdeF[0];
                     A26CMFilCod = P017J15_A26CMFilCod[0];
                     A25CMEmpCod = P017J15_A25CMEmpCod[0];
                     A1141CETMP1QTD = P017J15_A1141CETMP1QTD[0];
                     if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                     {
                        AV65GXLvl162 = 1;
                        // This is an assignment, not an increment. If several CMMSA rows for the
                        // same year are read, the CETMP1 row keeps the QtdNo of the last one.
                        A1141CETMP1QTD = (decimal)(A5852CMMSAQtdNo);
                        /* Using cursor P017J16 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETMP1";
                        pr_default.execute(14, new Object[] {A1141CETMP1QTD, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
                        pr_default.close(14);
                        dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     }
                     pr_default.readNext(13);
                  }
                  pr_default.close(13);
                  if ( AV65GXLvl162 == 0 )
                  {
                     // A26CMFilCod is saved and restored here as well, because the insert replaces
                     // it with the run's FilCod while the outer CMMSA row is still being
                     // processed.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV18FilCod;
                     A1160CETMP1IdeF = StringUtil.Str( (decimal)(AV33Relatorio), 2, 0);
                     A1161CETMP1ProD = "";
                     A1162CETMP1ProC = A5856CMMSAAno;
                     A5827CETMP1CUsu = AV16UsuNom;
                     A5826CETMP1Prg = "PCR22G";
                     A1141CETMP1QTD = (decimal)(A5852CMMSAQtdNo);
                     /*
                        INSERT RECORD ON TABLE CETMP1

                     */
                     /* Using cursor P017J17 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETMP1";
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     if ( (pr_default.getStatus(15) == 1) )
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
                     A26CMFilCod = W26CMFilCod;
                  }
                  // Progress shows the CMMSA year formatted to four characters.
                  jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A5856CMMSAAno), 4, 0));
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(12);
               }
               pr_default.close(12);
               /* Using cursor P017J18 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               pr_default.execute(16, new Object[] {AV15Ec, AV18FilCod, AV16UsuNom});
               while ( (pr_default.getStatus(16) != 101) )
               {
                  A5826CETMP1Prg = P017J18_A5826CETMP1Prg[0];
                  A5827CETMP1CUsu = P017J18_A5827CETMP1CUsu[0];
                  A1160CETMP1IdeF = P017J18_A1160CETMP1IdeF[0];
                  A26CMFilCod = P017J18_A26CMFilCod[0];
                  A25CMEmpCod = P017J18_A25CMEmpCod[0];
                  A1141CETMP1QTD = P017J18_A1141CETMP1QTD[0];
                  A1162CETMP1ProC = P017J18_A1162CETMP1ProC[0];
                  A1161CETMP1ProD = P017J18_A1161CETMP1ProD[0];
                  if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                  {
                     if ( A1141CETMP1QTD != Convert.ToDecimal( 0 ) )
                     {
                        // Years become column names through Str(ProC, 18, 0), an 18-character
                        // right-aligned text. Both the short and the long name therefore start
                        // with blanks. For example, year Y with 3 new clients gives the padded
                        // year followed by " Quantidade: 3".
                        AV31CETMP1QTD = A1141CETMP1QTD;
                        AV24GRA_QtdIte = (short)(AV24GRA_QtdIte+1);
                        AV27GRA_VNomCol[AV24GRA_QtdIte-1] = StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0);
                        AV28GRA_VNomColCom[AV24GRA_QtdIte-1] = StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0)+" Quantidade: "+StringUtil.Trim( StringUtil.Str( AV31CETMP1QTD, 15, 0));
                        AV22GRA_MVlrCol[0][AV24GRA_QtdIte-1] = StringUtil.Str( AV31CETMP1QTD, 15, 0);
                     }
                  }
                  pr_default.readNext(16);
               }
               pr_default.close(16);
               jContext.msgStatus( "");
               args = new Object[] {AV21GRA_DesGra, AV25GRA_SubDesGra, AV23GRA_Path, AV19GRA_DesColX, AV20GRA_DesColY, AV24GRA_QtdIte, AV24GRA_QtdIte, AV26GRA_VDesAgr, AV27GRA_VNomCol, AV28GRA_VNomColCom, AV22GRA_MVlrCol, (short)1, "PCR22G", "S"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.wgrafico01", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV21GRA_DesGra = (string)(args[0]) ;
                  AV25GRA_SubDesGra = (string)(args[1]) ;
                  AV23GRA_Path = (string)(args[2]) ;
                  AV19GRA_DesColX = (string)(args[3]) ;
                  AV20GRA_DesColY = (string)(args[4]) ;
                  AV24GRA_QtdIte = (short)(args[5]) ;
                  AV24GRA_QtdIte = (short)(args[6]) ;
                  AV26GRA_VDesAgr = (string[])(args[7]) ;
                  AV27GRA_VNomCol = (string[])(args[8]) ;
                  AV28GRA_VNomColCom = (string[])(args[9]) ;
                  AV22GRA_MVlrCol = (string[][])(args[10]) ;
               }
            }
            else if ( AV33Relatorio == 4 )
            {
               /* Using cursor P017J19 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMMSA";
               // Choice 4 follows the same flow as choice 3, but each year's value is CMMSAQtdTo,
               // the running total that S121 writes. The chart therefore shows how the client
               // count grows year by year.
               pr_default.execute(17, new Object[] {AV15Ec, AV34CRTipCod});
               while ( (pr_default.getStatus(17) != 101) )
               {
                  A5856CMMSAAno = P017J19_A5856CMMSAAno[0];
                  A5850CMMSAQtdTo = P017J19_A5850CMMSAQtdTo[0];
                  A26CMFilCod = P017J19_A26CMFilCod[0];
                  A25CMEmpCod = P017J19_A25CMEmpCod[0];
                  W25CMEmpCod = A25CMEmpCod;
                  AV68GXLvl210 = 0;
                  /* Using cursor P017J20 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETMP1";
                  pr_default.execute(18, new Object[] {AV15Ec, AV18FilCod, A5856CMMSAAno, AV16UsuNom});
                  if ( context.Gx_err != 0 )
                  {
                     AV68GXLvl210 = 1;
                  }
                  while ( (pr_default.getStatus(18) != 101) )
                  {
                     A1162CETMP1ProC = P017J20_A1162CETMP1ProC[0];
                     A5826CETMP1Prg = P017J20_A5826CETMP1Prg[0];
                     A5827CETMP1CUsu = P017J20_A5827CETMP1CUsu[0];
                     A1161CETMP1ProD = P017J20_A1161CETMP1ProD[0];
                     A1160CETMP1IdeF = P017J20_A1160CETMP1IdeF[0];
                     A26CMFilCod = P017J20_A26CMFilCod[0];
                     A25CMEmpCod = P017J20_A25CMEmpCod[0];
                     A1141CETMP1QTD = P017J20_A1141CETMP1QTD[0];
                     if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                     {
                        AV68GXLvl210 = 1;
                        A1141CETMP1QTD = (decimal)(A5850CMMSAQtdTo);
                        /* Using cursor P017J21 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETMP1";
                        pr_default.execute(19, new Object[] {A1141CETMP1QTD, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     }
                     pr_default.readNext(18);
                  }
                  pr_default.close(18);
                  if ( AV68GXLvl210 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV18FilCod;
                     A1160CETMP1IdeF = StringUtil.Str( (decimal)(AV33Relatorio), 2, 0);
                     A1161CETMP1ProD = "";
                     A1162CETMP1ProC = A5856CMMSAAno;
                     A5827CETMP1CUsu = AV16UsuNom;
                     A5826CETMP1Prg = "PCR22G";
                     A1141CETMP1QTD = (decimal)(A5850CMMSAQtdTo);
                     /*
                        INSERT RECORD ON TABLE CETMP1

                     */
                     /* Using cursor P017J22 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETMP1";
                     pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     if ( (pr_default.getStatus(20) == 1) )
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
                     A26CMFilCod = W26CMFilCod;
                  }
                  jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A5856CMMSAAno), 4, 0));
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(17);
               }
               pr_default.close(17);
               AV21GRA_DesGra = "EVOLUÇÃO ANUAL DOS CLIENTES";
               AV25GRA_SubDesGra = "";
               AV19GRA_DesColX = "ANO";
               AV20GRA_DesColY = "TOTAL DE CLIENTES";
               AV24GRA_QtdIte = 0;
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV26GRA_VDesAgr[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV27GRA_VNomCol[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV28GRA_VNomColCom[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  GX_J = 1;
                  while ( GX_J <= 31 )
                  {
                     AV22GRA_MVlrCol[GX_I-1][GX_J-1] = "";
                     GX_J = (int)(GX_J+1);
                  }
                  GX_I = (int)(GX_I+1);
               }
               // AV31CETMP1QTD only carries each row's QTD into the label and value texts and is
               // assigned before use, so this reset does not change the chart.
               AV31CETMP1QTD = 0;
               /* Using cursor P017J23 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               pr_default.execute(21, new Object[] {AV15Ec, AV18FilCod, AV16UsuNom});
               while ( (pr_default.getStatus(21) != 101) )
               {
                  A5826CETMP1Prg = P017J23_A5826CETMP1Prg[0];
                  A5827CETMP1CUsu = P017J23_A5827CETMP1CUsu[0];
                  A1160CETMP1IdeF = P017J23_A1160CETMP1IdeF[0];
                  A26CMFilCod = P017J23_A26CMFilCod[0];
                  A25CMEmpCod = P017J23_A25CMEmpCod[0];
                  A1141CETMP1QTD = P017J23_A1141CETMP1QTD[0];
                  A1162CETMP1ProC = P017J23_A1162CETMP1ProC[0];
                  A1161CETMP1ProD = P017J23_A1161CETMP1ProD[0];
                  if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                  {
                     if ( A1141CETMP1QTD != Convert.ToDecimal( 0 ) )
                     {
                        AV31CETMP1QTD = A1141CETMP1QTD;
                        AV24GRA_QtdIte = (short)(AV24GRA_QtdIte+1);
                        AV27GRA_VNomCol[AV24GRA_QtdIte-1] = StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0);
                        AV28GRA_VNomColCom[AV24GRA_QtdIte-1] = StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0)+" Quantidade: "+StringUtil.Trim( StringUtil.Str( AV31CETMP1QTD, 15, 0));
                        AV22GRA_MVlrCol[0][AV24GRA_QtdIte-1] = StringUtil.Str( AV31CETMP1QTD, 15, 0);
                     }
                  }
                  pr_default.readNext(21);
               }
               pr_default.close(21);
               jContext.msgStatus( "");
               args = new Object[] {AV21GRA_DesGra, AV25GRA_SubDesGra, AV23GRA_Path, AV19GRA_DesColX, AV20GRA_DesColY, AV24GRA_QtdIte, AV24GRA_QtdIte, AV26GRA_VDesAgr, AV27GRA_VNomCol, AV28GRA_VNomColCom, AV22GRA_MVlrCol, (short)1, "PCR22G", "S"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.wgrafico01", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV21GRA_DesGra = (string)(args[0]) ;
                  AV25GRA_SubDesGra = (string)(args[1]) ;
                  AV23GRA_Path = (string)(args[2]) ;
                  AV19GRA_DesColX = (string)(args[3]) ;
                  AV20GRA_DesColY = (string)(args[4]) ;
                  AV24GRA_QtdIte = (short)(args[5]) ;
                  AV24GRA_QtdIte = (short)(args[6]) ;
                  AV26GRA_VDesAgr = (string[])(args[7]) ;
                  AV27GRA_VNomCol = (string[])(args[8]) ;
                  AV28GRA_VNomColCom = (string[])(args[9]) ;
                  AV22GRA_MVlrCol = (string[][])(args[10]) ;
               }
            }
            else if ( AV33Relatorio == 5 )
            {
               /* Using cursor P017J24 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMMSA";
               // Choice 5 uses each year's CMMSAVlrTo, the running value total, stored in the
               // decimal QTD column. The long name uses " Valor: ". Both value texts come from
               // Str(.., 15, 0), so fractions are not shown.
               pr_default.execute(22, new Object[] {AV15Ec, AV34CRTipCod});
               while ( (pr_default.getStatus(22) != 101) )
               {
                  A5856CMMSAAno = P017J24_A5856CMMSAAno[0];
                  A5851CMMSAVlrTo = P017J24_A5851CMMSAVlrTo[0];
                  A26CMFilCod = P017J24_A26CMFilCod[0];
                  A25CMEmpCod = P017J24_A25CMEmpCod[0];
                  A5850CMMSAQtdTo = P017J24_A5850CMMSAQtdTo[0];
                  W25CMEmpCod = A25CMEmpCod;
                  AV71GXLvl269 = 0;
                  /* Using cursor P017J25 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETMP1";
                  pr_default.execute(23, new Object[] {AV15Ec, AV18FilCod, A5856CMMSAAno, AV16UsuNom});
                  if ( context.Gx_err != 0 )
                  {
                     AV71GXLvl269 = 1;
                  }
                  while ( (pr_default.getStatus(23) != 101) )
                  {
                     A1162CETMP1ProC = P017J25_A1162CETMP1ProC[0];
                     A5826CETMP1Prg = P017J25_A5826CETMP1Prg[0];
                     A5827CETMP1CUsu = P017J25_A5827CETMP1CUsu[0];
                     A1161CETMP1ProD = P017J25_A1161CETMP1ProD[0];
                     A1160CETMP1IdeF = P017J25_A1160CETMP1IdeF[0];
                     A26CMFilCod = P017J25_A26CMFilCod[0];
                     A25CMEmpCod = P017J25_A25CMEmpCod[0];
                     A1141CETMP1QTD = P017J25_A1141CETMP1QTD[0];
                     if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                     {
                        AV71GXLvl269 = 1;
                        // The value total is stored unchanged into QTD. A year whose total is zero
                        // is later skipped when the chart is built, just like zero counts.
                        A1141CETMP1QTD = A5851CMMSAVlrTo;
                        /* Using cursor P017J26 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETMP1";
                        pr_default.execute(24, new Object[] {A1141CETMP1QTD, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
                        pr_default.close(24);
                        dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     }
                     pr_default.readNext(23);
                  }
                  pr_default.close(23);
                  if ( AV71GXLvl269 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV18FilCod;
                     A1160CETMP1IdeF = StringUtil.Str( (decimal)(AV33Relatorio), 2, 0);
                     A1161CETMP1ProD = "";
                     A1162CETMP1ProC = A5856CMMSAAno;
                     A5827CETMP1CUsu = AV16UsuNom;
                     A5826CETMP1Prg = "PCR22G";
                     A1141CETMP1QTD = A5851CMMSAVlrTo;
                     /*
                        INSERT RECORD ON TABLE CETMP1

                     */
                     /* Using cursor P017J27 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETMP1";
                     pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("CETMP1");
                     if ( (pr_default.getStatus(25) == 1) )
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
                     A26CMFilCod = W26CMFilCod;
                  }
                  jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A5856CMMSAAno), 4, 0));
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(22);
               }
               pr_default.close(22);
               AV21GRA_DesGra = "EVOLUÇÃO FINANCEIRA ANO/ANO";
               AV25GRA_SubDesGra = "";
               AV19GRA_DesColX = "ANO";
               AV20GRA_DesColY = "VALOR TOTAL";
               AV24GRA_QtdIte = 0;
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV26GRA_VDesAgr[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV27GRA_VNomCol[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  AV28GRA_VNomColCom[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 31 )
               {
                  GX_J = 1;
                  while ( GX_J <= 31 )
                  {
                     AV22GRA_MVlrCol[GX_I-1][GX_J-1] = "";
                     GX_J = (int)(GX_J+1);
                  }
                  GX_I = (int)(GX_I+1);
               }
               AV31CETMP1QTD = 0;
               /* Using cursor P017J28 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               pr_default.execute(26, new Object[] {AV15Ec, AV18FilCod, AV16UsuNom});
               while ( (pr_default.getStatus(26) != 101) )
               {
                  A5826CETMP1Prg = P017J28_A5826CETMP1Prg[0];
                  A5827CETMP1CUsu = P017J28_A5827CETMP1CUsu[0];
                  A1160CETMP1IdeF = P017J28_A1160CETMP1IdeF[0];
                  A26CMFilCod = P017J28_A26CMFilCod[0];
                  A25CMEmpCod = P017J28_A25CMEmpCod[0];
                  A1141CETMP1QTD = P017J28_A1141CETMP1QTD[0];
                  A1162CETMP1ProC = P017J28_A1162CETMP1ProC[0];
                  A1161CETMP1ProD = P017J28_A1161CETMP1ProD[0];
                  if ( StringUtil.StrCmp(A1160CETMP1IdeF, StringUtil.Str( (decimal)(AV33Relatorio), 2, 0)) == 0 )
                  {
                     if ( A1141CETMP1QTD != Convert.ToDecimal( 0 ) )
                     {
                        AV31CETMP1QTD = A1141CETMP1QTD;
                        AV24GRA_QtdIte = (short)(AV24GRA_QtdIte+1);
                        AV27GRA_VNomCol[AV24GRA_QtdIte-1] = StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0);
                        AV28GRA_VNomColCom[AV24GRA_QtdIte-1] = StringUtil.Str( (decimal)(A1162CETMP1ProC), 18, 0)+" Valor: "+StringUtil.Trim( StringUtil.Str( AV31CETMP1QTD, 15, 0));
                        AV22GRA_MVlrCol[0][AV24GRA_QtdIte-1] = StringUtil.Str( AV31CETMP1QTD, 15, 0);
                     }
                  }
                  pr_default.readNext(26);
               }
               pr_default.close(26);
               jContext.msgStatus( "");
               args = new Object[] {AV21GRA_DesGra, AV25GRA_SubDesGra, AV23GRA_Path, AV19GRA_DesColX, AV20GRA_DesColY, AV24GRA_QtdIte, AV24GRA_QtdIte, AV26GRA_VDesAgr, AV27GRA_VNomCol, AV28GRA_VNomColCom, AV22GRA_MVlrCol, (short)1, "PCR22G", "S"} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.wgrafico01", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV21GRA_DesGra = (string)(args[0]) ;
                  AV25GRA_SubDesGra = (string)(args[1]) ;
                  AV23GRA_Path = (string)(args[2]) ;
                  AV19GRA_DesColX = (string)(args[3]) ;
                  AV20GRA_DesColY = (string)(args[4]) ;
                  AV24GRA_QtdIte = (short)(args[5]) ;
                  AV24GRA_QtdIte = (short)(args[6]) ;
                  AV26GRA_VDesAgr = (string[])(args[7]) ;
                  AV27GRA_VNomCol = (string[])(args[8]) ;
                  AV28GRA_VNomColCom = (string[])(args[9]) ;
                  AV22GRA_MVlrCol = (string[][])(args[10]) ;
               }
            }
            else if ( AV33Relatorio == 7 )
            {
               // Choice 7 hands over to wcr02ek4 with the company, FilCod, trade name, prompted
               // CRTipCod and user. The values it returns replace the fields and are used by later
               // passes of the loop.
               args = new Object[] {AV15Ec, AV18FilCod, AV48CMEmpNomFan, AV34CRTipCod, AV16UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02ek4", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV48CMEmpNomFan = (string)(args[2]) ;
                  AV34CRTipCod = (short)(args[3]) ;
                  AV16UsuNom = (string)(args[4]) ;
               }
            }
            else if ( AV33Relatorio == 90 )
            {
               // Choice 90 rebuilds the CMMSA new-client counters for all years. The per-client
               // amounts are reset, and evlavo02e is called with the company, the constant 1 and
               // the user. The rebuild runs only when AV39OK comes back as "S".
               AV41CMMSAQtdNov = 0;
               AV42CMMSAVlrNov = 0;
               args = new Object[] {AV15Ec, (short)1, AV39OK, AV16UsuNom} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV39OK = (string)(args[2]) ;
                  AV16UsuNom = (string)(args[3]) ;
               }
               if ( StringUtil.StrCmp(AV39OK, "S") == 0 )
               {
                  // S131 runs with FilCod 0 and year 0. Choice 91 passes the previous year
                  // instead.
                  AV37CMFilCod = 0;
                  AV36CMMSAAno = 0;
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Using cursor P017J29 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  // P017J29 takes only the company as a parameter. Unlike S141, every client read
                  // counts as 1 here, whatever Somente_Pagantes says.
                  pr_default.execute(27, new Object[] {AV15Ec});
                  while ( (pr_default.getStatus(27) != 101) )
                  {
                     A3281CRCliFecMe = P017J29_A3281CRCliFecMe[0];
                     A2805CRCliVlrAt = P017J29_A2805CRCliVlrAt[0];
                     A25CMEmpCod = P017J29_A25CMEmpCod[0];
                     A502CRCliDes = P017J29_A502CRCliDes[0];
                     A1014CRTipCod = P017J29_A1014CRTipCod[0];
                     A6689CRCliCRCP1 = P017J29_A6689CRCliCRCP1[0];
                     A511CRCliCod = P017J29_A511CRCliCod[0];
                     // Each client adds 1 to the counter of its CRTipCod and CRCP1 year, and adds
                     // its VlrAt to the value. The CMMSA FilCod key takes the client type code.
                     // For example, two type-2 clients of year Y with VlrAt 10 and 15 add 2 to
                     // QtdNo and 25 to VlrNo on the row for company, 2 and Y.
                     AV37CMFilCod = A1014CRTipCod;
                     AV36CMMSAAno = A6689CRCliCRCP1;
                     AV41CMMSAQtdNov = 1;
                     AV42CMMSAVlrNov = A2805CRCliVlrAt;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(27);
                        cleanup();
                        if (true) return;
                     }
                     pr_default.readNext(27);
                  }
                  // Once all clients are added, S121 recomputes the running totals on every CMMSA
                  // row of the company, which choices 4 and 5 chart.
                  pr_default.close(27);
                  /* Execute user subroutine: S121 */
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               // wcm08h1 is shown with the code 10 and blank texts whether or not the rebuild ran,
               // and the program name is read back from it.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]) ;
               }
            }
            else if ( AV33Relatorio == 91 )
            {
               // Choice 91 repeats choice 90 for the previous year only. The confirmation is asked
               // the same way, S131 runs with that year, and only clients whose CRCP1 equals the
               // current year minus one are added. Both per-client amounts are set before each
               // S111 call, so no reset is needed first.
               args = new Object[] {AV15Ec, (short)1, AV39OK, AV16UsuNom} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV39OK = (string)(args[2]) ;
                  AV16UsuNom = (string)(args[3]) ;
               }
               if ( StringUtil.StrCmp(AV39OK, "S") == 0 )
               {
                  AV37CMFilCod = 0;
                  AV36CMMSAAno = (short)(DateTimeUtil.Year( Gx_date)-1);
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  /* Using cursor P017J30 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  pr_default.execute(28, new Object[] {AV15Ec});
                  while ( (pr_default.getStatus(28) != 101) )
                  {
                     A3281CRCliFecMe = P017J30_A3281CRCliFecMe[0];
                     A2805CRCliVlrAt = P017J30_A2805CRCliVlrAt[0];
                     A25CMEmpCod = P017J30_A25CMEmpCod[0];
                     A502CRCliDes = P017J30_A502CRCliDes[0];
                     A6689CRCliCRCP1 = P017J30_A6689CRCliCRCP1[0];
                     A1014CRTipCod = P017J30_A1014CRTipCod[0];
                     A511CRCliCod = P017J30_A511CRCliCod[0];
                     // With Gx_date in year Y, only clients with CRCP1 equal to Y-1 reach S111.
                     // The others are read and skipped.
                     if ( A6689CRCliCRCP1 == DateTimeUtil.Year( Gx_date) - 1 )
                     {
                        AV37CMFilCod = A1014CRTipCod;
                        AV36CMMSAAno = A6689CRCliCRCP1;
                        AV41CMMSAQtdNov = 1;
                        AV42CMMSAVlrNov = A2805CRCliVlrAt;
                        /* Execute user subroutine: S111 */
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(28);
                           cleanup();
                           if (true) return;
                        }
                     }
                     pr_default.readNext(28);
                  }
                  pr_default.close(28);
                  /* Execute user subroutine: S121 */
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               args = new Object[] {(short)10, "", "", "", "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // Any other choice ends the run here through cleanup. The commit below is not
               // reached.
               cleanup();
               if (true) return;
            }
         }
         // Commits the whole run's work on the data stores under the name PCR22G. This is reached
         // only after choice 999 ends the loop.
         context.CommitDataStores("PCR22G");
         cleanup();
      }

      /// <summary>
      /// Adds one client into the CMMSA row looked up with the company, AV37CMFilCod and
      /// AV36CMMSAAno: QtdNo grows by AV41CMMSAQtdNov and VlrNo by AV42CMMSAVlrNov. Only the first
      /// row returned is updated, because the loop breaks. Without a row, one is inserted with
      /// those two amounts. For example, QtdNo 4 and VlrNo 100 plus 1 and 25.50 give 5 and 125.50.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVANDO CONTADORES DE CLIENTES POR ANO' Routine */
         AV75GXLvl377 = 0;
         /* Using cursor P017J31 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMSA";
         pr_default.execute(29, new Object[] {AV15Ec, AV37CMFilCod, AV36CMMSAAno});
         // An error when opening the lookup counts as found, so no insert follows it.
         if ( context.Gx_err != 0 )
         {
            AV75GXLvl377 = 1;
         }
         while ( (pr_default.getStatus(29) != 101) )
         {
            A5856CMMSAAno = P017J31_A5856CMMSAAno[0];
            A26CMFilCod = P017J31_A26CMFilCod[0];
            A25CMEmpCod = P017J31_A25CMEmpCod[0];
            A5852CMMSAQtdNo = P017J31_A5852CMMSAQtdNo[0];
            A5854CMMSAVlrNo = P017J31_A5854CMMSAVlrNo[0];
            AV75GXLvl377 = 1;
            A5852CMMSAQtdNo = (int)(A5852CMMSAQtdNo+AV41CMMSAQtdNov);
            A5854CMMSAVlrNo = (decimal)(A5854CMMSAVlrNo+AV42CMMSAVlrNov);
            /* Using cursor P017J32 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMMSA";
            pr_default.execute(30, new Object[] {A5852CMMSAQtdNo, A5854CMMSAVlrNo, A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
            pr_default.close(30);
            dsDefault.SmartCacheProvider.SetUpdated("CMMSA");
            break;
         }
         pr_default.close(29);
         if ( AV75GXLvl377 == 0 )
         {
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV37CMFilCod;
            A5856CMMSAAno = AV36CMMSAAno;
            A5852CMMSAQtdNo = AV41CMMSAQtdNov;
            A5854CMMSAVlrNo = AV42CMMSAVlrNov;
            /*
               INSERT RECORD ON TABLE CMMSA

            */
            /* Using cursor P017J33 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMMSA";
            pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A5856CMMSAAno, A5852CMMSAQtdNo, A5854CMMSAVlrNo});
            pr_default.close(31);
            dsDefault.SmartCacheProvider.SetUpdated("CMMSA");
            // As in the tally branches, status 1 after the insert becomes Gx_err 1 with the
            // GXM_noupdate message; otherwise both are cleared.
            if ( (pr_default.getStatus(31) == 1) )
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

      /// <summary>
      /// Turns yearly QtdNo and VlrNo into running totals QtdTo and VlrTo on every CMMSA row of the
      /// company. The sums restart at zero whenever a row's FilCod differs from the previous row's,
      /// so the result depends on the cursor returning each FilCod's rows together and in year
      /// order. For example, rows with QtdNo 3, 5 and 2 get QtdTo 3, 8 and 10.
      /// </summary>
      protected void S121( )
      {
         /* 'GRAVANDO CONTADORES DE CLIENTES TOTAL ANO' Routine */
         AV44CMMSAQtdTot = 0;
         AV43CMMSAVlrTot = 0;
         /* Using cursor P017J34 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMSA";
         // P017J34 takes only the company, so rows of every FilCod and year are rewritten in one
         // pass.
         pr_default.execute(32, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A25CMEmpCod = P017J34_A25CMEmpCod[0];
            A26CMFilCod = P017J34_A26CMFilCod[0];
            A5852CMMSAQtdNo = P017J34_A5852CMMSAQtdNo[0];
            A5854CMMSAVlrNo = P017J34_A5854CMMSAVlrNo[0];
            A5850CMMSAQtdTo = P017J34_A5850CMMSAQtdTo[0];
            A5851CMMSAVlrTo = P017J34_A5851CMMSAVlrTo[0];
            A5856CMMSAAno = P017J34_A5856CMMSAAno[0];
            // AV37CMFilCod arrives holding the last key set by the caller. Both sums already start
            // at zero, so a first row with that same FilCod still starts from zero.
            if ( ! ( A26CMFilCod == AV37CMFilCod ) )
            {
               AV44CMMSAQtdTot = 0;
               AV43CMMSAVlrTot = 0;
               AV37CMFilCod = A26CMFilCod;
            }
            AV44CMMSAQtdTot = (int)(AV44CMMSAQtdTot+A5852CMMSAQtdNo);
            AV43CMMSAVlrTot = (decimal)(AV43CMMSAVlrTot+A5854CMMSAVlrNo);
            A5850CMMSAQtdTo = AV44CMMSAQtdTot;
            A5851CMMSAVlrTo = AV43CMMSAVlrTot;
            /* Using cursor P017J35 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMMSA";
            pr_default.execute(33, new Object[] {A5850CMMSAQtdTo, A5851CMMSAVlrTo, A25CMEmpCod, A26CMFilCod, A5856CMMSAAno});
            pr_default.close(33);
            dsDefault.SmartCacheProvider.SetUpdated("CMMSA");
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Runs update statement 34 on CMMSA with the company, AV37CMFilCod and AV36CMMSAAno as
      /// parameters, before counters are added again. S141, choice 90 and choice 91 set those two
      /// fields just before calling it.
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVA CMMSA CONTEUDO DEFULT' Routine */
         /* Using cursor P017J36 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CMMSA";
         pr_default.execute(34, new Object[] {AV15Ec, AV37CMFilCod, AV36CMMSAAno});
         pr_default.close(34);
         dsDefault.SmartCacheProvider.SetUpdated("CMMSA");
         dsDefault.SmartCacheProvider.SetUpdated("CMMSA");
      }

      /// <summary>
      /// Rebuilds the current-year counters. After S131 runs with FilCod 0 and the current year,
      /// each client of the company is read. QtdNov is 1 when the client has a non-zero VlrAt and
      /// FecMe "S", or when Somente_Pagantes is "N", and 0 otherwise. Clients whose CRCP1 is the
      /// current year are added through S111 to the row of their CRTipCod. This runs before every
      /// menu choice and in mode "A".
      /// </summary>
      protected void S141( )
      {
         /* 'GRAVA CLIENTE ANO ATUAL' Routine */
         AV37CMFilCod = 0;
         AV36CMMSAAno = (short)(DateTimeUtil.Year( Gx_date));
         /* Execute user subroutine: S131 */
         S131 ();
         if (returnInSub) return;
         /* Using cursor P017J37 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // P017J37 takes only the company, so every client of the company passes through both S111
         // and S1530 checks.
         pr_default.execute(35, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(35) != 101) )
         {
            A25CMEmpCod = P017J37_A25CMEmpCod[0];
            A502CRCliDes = P017J37_A502CRCliDes[0];
            A3281CRCliFecMe = P017J37_A3281CRCliFecMe[0];
            A2805CRCliVlrAt = P017J37_A2805CRCliVlrAt[0];
            A6689CRCliCRCP1 = P017J37_A6689CRCliCRCP1[0];
            A1014CRTipCod = P017J37_A1014CRTipCod[0];
            A511CRCliCod = P017J37_A511CRCliCod[0];
            // For example, with Somente_Pagantes "S", a client with VlrAt 0 counts 0 and a client
            // with VlrAt 30 and FecMe "S" counts 1. With "N", every client counts 1.
            if ( ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )   &&  StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) || ( StringUtil.StrCmp(AV35Somente_Pagantes, "N") == 0 ) )
            {
               AV41CMMSAQtdNov = 1;
            }
            else
            {
               AV41CMMSAQtdNov = 0;
            }
            AV42CMMSAVlrNov = A2805CRCliVlrAt;
            if ( A6689CRCliCRCP1 == DateTimeUtil.Year( Gx_date) )
            {
               AV37CMFilCod = A1014CRTipCod;
               AV36CMMSAAno = A6689CRCliCRCP1;
               AV42CMMSAVlrNov = A2805CRCliVlrAt;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(35);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // This runs for every client, whatever its CRCP1 year. S1530 writes the current
            // client's count flag and value under the year in AV46CMMSAAno_ATUAL. That year is
            // assigned in executePrivate before S141 is reached on every path.
            AV37CMFilCod = A1014CRTipCod;
            // S1530 takes the value from AV43CMMSAVlrTot. S121 also uses that field as its running
            // sum, but it resets it to zero before use.
            AV43CMMSAVlrTot = A2805CRCliVlrAt;
            /* Execute user subroutine: S1530 */
            S1530 ();
            if ( returnInSub )
            {
               pr_default.close(35);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Runs update statement 36 on CMMSA for one client. It passes AV41CMMSAQtdNov and
      /// AV43CMMSAVlrTot, followed by the company, AV37CMFilCod and AV46CMMSAAno_ATUAL.
      /// </summary>
      protected void S1530( )
      {
         /*
            UPDATE RECORD ON TABLE CMMSA

         */
         /* Using cursor P017J38 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CMMSA";
         // The year comes from AV46CMMSAAno_ATUAL, not from AV36CMMSAAno, so S111 calls made
         // between the client reads do not affect this key.
         pr_default.execute(36, new Object[] {AV41CMMSAQtdNov, AV43CMMSAVlrTot, AV15Ec, AV37CMFilCod, AV46CMMSAAno_ATUAL});
         pr_default.close(36);
         dsDefault.SmartCacheProvider.SetUpdated("CMMSA");
         dsDefault.SmartCacheProvider.SetUpdated("CMMSA");
      }

      /// <summary>
      /// Normalizes client rows before the menu. A zero CRCP1 is filled with the year of
      /// CRCliDtaIn, and any client whose CRTipCod is not 1 gets FecMe "S". Every row read is
      /// written back, changed or not. For example, CRCP1 0 with an inclusion date in year Y
      /// becomes Y, and a type-3 client gets FecMe "S".
      /// </summary>
      protected void S161( )
      {
         /* 'ATUALIZA DATA INCLUSAO NO CLIENTE' Routine */
         /* Using cursor P017J39 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         // Statement 37 is opened without parameters, so no company or FilCod from the run is
         // passed to it.
         pr_default.execute(37);
         while ( (pr_default.getStatus(37) != 101) )
         {
            A6689CRCliCRCP1 = P017J39_A6689CRCliCRCP1[0];
            A3317CRCliDtaIn = P017J39_A3317CRCliDtaIn[0];
            A1014CRTipCod = P017J39_A1014CRTipCod[0];
            A3281CRCliFecMe = P017J39_A3281CRCliFecMe[0];
            A25CMEmpCod = P017J39_A25CMEmpCod[0];
            A511CRCliCod = P017J39_A511CRCliCod[0];
            if ( A6689CRCliCRCP1 == 0 )
            {
               A6689CRCliCRCP1 = (short)(DateTimeUtil.Year( A3317CRCliDtaIn));
            }
            if ( ! ( A1014CRTipCod == 1 ) )
            {
               A3281CRCliFecMe = "S";
            }
            /*
               UPDATE RECORD ON TABLE CRCLI

            */
            /* Using cursor P017J40 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            // The update passes the two changed columns followed by the company and client code of
            // the row just read.
            pr_default.execute(38, new Object[] {A6689CRCliCRCP1, A3281CRCliFecMe, A25CMEmpCod, A511CRCliCod});
            pr_default.close(38);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds Gx_msg from Gx_err formatted to
      /// three characters followed by Gx_dbt; for example, Gx_err 1 gives "  1" and then the text.
      /// It then hands the message, the program name and "SUPERVISOR" to evlavo70a. Gx_msg is
      /// cleared at the end, so none of the message remains for later code.
      /// </summary>
      protected void S171( )
      {
         /* 'STANDARD ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The error-operation code is passed through evlavo70b, which may change it, and the result
         // is stored back into the context before the error is reported.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV54Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the OUTPUT_RVIEWER_DLL output type to the base procedure class. Nothing else in
      /// this class reads it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the GXAsk prompt for CRTipCod (numeric, four characters, edit pattern ZZZ9) and
      /// Somente_Pagantes (one character, pattern @!). The fields prefill the cells and receive the
      /// edited values back whether or not the user confirms. Only the confirmation is returned,
      /// and initialize stores it negated in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort cellAV34CRTipCod_Value;
         cellAV34CRTipCod_Value = new GUIObjectShort( new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC)) ;
         GUIObjectString cellAV35Somente_Pagantes_Value;
         cellAV35Somente_Pagantes_Value = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
         cellAV34CRTipCod_Value.setValue(AV34CRTipCod);
         cellAV35Somente_Pagantes_Value.setValue(AV35Somente_Pagantes);
         String caption = "Gráficos - Clientes BELNOVO" ;
         bool autoUpdate = false;
         GXAsk askObj = new GXAsk(caption, autoUpdate, new GXAskObject[] {
            new GXAskObject( cellAV34CRTipCod_Value, "[1-FRC][2-RP][4-JDN][5-CMP][6-GUA]", 4) ,
            new GXAskObject( cellAV35Somente_Pagantes_Value, "Somente Pagantes S - Pagantes N - Todos:", 1)
         }
         );
         AV34CRTipCod = cellAV34CRTipCod_Value.getValue();
         AV35Somente_Pagantes = cellAV35Somente_Pagantes_Value.getValue();
         return askObj.getConfirmed();
      }

      /// <summary>
      /// Ends every run that gets past the prompt check. It closes cursors, closes connections only
      /// when this instance owns its context (IsMain), then calls exitApplication.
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
      /// Nothing to close here. Each statement is closed where it is used, right after its loop or
      /// write.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the run state: the error handler, text fields, the 31-entry label arrays and the
      /// 31x31 value matrix, one-element fetch buffers for each cursor column, the data store
      /// provider, today's date and the program name. It ends by showing the prompt, so it must run
      /// after the parameters are in the fields and before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         /* GeneXus formulas. */
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV54Pgmname = "";
         Gx_date = DateTime.MinValue;
         AV45Cha3 = "";
         AV47CfgAutPrg = "";
         scmdbuf = "";
         P017J4_A1014CRTipCod = new short[1] ;
         P017J4_A1015CRTipDes = new string[] {""} ;
         P017J4_A3281CRCliFecMe = new string[] {""} ;
         P017J4_A2805CRCliVlrAt = new decimal[1] ;
         P017J4_A25CMEmpCod = new short[1] ;
         P017J4_A502CRCliDes = new string[] {""} ;
         P017J4_A511CRCliCod = new long[1] ;
         A1015CRTipDes = "";
         A3281CRCliFecMe = "";
         A502CRCliDes = "";
         P017J5_A1161CETMP1ProD = new string[] {""} ;
         P017J5_A1162CETMP1ProC = new long[1] ;
         P017J5_A5826CETMP1Prg = new string[] {""} ;
         P017J5_A5827CETMP1CUsu = new string[] {""} ;
         P017J5_A1160CETMP1IdeF = new string[] {""} ;
         P017J5_A26CMFilCod = new short[1] ;
         P017J5_A25CMEmpCod = new short[1] ;
         P017J5_A1141CETMP1QTD = new decimal[1] ;
         A1161CETMP1ProD = "";
         A5826CETMP1Prg = "";
         A5827CETMP1CUsu = "";
         A1160CETMP1IdeF = "";
         Gx_emsg = "";
         AV21GRA_DesGra = "";
         AV25GRA_SubDesGra = "";
         AV19GRA_DesColX = "";
         AV20GRA_DesColY = "";
         AV26GRA_VDesAgr = new string [31] ;
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV26GRA_VDesAgr[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27GRA_VNomCol = new string [31] ;
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV27GRA_VNomCol[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28GRA_VNomColCom = new string [31] ;
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            AV28GRA_VNomColCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Allocated as 31 rows of 31 strings. The chart code writes only row 0.
         AV22GRA_MVlrCol = new string [31][];
         for ( GX_I = 0; GX_I < 31; GX_I ++)
            AV22GRA_MVlrCol[GX_I] = new string[31];
         GX_I = 1;
         GX_I = 1;
         while ( GX_I <= 31 )
         {
            GX_J = 1;
            while ( GX_J <= 31 )
            {
               AV22GRA_MVlrCol[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         P017J8_A5826CETMP1Prg = new string[] {""} ;
         P017J8_A5827CETMP1CUsu = new string[] {""} ;
         P017J8_A1160CETMP1IdeF = new string[] {""} ;
         P017J8_A26CMFilCod = new short[1] ;
         P017J8_A25CMEmpCod = new short[1] ;
         P017J8_A1141CETMP1QTD = new decimal[1] ;
         P017J8_A1161CETMP1ProD = new string[] {""} ;
         P017J8_A1162CETMP1ProC = new long[1] ;
         P017J9_A1785CMCEPCod = new int[1] ;
         P017J9_n1785CMCEPCod = new bool[] {false} ;
         P017J9_A1014CRTipCod = new short[1] ;
         P017J9_A3281CRCliFecMe = new string[] {""} ;
         P017J9_A2805CRCliVlrAt = new decimal[1] ;
         P017J9_A25CMEmpCod = new short[1] ;
         P017J9_A502CRCliDes = new string[] {""} ;
         P017J9_A1776CMCEPDes = new string[] {""} ;
         P017J9_A511CRCliCod = new long[1] ;
         A1776CMCEPDes = "";
         AV29CETMP1ProDes = "";
         P017J10_A5826CETMP1Prg = new string[] {""} ;
         P017J10_A5827CETMP1CUsu = new string[] {""} ;
         P017J10_A1162CETMP1ProC = new long[1] ;
         P017J10_A1161CETMP1ProD = new string[] {""} ;
         P017J10_A1160CETMP1IdeF = new string[] {""} ;
         P017J10_A26CMFilCod = new short[1] ;
         P017J10_A25CMEmpCod = new short[1] ;
         P017J10_A1141CETMP1QTD = new decimal[1] ;
         P017J13_A5826CETMP1Prg = new string[] {""} ;
         P017J13_A5827CETMP1CUsu = new string[] {""} ;
         P017J13_A1160CETMP1IdeF = new string[] {""} ;
         P017J13_A26CMFilCod = new short[1] ;
         P017J13_A25CMEmpCod = new short[1] ;
         P017J13_A1141CETMP1QTD = new decimal[1] ;
         P017J13_A1161CETMP1ProD = new string[] {""} ;
         P017J13_A1162CETMP1ProC = new long[1] ;
         P017J14_A5856CMMSAAno = new short[1] ;
         P017J14_A5852CMMSAQtdNo = new int[1] ;
         P017J14_A26CMFilCod = new short[1] ;
         P017J14_A25CMEmpCod = new short[1] ;
         P017J14_A5850CMMSAQtdTo = new int[1] ;
         P017J15_A1162CETMP1ProC = new long[1] ;
         P017J15_A5826CETMP1Prg = new string[] {""} ;
         P017J15_A5827CETMP1CUsu = new string[] {""} ;
         P017J15_A1161CETMP1ProD = new string[] {""} ;
         P017J15_A1160CETMP1IdeF = new string[] {""} ;
         P017J15_A26CMFilCod = new short[1] ;
         P017J15_A25CMEmpCod = new short[1] ;
         P017J15_A1141CETMP1QTD = new decimal[1] ;
         P017J18_A5826CETMP1Prg = new string[] {""} ;
         P017J18_A5827CETMP1CUsu = new string[] {""} ;
         P017J18_A1160CETMP1IdeF = new string[] {""} ;
         P017J18_A26CMFilCod = new short[1] ;
         P017J18_A25CMEmpCod = new short[1] ;
         P017J18_A1141CETMP1QTD = new decimal[1] ;
         P017J18_A1162CETMP1ProC = new long[1] ;
         P017J18_A1161CETMP1ProD = new string[] {""} ;
         P017J19_A5856CMMSAAno = new short[1] ;
         P017J19_A5850CMMSAQtdTo = new int[1] ;
         P017J19_A26CMFilCod = new short[1] ;
         P017J19_A25CMEmpCod = new short[1] ;
         P017J20_A1162CETMP1ProC = new long[1] ;
         P017J20_A5826CETMP1Prg = new string[] {""} ;
         P017J20_A5827CETMP1CUsu = new string[] {""} ;
         P017J20_A1161CETMP1ProD = new string[] {""} ;
         P017J20_A1160CETMP1IdeF = new string[] {""} ;
         P017J20_A26CMFilCod = new short[1] ;
         P017J20_A25CMEmpCod = new short[1] ;
         P017J20_A1141CETMP1QTD = new decimal[1] ;
         P017J23_A5826CETMP1Prg = new string[] {""} ;
         P017J23_A5827CETMP1CUsu = new string[] {""} ;
         P017J23_A1160CETMP1IdeF = new string[] {""} ;
         P017J23_A26CMFilCod = new short[1] ;
         P017J23_A25CMEmpCod = new short[1] ;
         P017J23_A1141CETMP1QTD = new decimal[1] ;
         P017J23_A1162CETMP1ProC = new long[1] ;
         P017J23_A1161CETMP1ProD = new string[] {""} ;
         P017J24_A5856CMMSAAno = new short[1] ;
         P017J24_A5851CMMSAVlrTo = new decimal[1] ;
         P017J24_A26CMFilCod = new short[1] ;
         P017J24_A25CMEmpCod = new short[1] ;
         P017J24_A5850CMMSAQtdTo = new int[1] ;
         P017J25_A1162CETMP1ProC = new long[1] ;
         P017J25_A5826CETMP1Prg = new string[] {""} ;
         P017J25_A5827CETMP1CUsu = new string[] {""} ;
         P017J25_A1161CETMP1ProD = new string[] {""} ;
         P017J25_A1160CETMP1IdeF = new string[] {""} ;
         P017J25_A26CMFilCod = new short[1] ;
         P017J25_A25CMEmpCod = new short[1] ;
         P017J25_A1141CETMP1QTD = new decimal[1] ;
         P017J28_A5826CETMP1Prg = new string[] {""} ;
         P017J28_A5827CETMP1CUsu = new string[] {""} ;
         P017J28_A1160CETMP1IdeF = new string[] {""} ;
         P017J28_A26CMFilCod = new short[1] ;
         P017J28_A25CMEmpCod = new short[1] ;
         P017J28_A1141CETMP1QTD = new decimal[1] ;
         P017J28_A1162CETMP1ProC = new long[1] ;
         P017J28_A1161CETMP1ProD = new string[] {""} ;
         AV39OK = "";
         P017J29_A3281CRCliFecMe = new string[] {""} ;
         P017J29_A2805CRCliVlrAt = new decimal[1] ;
         P017J29_A25CMEmpCod = new short[1] ;
         P017J29_A502CRCliDes = new string[] {""} ;
         P017J29_A1014CRTipCod = new short[1] ;
         P017J29_A6689CRCliCRCP1 = new short[1] ;
         P017J29_A511CRCliCod = new long[1] ;
         P017J30_A3281CRCliFecMe = new string[] {""} ;
         P017J30_A2805CRCliVlrAt = new decimal[1] ;
         P017J30_A25CMEmpCod = new short[1] ;
         P017J30_A502CRCliDes = new string[] {""} ;
         P017J30_A6689CRCliCRCP1 = new short[1] ;
         P017J30_A1014CRTipCod = new short[1] ;
         P017J30_A511CRCliCod = new long[1] ;
         P017J31_A5856CMMSAAno = new short[1] ;
         P017J31_A26CMFilCod = new short[1] ;
         P017J31_A25CMEmpCod = new short[1] ;
         P017J31_A5852CMMSAQtdNo = new int[1] ;
         P017J31_A5854CMMSAVlrNo = new decimal[1] ;
         P017J34_A25CMEmpCod = new short[1] ;
         P017J34_A26CMFilCod = new short[1] ;
         P017J34_A5852CMMSAQtdNo = new int[1] ;
         P017J34_A5854CMMSAVlrNo = new decimal[1] ;
         P017J34_A5850CMMSAQtdTo = new int[1] ;
         P017J34_A5851CMMSAVlrTo = new decimal[1] ;
         P017J34_A5856CMMSAAno = new short[1] ;
         P017J37_A25CMEmpCod = new short[1] ;
         P017J37_A502CRCliDes = new string[] {""} ;
         P017J37_A3281CRCliFecMe = new string[] {""} ;
         P017J37_A2805CRCliVlrAt = new decimal[1] ;
         P017J37_A6689CRCliCRCP1 = new short[1] ;
         P017J37_A1014CRTipCod = new short[1] ;
         P017J37_A511CRCliCod = new long[1] ;
         P017J39_A6689CRCliCRCP1 = new short[1] ;
         P017J39_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         P017J39_A1014CRTipCod = new short[1] ;
         P017J39_A3281CRCliFecMe = new string[] {""} ;
         P017J39_A25CMEmpCod = new short[1] ;
         P017J39_A511CRCliCod = new long[1] ;
         A3317CRCliDtaIn = DateTime.MinValue;
         Gx_msg = "";
         // Each inner array's position is the statement number passed to pr_default.execute. For
         // example, position 2 holds the P017J4 buffers read in choice 1, and position 37 holds
         // those of P017J39 in S161. Statements that only delete, update or insert have empty
         // entries. Each buffer is a one-element array refreshed on every readNext, and the loops
         // copy it into the A fields.
         pr_default = new DataStoreProvider(context, new pcr22g__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J4_A1014CRTipCod, P017J4_A1015CRTipDes, P017J4_A3281CRCliFecMe, P017J4_A2805CRCliVlrAt, P017J4_A25CMEmpCod, P017J4_A502CRCliDes, P017J4_A511CRCliCod
               }
               , new Object[] {
               P017J5_A1161CETMP1ProD, P017J5_A1162CETMP1ProC, P017J5_A5826CETMP1Prg, P017J5_A5827CETMP1CUsu, P017J5_A1160CETMP1IdeF, P017J5_A26CMFilCod, P017J5_A25CMEmpCod, P017J5_A1141CETMP1QTD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J8_A5826CETMP1Prg, P017J8_A5827CETMP1CUsu, P017J8_A1160CETMP1IdeF, P017J8_A26CMFilCod, P017J8_A25CMEmpCod, P017J8_A1141CETMP1QTD, P017J8_A1161CETMP1ProD, P017J8_A1162CETMP1ProC
               }
               , new Object[] {
               P017J9_A1785CMCEPCod, P017J9_n1785CMCEPCod, P017J9_A1014CRTipCod, P017J9_A3281CRCliFecMe, P017J9_A2805CRCliVlrAt, P017J9_A25CMEmpCod, P017J9_A502CRCliDes, P017J9_A1776CMCEPDes, P017J9_A511CRCliCod
               }
               , new Object[] {
               P017J10_A5826CETMP1Prg, P017J10_A5827CETMP1CUsu, P017J10_A1162CETMP1ProC, P017J10_A1161CETMP1ProD, P017J10_A1160CETMP1IdeF, P017J10_A26CMFilCod, P017J10_A25CMEmpCod, P017J10_A1141CETMP1QTD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J13_A5826CETMP1Prg, P017J13_A5827CETMP1CUsu, P017J13_A1160CETMP1IdeF, P017J13_A26CMFilCod, P017J13_A25CMEmpCod, P017J13_A1141CETMP1QTD, P017J13_A1161CETMP1ProD, P017J13_A1162CETMP1ProC
               }
               , new Object[] {
               P017J14_A5856CMMSAAno, P017J14_A5852CMMSAQtdNo, P017J14_A26CMFilCod, P017J14_A25CMEmpCod, P017J14_A5850CMMSAQtdTo
               }
               , new Object[] {
               P017J15_A1162CETMP1ProC, P017J15_A5826CETMP1Prg, P017J15_A5827CETMP1CUsu, P017J15_A1161CETMP1ProD, P017J15_A1160CETMP1IdeF, P017J15_A26CMFilCod, P017J15_A25CMEmpCod, P017J15_A1141CETMP1QTD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J18_A5826CETMP1Prg, P017J18_A5827CETMP1CUsu, P017J18_A1160CETMP1IdeF, P017J18_A26CMFilCod, P017J18_A25CMEmpCod, P017J18_A1141CETMP1QTD, P017J18_A1162CETMP1ProC, P017J18_A1161CETMP1ProD
               }
               , new Object[] {
               P017J19_A5856CMMSAAno, P017J19_A5850CMMSAQtdTo, P017J19_A26CMFilCod, P017J19_A25CMEmpCod
               }
               , new Object[] {
               P017J20_A1162CETMP1ProC, P017J20_A5826CETMP1Prg, P017J20_A5827CETMP1CUsu, P017J20_A1161CETMP1ProD, P017J20_A1160CETMP1IdeF, P017J20_A26CMFilCod, P017J20_A25CMEmpCod, P017J20_A1141CETMP1QTD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J23_A5826CETMP1Prg, P017J23_A5827CETMP1CUsu, P017J23_A1160CETMP1IdeF, P017J23_A26CMFilCod, P017J23_A25CMEmpCod, P017J23_A1141CETMP1QTD, P017J23_A1162CETMP1ProC, P017J23_A1161CETMP1ProD
               }
               , new Object[] {
               P017J24_A5856CMMSAAno, P017J24_A5851CMMSAVlrTo, P017J24_A26CMFilCod, P017J24_A25CMEmpCod, P017J24_A5850CMMSAQtdTo
               }
               , new Object[] {
               P017J25_A1162CETMP1ProC, P017J25_A5826CETMP1Prg, P017J25_A5827CETMP1CUsu, P017J25_A1161CETMP1ProD, P017J25_A1160CETMP1IdeF, P017J25_A26CMFilCod, P017J25_A25CMEmpCod, P017J25_A1141CETMP1QTD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J28_A5826CETMP1Prg, P017J28_A5827CETMP1CUsu, P017J28_A1160CETMP1IdeF, P017J28_A26CMFilCod, P017J28_A25CMEmpCod, P017J28_A1141CETMP1QTD, P017J28_A1162CETMP1ProC, P017J28_A1161CETMP1ProD
               }
               , new Object[] {
               P017J29_A3281CRCliFecMe, P017J29_A2805CRCliVlrAt, P017J29_A25CMEmpCod, P017J29_A502CRCliDes, P017J29_A1014CRTipCod, P017J29_A6689CRCliCRCP1, P017J29_A511CRCliCod
               }
               , new Object[] {
               P017J30_A3281CRCliFecMe, P017J30_A2805CRCliVlrAt, P017J30_A25CMEmpCod, P017J30_A502CRCliDes, P017J30_A6689CRCliCRCP1, P017J30_A1014CRTipCod, P017J30_A511CRCliCod
               }
               , new Object[] {
               P017J31_A5856CMMSAAno, P017J31_A26CMFilCod, P017J31_A25CMEmpCod, P017J31_A5852CMMSAQtdNo, P017J31_A5854CMMSAVlrNo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J34_A25CMEmpCod, P017J34_A26CMFilCod, P017J34_A5852CMMSAQtdNo, P017J34_A5854CMMSAVlrNo, P017J34_A5850CMMSAQtdTo, P017J34_A5851CMMSAVlrTo, P017J34_A5856CMMSAAno
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P017J37_A25CMEmpCod, P017J37_A502CRCliDes, P017J37_A3281CRCliFecMe, P017J37_A2805CRCliVlrAt, P017J37_A6689CRCliCRCP1, P017J37_A1014CRTipCod, P017J37_A511CRCliCod
               }
               , new Object[] {
               }
               , new Object[] {
               P017J39_A6689CRCliCRCP1, P017J39_A3317CRCliDtaIn, P017J39_A1014CRTipCod, P017J39_A3281CRCliFecMe, P017J39_A25CMEmpCod, P017J39_A511CRCliCod
               }
               , new Object[] {
               }
            }
         );
         // Provider errors go to ErrorHandler, whose routine executePrivate sets to S171 before
         // its first statement.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date and is reused for every year computation in the run. The
         // program name set here is what S171 and wcm08h1 receive as AV54Pgmname.
         Gx_date = DateTimeUtil.Today( context);
         AV54Pgmname = "PCR22G";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV54Pgmname = "PCR22G";
         context.Gx_err = 0;
         // The prompt is shown last, after all buffers exist. executePrivate checks this flag
         // before anything else.
         askCanceled = !doAsk();
      }

      private decimal A2805CRCliVlrAt ;
      private decimal A1141CETMP1QTD ;
      private decimal AV31CETMP1QTD ;
      private decimal A5851CMMSAVlrTo ;
      /// <summary>
      /// Amount of value S111 adds to VlrNo. S141 and choices 90 and 91 set it from the client's
      /// VlrAt.
      /// </summary>
      private decimal AV42CMMSAVlrNov ;
      private decimal A5854CMMSAVlrNo ;
      /// <summary>
      /// Running value total in S121, and also the client's value that S141 hands to S1530.
      /// </summary>
      private decimal AV43CMMSAVlrTot ;
      /// <summary>
      /// Prompt value. "N" makes S141 count every client; any other value requires a non-zero VlrAt
      /// and FecMe "S". It is also a parameter of the client cursors in choices 1 and 2.
      /// </summary>
      private string AV35Somente_Pagantes ;
      /// <summary>
      /// "A" runs only S141, "S" keeps the menu loop going, and choice 999 sets it to "N".
      /// </summary>
      private string AV40Retornar ;
      private short AV15Ec ;
      private short AV18FilCod ;
      private short AV34CRTipCod ;
      /// <summary>
      /// Current year used as the key year of S1530. executePrivate assigns it before every path
      /// that calls S141.
      /// </summary>
      private short AV46CMMSAAno_ATUAL ;
      /// <summary>
      /// Numeric form of the menu choice. Its Str(.., 2, 0) form is the IdeF value that separates
      /// the CETMP1 rows of different choices.
      /// </summary>
      private short AV33Relatorio ;
      private short A1014CRTipCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds A25CMEmpCod across the inner lookups and inserts of the tally loops. W26CMFilCod
      /// does the same for A26CMFilCod in choices 3 to 5.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag of the CETMP1 lookup in choice 1. AV62, AV65, AV68 and AV71 play the same role
      /// in choices 2, 3, 4 and 5: 0 means a new row is inserted.
      /// </summary>
      private short AV59GXLvl42 ;
      private short A26CMFilCod ;
      /// <summary>
      /// Number of chart columns filled so far, which also serves as the next slot plus one. The
      /// arrays' size limits it to 31.
      /// </summary>
      private short AV24GRA_QtdIte ;
      private short AV62GXLvl98 ;
      private short A5856CMMSAAno ;
      private short AV65GXLvl162 ;
      private short W26CMFilCod ;
      private short AV68GXLvl210 ;
      private short AV71GXLvl269 ;
      /// <summary>
      /// FilCod key of CMMSA for S111, S131 and S1530, filled from a client's CRTipCod. S121 also
      /// compares it with each row to detect a change of FilCod.
      /// </summary>
      private short AV37CMFilCod ;
      /// <summary>
      /// Year key of CMMSA for S111 and S131: the current year in S141, 0 in choice 90, the
      /// previous year in choice 91, otherwise a client's CRCP1.
      /// </summary>
      private short AV36CMMSAAno ;
      private short A6689CRCliCRCP1 ;
      /// <summary>
      /// Found flag of S111's lookup. 0 leads to an insert of a new counter row.
      /// </summary>
      private short AV75GXLvl377 ;
      private short GXt_int1 ;
      private int A1785CMCEPCod ;
      private int A5852CMMSAQtdNo ;
      private int A5850CMMSAQtdTo ;
      /// <summary>
      /// Amount S111 adds to QtdNo: 1 in choices 90 and 91, 0 or 1 in S141. It is also the count
      /// that S1530 writes.
      /// </summary>
      private int AV41CMMSAQtdNov ;
      /// <summary>
      /// Running count total in S121, reset whenever the FilCod changes.
      /// </summary>
      private int AV44CMMSAQtdTot ;
      private long A511CRCliCod ;
      private long A1162CETMP1ProC ;
      private int GX_INS341 ;
      private int GX_INS343 ;
      private int GX_I ;
      private int GX_J ;
      private string AV23GRA_Path ;
      private string AV16UsuNom ;
      private string AV54Pgmname ;
      private string AV45Cha3 ;
      private string AV47CfgAutPrg ;
      private string scmdbuf ;
      private string A1015CRTipDes ;
      private string A3281CRCliFecMe ;
      private string A502CRCliDes ;
      private string A1161CETMP1ProD ;
      private string A5826CETMP1Prg ;
      private string A5827CETMP1CUsu ;
      private string A1160CETMP1IdeF ;
      private string Gx_emsg ;
      private string AV21GRA_DesGra ;
      private string AV25GRA_SubDesGra ;
      private string AV19GRA_DesColX ;
      private string AV20GRA_DesColY ;
      /// <summary>
      /// Group labels passed to wgrafico01. They are cleared before each chart and left blank.
      /// </summary>
      private string[] AV26GRA_VDesAgr ;
      private string[] AV27GRA_VNomCol ;
      private string[] AV28GRA_VNomColCom ;
      /// <summary>
      /// Value matrix passed to wgrafico01. Only row 0 is filled, with one text per column.
      /// </summary>
      private string[][] AV22GRA_MVlrCol ;
      private string A1776CMCEPDes ;
      private string AV29CETMP1ProDes ;
      private string AV39OK ;
      private string Gx_msg ;
      private DateTime Gx_date ;
      private DateTime A3317CRCliDtaIn ;
      /// <summary>
      /// True when the prompt in initialize was not confirmed. It stops executePrivate before any
      /// work.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private string AV48CMEmpNomFan ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private string aP3_Somente_Pagantes ;
      private short aP4_CRTipCod ;
      private string aP5_Retornar ;
      private string aP6_GRA_Path ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute. It is rebuilt before each call and read
      /// back afterwards, so its contents are valid only right after a call.
      /// </summary>
      private Object[] args ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider through which all numbered statements run. initialize creates it with
      /// the buffer table.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P017J4_A1014CRTipCod ;
      private string[] P017J4_A1015CRTipDes ;
      private string[] P017J4_A3281CRCliFecMe ;
      private decimal[] P017J4_A2805CRCliVlrAt ;
      private short[] P017J4_A25CMEmpCod ;
      private string[] P017J4_A502CRCliDes ;
      private long[] P017J4_A511CRCliCod ;
      private string[] P017J5_A1161CETMP1ProD ;
      private long[] P017J5_A1162CETMP1ProC ;
      private string[] P017J5_A5826CETMP1Prg ;
      private string[] P017J5_A5827CETMP1CUsu ;
      private string[] P017J5_A1160CETMP1IdeF ;
      private short[] P017J5_A26CMFilCod ;
      private short[] P017J5_A25CMEmpCod ;
      private decimal[] P017J5_A1141CETMP1QTD ;
      private string[] P017J8_A5826CETMP1Prg ;
      private string[] P017J8_A5827CETMP1CUsu ;
      private string[] P017J8_A1160CETMP1IdeF ;
      private short[] P017J8_A26CMFilCod ;
      private short[] P017J8_A25CMEmpCod ;
      private decimal[] P017J8_A1141CETMP1QTD ;
      private string[] P017J8_A1161CETMP1ProD ;
      private long[] P017J8_A1162CETMP1ProC ;
      private int[] P017J9_A1785CMCEPCod ;
      private bool[] P017J9_n1785CMCEPCod ;
      private short[] P017J9_A1014CRTipCod ;
      private string[] P017J9_A3281CRCliFecMe ;
      private decimal[] P017J9_A2805CRCliVlrAt ;
      private short[] P017J9_A25CMEmpCod ;
      private string[] P017J9_A502CRCliDes ;
      private string[] P017J9_A1776CMCEPDes ;
      private long[] P017J9_A511CRCliCod ;
      private string[] P017J10_A5826CETMP1Prg ;
      private string[] P017J10_A5827CETMP1CUsu ;
      private long[] P017J10_A1162CETMP1ProC ;
      private string[] P017J10_A1161CETMP1ProD ;
      private string[] P017J10_A1160CETMP1IdeF ;
      private short[] P017J10_A26CMFilCod ;
      private short[] P017J10_A25CMEmpCod ;
      private decimal[] P017J10_A1141CETMP1QTD ;
      private string[] P017J13_A5826CETMP1Prg ;
      private string[] P017J13_A5827CETMP1CUsu ;
      private string[] P017J13_A1160CETMP1IdeF ;
      private short[] P017J13_A26CMFilCod ;
      private short[] P017J13_A25CMEmpCod ;
      private decimal[] P017J13_A1141CETMP1QTD ;
      private string[] P017J13_A1161CETMP1ProD ;
      private long[] P017J13_A1162CETMP1ProC ;
      private short[] P017J14_A5856CMMSAAno ;
      private int[] P017J14_A5852CMMSAQtdNo ;
      private short[] P017J14_A26CMFilCod ;
      private short[] P017J14_A25CMEmpCod ;
      private int[] P017J14_A5850CMMSAQtdTo ;
      private long[] P017J15_A1162CETMP1ProC ;
      private string[] P017J15_A5826CETMP1Prg ;
      private string[] P017J15_A5827CETMP1CUsu ;
      private string[] P017J15_A1161CETMP1ProD ;
      private string[] P017J15_A1160CETMP1IdeF ;
      private short[] P017J15_A26CMFilCod ;
      private short[] P017J15_A25CMEmpCod ;
      private decimal[] P017J15_A1141CETMP1QTD ;
      private string[] P017J18_A5826CETMP1Prg ;
      private string[] P017J18_A5827CETMP1CUsu ;
      private string[] P017J18_A1160CETMP1IdeF ;
      private short[] P017J18_A26CMFilCod ;
      private short[] P017J18_A25CMEmpCod ;
      private decimal[] P017J18_A1141CETMP1QTD ;
      private long[] P017J18_A1162CETMP1ProC ;
      private string[] P017J18_A1161CETMP1ProD ;
      private short[] P017J19_A5856CMMSAAno ;
      private int[] P017J19_A5850CMMSAQtdTo ;
      private short[] P017J19_A26CMFilCod ;
      private short[] P017J19_A25CMEmpCod ;
      private long[] P017J20_A1162CETMP1ProC ;
      private string[] P017J20_A5826CETMP1Prg ;
      private string[] P017J20_A5827CETMP1CUsu ;
      private string[] P017J20_A1161CETMP1ProD ;
      private string[] P017J20_A1160CETMP1IdeF ;
      private short[] P017J20_A26CMFilCod ;
      private short[] P017J20_A25CMEmpCod ;
      private decimal[] P017J20_A1141CETMP1QTD ;
      private string[] P017J23_A5826CETMP1Prg ;
      private string[] P017J23_A5827CETMP1CUsu ;
      private string[] P017J23_A1160CETMP1IdeF ;
      private short[] P017J23_A26CMFilCod ;
      private short[] P017J23_A25CMEmpCod ;
      private decimal[] P017J23_A1141CETMP1QTD ;
      private long[] P017J23_A1162CETMP1ProC ;
      private string[] P017J23_A1161CETMP1ProD ;
      private short[] P017J24_A5856CMMSAAno ;
      private decimal[] P017J24_A5851CMMSAVlrTo ;
      private short[] P017J24_A26CMFilCod ;
      private short[] P017J24_A25CMEmpCod ;
      private int[] P017J24_A5850CMMSAQtdTo ;
      private long[] P017J25_A1162CETMP1ProC ;
      private string[] P017J25_A5826CETMP1Prg ;
      private string[] P017J25_A5827CETMP1CUsu ;
      private string[] P017J25_A1161CETMP1ProD ;
      private string[] P017J25_A1160CETMP1IdeF ;
      private short[] P017J25_A26CMFilCod ;
      private short[] P017J25_A25CMEmpCod ;
      private decimal[] P017J25_A1141CETMP1QTD ;
      private string[] P017J28_A5826CETMP1Prg ;
      private string[] P017J28_A5827CETMP1CUsu ;
      private string[] P017J28_A1160CETMP1IdeF ;
      private short[] P017J28_A26CMFilCod ;
      private short[] P017J28_A25CMEmpCod ;
      private decimal[] P017J28_A1141CETMP1QTD ;
      private long[] P017J28_A1162CETMP1ProC ;
      private string[] P017J28_A1161CETMP1ProD ;
      private string[] P017J29_A3281CRCliFecMe ;
      private decimal[] P017J29_A2805CRCliVlrAt ;
      private short[] P017J29_A25CMEmpCod ;
      private string[] P017J29_A502CRCliDes ;
      private short[] P017J29_A1014CRTipCod ;
      private short[] P017J29_A6689CRCliCRCP1 ;
      private long[] P017J29_A511CRCliCod ;
      private string[] P017J30_A3281CRCliFecMe ;
      private decimal[] P017J30_A2805CRCliVlrAt ;
      private short[] P017J30_A25CMEmpCod ;
      private string[] P017J30_A502CRCliDes ;
      private short[] P017J30_A6689CRCliCRCP1 ;
      private short[] P017J30_A1014CRTipCod ;
      private long[] P017J30_A511CRCliCod ;
      private short[] P017J31_A5856CMMSAAno ;
      private short[] P017J31_A26CMFilCod ;
      private short[] P017J31_A25CMEmpCod ;
      private int[] P017J31_A5852CMMSAQtdNo ;
      private decimal[] P017J31_A5854CMMSAVlrNo ;
      private short[] P017J34_A25CMEmpCod ;
      private short[] P017J34_A26CMFilCod ;
      private int[] P017J34_A5852CMMSAQtdNo ;
      private decimal[] P017J34_A5854CMMSAVlrNo ;
      private int[] P017J34_A5850CMMSAQtdTo ;
      private decimal[] P017J34_A5851CMMSAVlrTo ;
      private short[] P017J34_A5856CMMSAAno ;
      private short[] P017J37_A25CMEmpCod ;
      private string[] P017J37_A502CRCliDes ;
      private string[] P017J37_A3281CRCliFecMe ;
      private decimal[] P017J37_A2805CRCliVlrAt ;
      private short[] P017J37_A6689CRCliCRCP1 ;
      private short[] P017J37_A1014CRTipCod ;
      private long[] P017J37_A511CRCliCod ;
      private short[] P017J39_A6689CRCliCRCP1 ;
      private DateTime[] P017J39_A3317CRCliDtaIn ;
      private short[] P017J39_A1014CRTipCod ;
      private string[] P017J39_A3281CRCliFecMe ;
      private short[] P017J39_A25CMEmpCod ;
      private long[] P017J39_A511CRCliCod ;
   }

}
