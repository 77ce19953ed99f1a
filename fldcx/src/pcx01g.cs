/*
 * Decides whether a CxCxa record for a company, branch, date and checkout may be opened, then
 * reopens or creates it. executePrivate first reads a count through cursor 0. When that count is
 * above 30, wcm0b must return a blank message before the code continues. Next, evlavo22a may veto
 * the opening by returning "N" in Ok. Cursor 1 looks for the row: a found row is updated through
 * cursor 2 and then audited through evlavo02b, while a missing row is reported through wcm08h1 and
 * inserted through cursor 3. Ok is the result returned to the caller, and initialize must run
 * before executePrivate.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the procedure's inputs, outputs, row values and cursor buffers in fields, so one
   /// instance serves one run.
   /// </summary>
   public class pcx01g : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that creates its own context, loads the data stores and sets the theme;
      /// IsMain true lets cleanup close this context's connections.
      /// </summary>
      public pcx01g( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcx01g( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// IsMain false keeps cleanup from closing the connections of the caller's shared context.
      /// </summary>
      public pcx01g( IGxContext context ) : base(-1, null)
      {
         // Make the call without launching a new thread - all the code in called procedure will execute on
         // the caller thread and using the same context instance (and same transaction scope as a result)
         this.IsMain = false;
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcx01g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Make the call without launching a new thread - all the code in called procedure will execute on
         // the caller thread and using the same context instance (and same transaction scope as a result)
         this.IsMain = false;
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free, so it returns at once.
      /// </summary>
      public void release( )
      {
         return  ;
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize and then executePrivate, and copies
      /// the fields back, so Ok and UsuNom come back as the run left them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_Data ,
                           ref short aP3_CxCxaCheOut ,
                           ref string aP4_Ok ,
                           ref string aP5_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Data = aP2_Data;
         this.AV25CxCxaCheOut = aP3_CxCxaCheOut;
         this.AV23Ok = aP4_Ok;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Data=this.AV17Data;
         aP3_CxCxaCheOut=this.AV25CxCxaCheOut;
         aP4_Ok=this.AV23Ok;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but it returns the user name, which evlavo22a may have replaced.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_Data ,
                                ref short aP3_CxCxaCheOut ,
                                ref string aP4_Ok )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17Data = aP2_Data;
         this.AV25CxCxaCheOut = aP3_CxCxaCheOut;
         this.AV23Ok = aP4_Ok;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Data=this.AV17Data;
         aP3_CxCxaCheOut=this.AV25CxCxaCheOut;
         aP4_Ok=this.AV23Ok;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool thread with its own context built by
      /// SetSubmitInitialConfig. The call returns before that run finishes, and the ref arguments
      /// are written from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_Data ,
                                 ref short aP3_CxCxaCheOut ,
                                 ref string aP4_Ok ,
                                 ref string aP5_UsuNom )
      {
         pcx01g objpcx01g;
         objpcx01g = new pcx01g();
         objpcx01g.AV15Ec = aP0_Ec;
         objpcx01g.AV16FilCod = aP1_FilCod;
         objpcx01g.AV17Data = aP2_Data;
         objpcx01g.AV25CxCxaCheOut = aP3_CxCxaCheOut;
         objpcx01g.AV23Ok = aP4_Ok;
         objpcx01g.AV18UsuNom = aP5_UsuNom;
         objpcx01g.context.SetSubmitInitialConfig(context);
         objpcx01g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcx01g);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Data=this.AV17Data;
         aP3_CxCxaCheOut=this.AV25CxCxaCheOut;
         aP4_Ok=this.AV23Ok;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under "SIL3000" and rethrows it on that pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcx01g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Makes data-store errors raised by pr_default go through S111.
         ErrorHandler.SetRoutine(S111) ;
         /* GeneXus formulas. */
         AV19QtdCxaFec = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         /* Using cursor P00WP2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17Data});
         cV19QtdCxaFec = P00WP2_AV19QtdCxaFec[0];
         pr_default.close(0);
         // AV19QtdCxaFec was just set to 0, so it ends up equal to the fetched value.
         AV19QtdCxaFec += cV19QtdCxaFec;
         // A count of 30 goes straight to Ok "S"; a count of 31 needs the wcm0b check first.
         if ( AV19QtdCxaFec > 30 )
         {
            AV23Ok = "N";
            com.genexus.GXutil.msg( this, "* E R R O * Somente a BELNOVO pode Abrir Caixa Anterior a 1 Mês Atrás !!!");
            args = new Object[] {"N", AV24UsrNomAux, Gx_msg} ;
            // The returned user name and message are copied back only when args still has its 3
            // elements, a length check every ClassLoader call here follows.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV24UsrNomAux = (string)(args[1]) ;
               Gx_msg = (string)(args[2]) ;
            }
            // A non-blank message means the check was refused: Ok stays "N", cleanup runs and the
            // method returns before the commit at the end.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
            {
               com.genexus.GXutil.msg( this, "* E R R O * Não é Senha da BELNOVO !!!");
               cleanup();
               if (true) return;
            }
            AV23Ok = "S";
         }
         else
         {
            AV23Ok = "S";
         }
         if ( StringUtil.StrCmp(AV23Ok, "S") == 0 )
         {
            args = new Object[] {AV15Ec, AV20CMAudDes2, AV21CMAudDes3, AV18UsuNom, AV22UsuNomAux, AV23Ok} ;
            // evlavo22a checks the user's group and may replace AV23Ok; "N" from it blocks the
            // opening.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo22a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV20CMAudDes2 = (string)(args[1]) ;
               AV21CMAudDes3 = (string)(args[2]) ;
               AV18UsuNom = (string)(args[3]) ;
               AV22UsuNomAux = (string)(args[4]) ;
               AV23Ok = (string)(args[5]) ;
            }
            if ( StringUtil.StrCmp(AV23Ok, "N") == 0 )
            {
               com.genexus.GXutil.msg( this, "* E R R O * Não Foi Possível Abrir o Caixa , Verifique !!!");
            }
            else
            {
               // Stays 0 only when cursor 1 neither found a row nor raised an error; 0 selects the
               // insert path below.
               AV30GXLvl36 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CxCxa";
               /* Using cursor P00WP3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17Data, AV25CxCxaCheOut});
               // A data-store error also sets the level to 1, so a failed fetch never leads to an
               // insert.
               if ( context.Gx_err != 0 )
               {
                  AV30GXLvl36 = 1;
               }
               // A status other than 101 is taken as a fetched row, whose columns are copied out
               // of the P00WP3 buffers.
               if ( (pr_default.getStatus(1) != 101) )
               {
                  A28CxCxaCheOu = P00WP3_A28CxCxaCheOu[0];
                  A26CMFilCod = P00WP3_A26CMFilCod[0];
                  A27CxCxaDta = P00WP3_A27CxCxaDta[0];
                  A25CMEmpCod = P00WP3_A25CMEmpCod[0];
                  A4457CxCxaCUsu = P00WP3_A4457CxCxaCUsu[0];
                  A4458CxCxaCHor = P00WP3_A4458CxCxaCHor[0];
                  A4459CxCxaCDta = P00WP3_A4459CxCxaCDta[0];
                  A4460CxCxaCPrg = P00WP3_A4460CxCxaCPrg[0];
                  A4461CxCxaFlag = P00WP3_A4461CxCxaFlag[0];
                  AV30GXLvl36 = 1;
                  // Reopening stamps the current user, the current time, today's date, the program
                  // name and flag "A"; the fetched key values go last to cursor 2.
                  A4457CxCxaCUsu = AV18UsuNom;
                  A4458CxCxaCHor = context.localUtil.Time( );
                  A4459CxCxaCDta = DateTimeUtil.Today( context);
                  A4460CxCxaCPrg = AV31Pgmname;
                  A4461CxCxaFlag = "A";
                  AV23Ok = "S";
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WP4 */
                  pr_default.execute(2, new Object[] {A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
                  pr_default.close(2);
                  // Marks the CxCxa table as updated in the Default data store's smart cache after
                  // the write.
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
               }
               // Cursor 1 is closed whether or not a row was found.
               pr_default.close(1);
               if ( AV30GXLvl36 == 0 )
               {
                  // Each number is padded to width 3, so company 1, branch 2 and checkout 5 give
                  // "EMPRESA:   1 FILIAL:   2 DATA: <date> CHECK-OUT:   5".
                  Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV16FilCod), 3, 0) + " DATA: " + context.localUtil.DToC( AV17Data, 4, "/") + " CHECK-OUT: " + StringUtil.Str( (decimal)(AV25CxCxaCheOut), 3, 0);
                  args = new Object[] {(short)(98), "NÃO LOCALIZADO O CAIXA", Gx_msg, "(FOI GERADO UM NOVO CAIXA)", "", "", "", AV31Pgmname} ;
                  // Reports the missing row through wcm08h1 before inserting; only the message and
                  // program name are copied back.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[2]) ;
                     AV31Pgmname = (string)(args[7]) ;
                  }
                  A25CMEmpCod = AV15Ec;
                  A26CMFilCod = AV16FilCod;
                  A27CxCxaDta = AV17Data;
                  A28CxCxaCheOu = AV25CxCxaCheOut;
                  A4461CxCxaFlag = "A";
                  // Stores the requested date again with its time part cleared.
                  A4484CXCxaDCx = DateTimeUtil.ResetTime( AV17Data ) ;
                  A4460CxCxaCPrg = AV31Pgmname;
                  A4457CxCxaCUsu = AV18UsuNom;
                  // Creation date and time come from the values captured in initialize, not from a
                  // fresh clock read as in the update path.
                  A4459CxCxaCDta = Gx_date;
                  A4458CxCxaCHor = Gx_time;
                  /*
                     INSERT RECORD ON TABLE CxCxa

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CxCxa";
                  /* Using cursor P00WP5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4457CxCxaCUsu, A4458CxCxaCHor, A4459CxCxaCDta, A4460CxCxaCPrg, A4461CxCxaFlag, A4484CXCxaDCx});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
                  // Insert status 1 sets Gx_err to 1 with the GXM_noupdate text; any other status
                  // clears both.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // After any insert Ok is "N", so the caller gets "N" and the audit call below
                  // runs only for a reopened row.
                  AV23Ok = "N";
               }
               if ( StringUtil.StrCmp(AV23Ok, "S") == 0 )
               {
                  // Audit entry for an existing register that was reopened; evlavo02b may write back
                  // key, user and audit fields.
                  args = new Object[] {AV15Ec, AV16FilCod, AV22UsuNomAux, "PCX01G", "ABERTURA DE CAIXA", AV20CMAudDes2, AV21CMAudDes3, Gx_date, 0, 0L, "006", 0L, 0m, 0m} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV22UsuNomAux = (string)(args[2]) ;
                     AV20CMAudDes2 = (string)(args[5]) ;
                     AV21CMAudDes3 = (string)(args[6]) ;
                     Gx_date = (DateTime)(args[7]) ;
                  }
               }
            }
         }
         // Commits under "PCX01G" after the update, the insert or an evlavo22a veto; the wcm0b
         // refusal returns before reaching this line.
         context.CommitDataStores("PCX01G");
         cleanup();
      }

      /// <summary>
      /// Error routine set on the handler: builds the message from Gx_err padded to 3 digits plus
      /// Gx_dbt, so error 1 gives "  1" followed by the data-store text.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-handling option in Gx_eop before the message is shown by
         // evlavo70a.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Whatever option evlavo70b returned becomes the context's error option before evlavo70a
         // shows the message.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV31Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is left blank once the error has been shown.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections close only for a main instance, so a procedure called with a shared context
      /// leaves the caller's connections open.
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
      /// Has nothing to close, because executePrivate closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field, allocates the one-element fetch buffers and builds the data-store
      /// provider. It also captures the time and date used by the insert path.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV24UsrNomAux = "";
         Gx_msg = "";
         AV20CMAudDes2 = "";
         AV21CMAudDes3 = "";
         AV22UsuNomAux = "";
         scmdbuf = "";
         P00WP2_AV19QtdCxaFec = new int[1] ;
         P00WP3_A28CxCxaCheOu = new short[1] ;
         P00WP3_A26CMFilCod = new short[1] ;
         P00WP3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A25CMEmpCod = new short[1] ;
         P00WP3_A4457CxCxaCUsu = new string[] {""} ;
         P00WP3_A4458CxCxaCHor = new string[] {""} ;
         P00WP3_A4459CxCxaCDta = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A4460CxCxaCPrg = new string[] {""} ;
         P00WP3_A4461CxCxaFlag = new string[] {""} ;
         A27CxCxaDta = DateTime.MinValue;
         A4457CxCxaCUsu = "";
         A4458CxCxaCHor = "";
         A4459CxCxaCDta = DateTime.MinValue;
         A4460CxCxaCPrg = "";
         A4461CxCxaFlag = "";
         AV31Pgmname = "";
         A4484CXCxaDCx = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         Gx_emsg = "";
         // The inner arrays map by position to cursors 0 to 3: the count buffer, the nine-column
         // row buffers, and empty sets for the update and the insert.
         pr_default = new DataStoreProvider(context, new pcx01g__default(),
            new Object[][] {
                new Object[] {
               P00WP2_AV19QtdCxaFec
               }
               , new Object[] {
               P00WP3_A28CxCxaCheOu, P00WP3_A26CMFilCod, P00WP3_A27CxCxaDta, P00WP3_A25CMEmpCod, P00WP3_A4457CxCxaCUsu, P00WP3_A4458CxCxaCHor, P00WP3_A4459CxCxaCDta, P00WP3_A4460CxCxaCPrg, P00WP3_A4461CxCxaFlag
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Lets the provider report errors through the handler that calls S111.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // This name is written into the row's program column and passed to the message and error
         // procedures.
         AV31Pgmname = "PCX01G";
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV25CxCxaCheOut ;
      /// <summary>
      /// Holds 0 or 1: 1 once cursor 1 found a row or failed, which keeps the insert from running.
      /// </summary>
      private short AV30GXLvl36 ;
      private short A28CxCxaCheOu ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Count checked against 30 to decide whether wcm0b must be called.
      /// </summary>
      private int AV19QtdCxaFec ;
      private int cV19QtdCxaFec ;
      private int GX_INS245 ;
      private string AV23Ok ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string AV24UsrNomAux ;
      private string Gx_msg ;
      private string AV22UsuNomAux ;
      private string A4457CxCxaCUsu ;
      private string A4458CxCxaCHor ;
      private string A4460CxCxaCPrg ;
      private string A4461CxCxaFlag ;
      private string AV31Pgmname ;
      private string Gx_time ;
      private string Gx_emsg ;
      private DateTime A4484CXCxaDCx ;
      private DateTime AV17Data ;
      private DateTime A27CxCxaDta ;
      private DateTime A4459CxCxaCDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV20CMAudDes2 ;
      private string AV21CMAudDes3 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_Data ;
      private short aP3_CxCxaCheOut ;
      private string aP4_Ok ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by pr_default when cursor 0 runs; only element 0 is read.
      /// </summary>
      private int[] P00WP2_AV19QtdCxaFec ;
      private Object[] args ;
      /// <summary>
      /// Row buffers filled by cursor 1; element 0 of each is copied into the matching A field.
      /// </summary>
      private short[] P00WP3_A28CxCxaCheOu ;
      private short[] P00WP3_A26CMFilCod ;
      private DateTime[] P00WP3_A27CxCxaDta ;
      private short[] P00WP3_A25CMEmpCod ;
      private string[] P00WP3_A4457CxCxaCUsu ;
      private string[] P00WP3_A4458CxCxaCHor ;
      private DateTime[] P00WP3_A4459CxCxaCDta ;
      private string[] P00WP3_A4460CxCxaCPrg ;
      private string[] P00WP3_A4461CxCxaFlag ;
   }

}
