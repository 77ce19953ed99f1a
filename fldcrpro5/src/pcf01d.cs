/*
 * Creates daily status rows in table CMUsH for users of one company, or deletes a date range of
 * them, depending on the operation code. execute, executeUdp and executeSubmit copy their
 * arguments into fields and call initialize, which builds the cursor provider from
 * pcf01d__default. executePrivate then runs the chosen branch, commits once and calls cleanup.
 * With Op "I", each matched CmUsu row is checked for a CMUsH row on Data, and evlavo00e's day text
 * is turned into a one-letter status that is inserted when no earlier status row is found. With Op
 * "D", rows between two dates are deleted. Data-store errors reach S111 through the error handler.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// All work state lives in fields shared by executePrivate, S111 and the cursor buffers, so one
   /// instance holds the state of a single run.
   /// </summary>
   public class pcf01d : GXWinProcedure
   {
      /// <summary>
      /// Passes the handle and model context to the base, then replaces this.context with a new
      /// GxContext and loads its data stores; IsMain true makes cleanup close that context's
      /// connections.
      /// </summary>
      public pcf01d( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to build the instance that runs on the thread pool; like the first
      /// constructor it owns a new context and is marked main.
      /// </summary>
      public pcf01d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pcf01d( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also hands the remote handle and model context
      /// to the base.
      /// </summary>
      public pcf01d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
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
      /// Runs synchronously: arguments go into fields, initialize and executePrivate run, and the
      /// fields are copied back. The caller can therefore see Ec, FilCod and Data changed by the
      /// evlavo00e call in the "I" branch.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_Data ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref string aP5_CMUsuNom ,
                           ref string aP6_Op ,
                           ref string aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13Data = aP2_Data;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV18DtaFim = aP4_DtaFim;
         this.AV14CMUsuNom = aP5_CMUsuNom;
         this.AV23Op = aP6_Op;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Data=this.AV13Data;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFim=this.AV18DtaFim;
         aP5_CMUsuNom=this.AV14CMUsuNom;
         aP6_Op=this.AV23Op;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the user-name parameter; the AV11UsuNom field is returned as
      /// the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_Data ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim ,
                                ref string aP5_CMUsuNom ,
                                ref string aP6_Op )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13Data = aP2_Data;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV18DtaFim = aP4_DtaFim;
         this.AV14CMUsuNom = aP5_CMUsuNom;
         this.AV23Op = aP6_Op;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Data=this.AV13Data;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFim=this.AV18DtaFim;
         aP5_CMUsuNom=this.AV14CMUsuNom;
         aP6_Op=this.AV23Op;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure asynchronously on a fresh instance that receives the arguments, so the
      /// method returns before the work is done.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_Data ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref string aP5_CMUsuNom ,
                                 ref string aP6_Op ,
                                 ref string aP7_UsuNom )
      {
         pcf01d objpcf01d;
         objpcf01d = new pcf01d();
         objpcf01d.AV9Ec = aP0_Ec;
         objpcf01d.AV10FilCod = aP1_FilCod;
         objpcf01d.AV13Data = aP2_Data;
         objpcf01d.AV17DtaIni = aP3_DtaIni;
         objpcf01d.AV18DtaFim = aP4_DtaFim;
         objpcf01d.AV14CMUsuNom = aP5_CMUsuNom;
         objpcf01d.AV23Op = aP6_Op;
         objpcf01d.AV11UsuNom = aP7_UsuNom;
         // The submit configuration from this context is copied into the new instance's context
         // before initialize builds its cursors on it.
         objpcf01d.context.SetSubmitInitialConfig(context);
         objpcf01d.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and queued with the new
         // instance as its state object.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcf01d));
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Data=this.AV13Data;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFim=this.AV18DtaFim;
         aP5_CMUsuNom=this.AV14CMUsuNom;
         aP6_Op=this.AV23Op;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: runs executePrivate on the passed instance, writes
      /// any exception to the event log under the "SIL3000" source and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcf01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor opens, so database errors raised through
         // pr_default, whose handler is set in initialize, reach it.
         ErrorHandler.SetRoutine(new ErrorHandler( S111));
         // Op is compared exactly. An Op other than "I" or "D" runs neither branch, but still
         // commits and calls cleanup.
         if ( StringUtil.StrCmp(AV23Op, "I") == 0 )
         {
            // Gx_ope and Gx_etb are set before each cursor runs, so the context always names the
            // current operation and table.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            /* Using cursor P01UM2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV14CMUsuNom});
            // Status 101 marks the end of the rows; readNext at the bottom of the loop moves to
            // the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A848CMUsuNom = P01UM2_A848CMUsuNom[0] ;
               A8420CMUsuInt = P01UM2_A8420CMUsuInt[0] ;
               A8539CMUsuCntHo = P01UM2_A8539CMUsuCntHo[0] ;
               A8671CMUsuFunCo = P01UM2_A8671CMUsuFunCo[0] ;
               A25CMEmpCod = P01UM2_A25CMEmpCod[0] ;
               // Keeps the user's company code so it can be restored at the end of each pass after
               // the inner cursors overwrite A25CMEmpCod.
               W25CMEmpCod = A25CMEmpCod ;
               AV15CMUsuNomAux = A848CMUsuNom ;
               // Found flag for cursor 1: 0 means no CMUsH row exists yet for this user on Data.
               AV27GXLvl13 = 0 ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUsH";
               /* Using cursor P01UM3 */
               pr_default.execute(1, new Object[] {AV9Ec, AV15CMUsuNomAux, AV13Data});
               // An error while opening the cursor also sets the flag, so no status is computed or
               // inserted for this user.
               if ( context.Gx_err != 0 )
               {
                  AV27GXLvl13 = 1 ;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1674CMUsHDta = P01UM3_A1674CMUsHDta[0] ;
                  A848CMUsuNom = P01UM3_A848CMUsuNom[0] ;
                  A25CMEmpCod = P01UM3_A25CMEmpCod[0] ;
                  AV27GXLvl13 = 1 ;
                  // Only existence matters, so the loop stops after the first row.
                  break;
               }
               pr_default.close(1);
               if ( AV27GXLvl13 == 0 )
               {
                  // Cleared before the call; the fifth argument carries the day text back.
                  AV20FdsORFer = "" ;
                  args = new Object[] {AV9Ec, AV10FilCod, AV13Data, "Y", AV20FdsORFer};
                  // evlavo00e is loaded by name from fldcmpro. Results are copied back only when
                  // args still has five elements. Ec, FilCod and Data may then change for all
                  // later cursors of this run.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00e", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV13Data = (DateTime)(args[2]) ;
                     AV20FdsORFer = (string)(args[4]) ;
                  }
                  // Empty text gives "L". Otherwise the first seven characters, trimmed, decide
                  // the letter: "DOMINGO" gives "D", "FERIADO" gives "O", and anything else gives
                  // "L". For example, "FERIADO NACIONAL" gives "FERIADO" and so "O"; a text of
                  // only "FERIA" gives "L".
                  if ( StringUtil.StrCmp(AV20FdsORFer, "") != 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV20FdsORFer, 1, 7)), "DOMINGO") == 0 )
                     {
                        AV19Status = "D";
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV20FdsORFer, 1, 7)), "FERIADO") == 0 )
                     {
                        AV19Status = "O";
                     }
                     else
                     {
                        AV19Status = "L";
                     }
                  }
                  else
                  {
                     AV19Status = "L";
                  }
                  // Found flag for cursor 2, with the same meaning as the first one.
                  AV28GXLvl34 = 0 ;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMUsH";
                  /* Using cursor P01UM4 */
                  pr_default.execute(2, new Object[] {AV9Ec, AV15CMUsuNomAux, AV13Data});
                  if ( context.Gx_err != 0 )
                  {
                     AV28GXLvl34 = 1 ;
                  }
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1674CMUsHDta = P01UM4_A1674CMUsHDta[0] ;
                     A848CMUsuNom = P01UM4_A848CMUsuNom[0] ;
                     A25CMEmpCod = P01UM4_A25CMEmpCod[0] ;
                     A6219CMUsHObs = P01UM4_A6219CMUsHObs[0] ;
                     AV28GXLvl34 = 1 ;
                     break;
                  }
                  pr_default.close(2);
                  // A row is inserted only when cursor 2 returned nothing and raised no error.
                  if ( AV28GXLvl34 == 0 )
                  {
                     // The insert reuses the A fields as its parameters, so the current company
                     // and user are saved here and restored after the insert.
                     W25CMEmpCod = A25CMEmpCod ;
                     W848CMUsuNom = A848CMUsuNom ;
                     A25CMEmpCod = AV9Ec ;
                     A848CMUsuNom = AV15CMUsuNomAux ;
                     A1674CMUsHDta = AV13Data ;
                     // All four Ats columns receive the same status letter.
                     A8867CMUsHAts1 = AV19Status ;
                     A8868CMUsHAts2 = AV19Status ;
                     A8869CMUsHAts3 = AV19Status ;
                     A8870CMUsHAts4 = AV19Status ;
                     A6219CMUsHObs = "STATUS-GERADO-AUTOMATICAMENTE-PCF01D" ;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CMUsH";
                     /* Using cursor P01UM5 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta, A6219CMUsHObs, A8867CMUsHAts1, A8868CMUsHAts2, A8869CMUsHAts3, A8870CMUsHAts4});
                     pr_default.close(3);
                     // Marks CMUsH as updated in the smart cache provider after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CMUsH") ;
                     // Status 1 after the insert sets Gx_err to 1 and loads the "GXM_noupdate"
                     // message. Any other status clears both.
                     if ( (pr_default.getStatus(3) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "") ;
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "" ;
                     }
                     A25CMEmpCod = W25CMEmpCod ;
                     A848CMUsuNom = W848CMUsuNom ;
                  }
               }
               // The progress message shows the CMUsuNom argument, not the name fetched from the
               // row.
               jContext.msgStatus( "Processando ... "+StringUtil.Trim( AV14CMUsuNom));
               // Restores the company code saved at the start of this pass before reading the next
               // CmUsu row.
               A25CMEmpCod = W25CMEmpCod ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV23Op, "D") == 0 )
         {
            // Delete branch: cursor 4 (P01UM6) reads every CmUsu row of company Ec.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            /* Using cursor P01UM6 */
            pr_default.execute(4, new Object[] {AV9Ec});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A8420CMUsuInt = P01UM6_A8420CMUsuInt[0] ;
               A8539CMUsuCntHo = P01UM6_A8539CMUsuCntHo[0] ;
               A8671CMUsuFunCo = P01UM6_A8671CMUsuFunCo[0] ;
               A25CMEmpCod = P01UM6_A25CMEmpCod[0] ;
               A848CMUsuNom = P01UM6_A848CMUsuNom[0] ;
               AV15CMUsuNomAux = A848CMUsuNom ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUsH";
               /* Using cursor P01UM7 */
               pr_default.execute(5, new Object[] {AV9Ec, AV15CMUsuNomAux, AV17DtaIni, AV18DtaFim});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A6219CMUsHObs = P01UM7_A6219CMUsHObs[0] ;
                  A1674CMUsHDta = P01UM7_A1674CMUsHDta[0] ;
                  A848CMUsuNom = P01UM7_A848CMUsuNom[0] ;
                  A25CMEmpCod = P01UM7_A25CMEmpCod[0] ;
                  jContext.msgStatus( "Processando ... "+StringUtil.Trim( AV14CMUsuNom));
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMUsH";
                  /* Using cursor P01UM8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A1674CMUsHDta});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUsH") ;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // A single commit covers every insert or delete of the run, in both branches.
         context.CommitDataStores( "PCF01D");
         // Cleanup runs after the commit, on the same path as the work.
         cleanup();
      }

      /// <summary>
      /// Error routine. It formats the error code three wide with the database text (Gx_err 1 gives
      /// "  1" followed by Gx_dbt), lets evlavo70b update Gx_eop, then passes the message and program
      /// name to evlavo70a with "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop goes through args to evlavo70b and is written back from args only when one
         // element remains.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // evlavo70a receives the formatted message, the program name set in initialize, three
         // empty strings and "SUPERVISOR".
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         // Tells the framework which output type this procedure reports.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication.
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
      /// Must run before executePrivate. It creates the error handler and one-element arrays for
      /// each fetched column. getResults writes each row into index 0 of these arrays, and
      /// executePrivate reads them after every execute or readNext.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P01UM2_A848CMUsuNom = new string[] {""} ;
         P01UM2_A8420CMUsuInt = new string[] {""} ;
         P01UM2_A8539CMUsuCntHo = new string[] {""} ;
         P01UM2_A8671CMUsuFunCo = new int[1] ;
         P01UM2_A25CMEmpCod = new short[1] ;
         A848CMUsuNom = "" ;
         A8420CMUsuInt = "" ;
         A8539CMUsuCntHo = "" ;
         AV15CMUsuNomAux = "" ;
         P01UM3_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P01UM3_A848CMUsuNom = new string[] {""} ;
         P01UM3_A25CMEmpCod = new short[1] ;
         A1674CMUsHDta = DateTime.MinValue;
         AV20FdsORFer = "" ;
         AV19Status = "" ;
         P01UM4_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P01UM4_A848CMUsuNom = new string[] {""} ;
         P01UM4_A25CMEmpCod = new short[1] ;
         P01UM4_A6219CMUsHObs = new string[] {""} ;
         A6219CMUsHObs = "" ;
         W848CMUsuNom = "" ;
         A8867CMUsHAts1 = "" ;
         A8868CMUsHAts2 = "" ;
         A8869CMUsHAts3 = "" ;
         A8870CMUsHAts4 = "" ;
         Gx_emsg = "" ;
         P01UM6_A8420CMUsuInt = new string[] {""} ;
         P01UM6_A8539CMUsuCntHo = new string[] {""} ;
         P01UM6_A8671CMUsuFunCo = new int[1] ;
         P01UM6_A25CMEmpCod = new short[1] ;
         P01UM6_A848CMUsuNom = new string[] {""} ;
         P01UM7_A6219CMUsHObs = new string[] {""} ;
         P01UM7_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P01UM7_A848CMUsuNom = new string[] {""} ;
         P01UM7_A25CMEmpCod = new short[1] ;
         Gx_msg = "" ;
         AV34Pgmname = "" ;
         // Each inner array group belongs to the cursor with the same index, in the order
         // getResults fills buf. Groups 3 and 6 are empty because the INSERT and DELETE return no
         // rows.
         pr_default = new DataStoreProvider(context, new pcf01d__default(),
            new Object[][] {
                new Object[] {
               P01UM2_A848CMUsuNom, P01UM2_A8420CMUsuInt, P01UM2_A8539CMUsuCntHo, P01UM2_A8671CMUsuFunCo, P01UM2_A25CMEmpCod
               }
               , new Object[] {
               P01UM3_A1674CMUsHDta, P01UM3_A848CMUsuNom, P01UM3_A25CMEmpCod
               }
               , new Object[] {
               P01UM4_A1674CMUsHDta, P01UM4_A848CMUsuNom, P01UM4_A25CMEmpCod, P01UM4_A6219CMUsHObs
               }
               , new Object[] {
               }
               , new Object[] {
               P01UM6_A8420CMUsuInt, P01UM6_A8539CMUsuCntHo, P01UM6_A8671CMUsuFunCo, P01UM6_A25CMEmpCod, P01UM6_A848CMUsuNom
               }
               , new Object[] {
               P01UM7_A6219CMUsHObs, P01UM7_A1674CMUsHDta, P01UM7_A848CMUsuNom, P01UM7_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name passed to evlavo70a by S111.
         AV34Pgmname = "PCF01D" ;
         // Starts the run with no pending error code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller; the evlavo00e call can replace it partway through the "I"
      /// branch.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds the company code across the inner cursors of one CmUsu pass.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flags for cursors 1 and 2: 0 means no row, 1 means a row was found or an error
      /// occurred.
      /// </summary>
      private short AV27GXLvl13 ;
      private short AV28GXLvl34 ;
      /// <summary>
      /// Temporary that carries context.Gx_eop to and from evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int A8671CMUsuFunCo ;
      private int GX_INS103 ;
      private string AV14CMUsuNom ;
      private string AV23Op ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A8420CMUsuInt ;
      private string A8539CMUsuCntHo ;
      private string AV15CMUsuNomAux ;
      private string AV20FdsORFer ;
      private string AV19Status ;
      /// <summary>
      /// Holds the user name across the insert, which overwrites A848CMUsuNom.
      /// </summary>
      private string W848CMUsuNom ;
      private string A8867CMUsHAts1 ;
      private string A8868CMUsHAts2 ;
      private string A8869CMUsHAts3 ;
      private string A8870CMUsHAts4 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private DateTime AV13Data ;
      private DateTime AV17DtaIni ;
      private DateTime AV18DtaFim ;
      private DateTime A1674CMUsHDta ;
      private bool returnInSub ;
      private string A6219CMUsHObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_Data ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private string aP5_CMUsuNom ;
      private string aP6_Op ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P01UM2_A848CMUsuNom ;
      private string[] P01UM2_A8420CMUsuInt ;
      private string[] P01UM2_A8539CMUsuCntHo ;
      private int[] P01UM2_A8671CMUsuFunCo ;
      private short[] P01UM2_A25CMEmpCod ;
      private DateTime[] P01UM3_A1674CMUsHDta ;
      private string[] P01UM3_A848CMUsuNom ;
      private short[] P01UM3_A25CMEmpCod ;
      /// <summary>
      /// Argument array shared by the evlavo00e call and by both calls in S111; each call replaces
      /// it before use.
      /// </summary>
      private object[] args ;
      private DateTime[] P01UM4_A1674CMUsHDta ;
      private string[] P01UM4_A848CMUsuNom ;
      private short[] P01UM4_A25CMEmpCod ;
      private string[] P01UM4_A6219CMUsHObs ;
      private string[] P01UM6_A8420CMUsuInt ;
      private string[] P01UM6_A8539CMUsuCntHo ;
      private int[] P01UM6_A8671CMUsuFunCo ;
      private short[] P01UM6_A25CMEmpCod ;
      private string[] P01UM6_A848CMUsuNom ;
      private string[] P01UM7_A6219CMUsHObs ;
      private DateTime[] P01UM7_A1674CMUsHDta ;
      private string[] P01UM7_A848CMUsuNom ;
      private short[] P01UM7_A25CMEmpCod ;
   }

   /// <summary>
   /// Holds the SQL of the procedure's seven cursors and copies parameters in and rows out through
   /// index-matched buffers.
   /// </summary>
   public class pcf01d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array index is the cursor number used by pr_default.execute: 0 to 6 map to P01UM2 to
      /// P01UM8. Indices 3 and 6 are update cursors for the INSERT and DELETE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// Static and rebuilt by every getCursors call, so all instances share the latest definitions.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Each "?" is filled in order by setParameters for the same cursor index.
    /// </summary>
    private void cursorDefinitions( )
    {
       def = new CursorDef[] {
        new CursorDef("P01UM2", "SELECT CMUsuNom, CMUsuInt, CMUsuCntHo, CMUsuFunCo, CMEmpCod FROM CmUsu WHERE (CMEmpCod = ( ? )) AND (CMUsuInt = ( ? )) ORDER BY CMUsuInt ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
       ,new CursorDef("P01UM3", "SELECT TOP 1 CMUsHDta, CMUsuNom, CMEmpCod FROM CMUsH WHERE (CMEmpCod = ( ? )) AND (CMUsuNom = ( ? )) AND (CMUsHDta = ( ?)) ORDER BY CMEmpCod, CMUsuNom, CMUsHDta ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
       ,new CursorDef("P01UM4", "SELECT TOP 1 CMUsHDta, CMUsuNom, CMEmpCod, CMUsHObs FROM CMUsH WHERE (CMEmpCod <> ( ? )) AND (CMUsuNom = ( ? )) AND (CMUsHObs LIKE 'STATUS%') AND (CMUsHDta <= ( ?)) ORDER BY CMUsHDta DESC ",false, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
       ,new CursorDef("P01UM5", "INSERT INTO CMUsH(CMEmpCod, CMUsuNom, CMUsHDta, CMUsHObs, CMUsHAts1, CMUsHAts2, CMUsHAts3, CMUsHAts4) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,true, this)
       ,new CursorDef("P01UM6", "SELECT CMUsuInt, CMUsuCntHo, CMUsuFunCo, CMEmpCod, CMUsuNom FROM CmUsu WHERE (CMEmpCod = ( ? )) ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
       ,new CursorDef("P01UM7", "SELECT CMUsHObs, CMUsHDta, CMUsuNom, CMEmpCod FROM CMUsH WHERE (CMEmpCod = ( ? )) AND (CMUsuNom = ( ? )) AND (CMUsHDta >= ( ?)) AND (CMUsHDta <= ( ?)) ORDER BY CMEmpCod, CMUsuNom, CMUsHDta ",false, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
       ,new CursorDef("P01UM8", "DELETE FROM CMUsH  WHERE CMEmpCod = ? and CMUsuNom = ? and CMUsHDta = ?", GxErrorMask.GX_NOMASK,true, this)
       };
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer array, with column positions starting
    /// at 1. Cursors 3 and 6 have no case because they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns follow the select list of P01UM2; names are read as fixed-width strings of
             // the length given.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                return;
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 12) ;
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 12) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                return;
       }
    }

    /// <summary>
    /// Casts each parms entry to the type of its placeholder, in the order execute built the array.
    /// An entry of another type fails the cast at run time.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             // Eight values match the INSERT column list: company, user, date and observation,
             // then the four status letters.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // Company, user, then the start and end dates of the inclusive range.
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
       }
    }

 }

}
