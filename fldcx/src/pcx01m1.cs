/*
 * Assigns a user name to the CxCxa rows of one company within a branch range and a date range.
 * execute, executeUdp and executeSubmit copy the parameters into fields and run initialize and
 * then executePrivate. executePrivate gets a parameter vector and a client code from programs
 * loaded through ClassLoader and looks for a name on the CMFIL row of the branch. It then walks
 * each matching CxCxa row, resolving a name for that row from CmUsu and updating it. The cursors
 * are defined in pcx01m1__default and addressed by index through pr_default, whose single-element
 * buffer arrays getResults fills. Database errors go to S111, and the updates are committed once
 * before cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// All working data lives in fields that executePrivate, S111 and initialize share, so each run
   /// needs initialize before executePrivate.
   /// </summary>
   public class pcx01m1 : GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public pcx01m1( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor, but with no remote handle or model context
      /// passed to the base.
      /// </summary>
      public pcx01m1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and IsMain false
      /// stops cleanup from closing the caller's connections.
      /// </summary>
      public pcx01m1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument overload, and also passes the remote
      /// handle and model context to the base.
      /// </summary>
      public pcx01m1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: parameters are copied in, the run happens on this instance and the
      /// fields are copied back, so Ec and FilCod show any change made by the programs called
      /// through ClassLoader.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod_Ini ,
                           ref short aP3_CMFilCod_Fim ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref string aP6_Forcar_Atualizacao )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMFilCod_Ini = aP2_CMFilCod_Ini;
         this.AV31CMFilCod_Fim = aP3_CMFilCod_Fim;
         this.AV25DtaIni = aP4_DtaIni;
         this.AV26DtaFin = aP5_DtaFin;
         this.AV28Forcar_Atualizacao = aP6_Forcar_Atualizacao;
         // initialize must run before executePrivate because it creates the error handler, clears
         // the vector and builds pr_default.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod_Ini=this.AV30CMFilCod_Ini;
         aP3_CMFilCod_Fim=this.AV31CMFilCod_Fim;
         aP4_DtaIni=this.AV25DtaIni;
         aP5_DtaFin=this.AV26DtaFin;
         aP6_Forcar_Atualizacao=this.AV28Forcar_Atualizacao;
      }

      /// <summary>
      /// Same run as execute for callers that lack the seventh argument; the value left in
      /// AV28Forcar_Atualizacao at the end is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CMFilCod_Ini ,
                                ref short aP3_CMFilCod_Fim ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CMFilCod_Ini = aP2_CMFilCod_Ini;
         this.AV31CMFilCod_Fim = aP3_CMFilCod_Fim;
         this.AV25DtaIni = aP4_DtaIni;
         this.AV26DtaFin = aP5_DtaFin;
         this.AV28Forcar_Atualizacao = aP6_Forcar_Atualizacao;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod_Ini=this.AV30CMFilCod_Ini;
         aP3_CMFilCod_Fim=this.AV31CMFilCod_Fim;
         aP4_DtaIni=this.AV25DtaIni;
         aP5_DtaFin=this.AV26DtaFin;
         aP6_Forcar_Atualizacao=this.AV28Forcar_Atualizacao;
         return AV28Forcar_Atualizacao ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a new instance and returns without waiting for
      /// it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCod_Ini ,
                                 ref short aP3_CMFilCod_Fim ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref string aP6_Forcar_Atualizacao )
      {
         pcx01m1 objpcx01m1;
         objpcx01m1 = new pcx01m1();
         objpcx01m1.AV15Ec = aP0_Ec;
         objpcx01m1.AV16FilCod = aP1_FilCod;
         objpcx01m1.AV30CMFilCod_Ini = aP2_CMFilCod_Ini;
         objpcx01m1.AV31CMFilCod_Fim = aP3_CMFilCod_Fim;
         objpcx01m1.AV25DtaIni = aP4_DtaIni;
         objpcx01m1.AV26DtaFin = aP5_DtaFin;
         objpcx01m1.AV28Forcar_Atualizacao = aP6_Forcar_Atualizacao;
         // The new instance's context takes the submit configuration from this context before
         // initialize builds its cursors on it.
         objpcx01m1.context.SetSubmitInitialConfig(context);
         objpcx01m1.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcx01m1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMFilCod_Ini=this.AV30CMFilCod_Ini;
         aP3_CMFilCod_Fim=this.AV31CMFilCod_Fim;
         aP4_DtaIni=this.AV25DtaIni;
         aP5_DtaFin=this.AV26DtaFin;
         aP6_Forcar_Atualizacao=this.AV28Forcar_Atualizacao;
      }

      /// <summary>
      /// Worker entry for executeSubmit: any exception is written to the event log under the given
      /// source name and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcx01m1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Each ClassLoader call passes its data in args and reads the results back by position only
      /// when the returned array still has the expected length; otherwise the fields keep their
      /// earlier values.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors that pr_default reports are routed to S111.
         ErrorHandler.SetRoutine(S111);
         // The vector is indexed 1-based by position, so slot 50 is element 49. Slot 50 is set
         // before calling evlavo07e.
         AV27Vetor[50-1] = "XX";
         // evlavo07e receives the company, the branch, the text CAIXA and the vector, and the
         // vector it returns replaces AV27Vetor.
         args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV27Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV27Vetor = (string[])(args[3]) ;
         }
         // Parameter 36 is element 35. It is read after evlavo07e has filled the vector.
         AV33CXCxaUSUPrm36 = AV27Vetor[36-1];
         // evlavo48c returns the client code in the third slot, and that code drives the checks
         // against 19 and 33 below.
         args = new Object[] {AV15Ec, AV16FilCod, AV32CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV32CMFilCli = (short)(args[2]) ;
         }
         // initialize cleared AV24CXCxaUSU and nothing before this point sets it, so the branch
         // lookup runs here.
         if ( StringUtil.StrCmp(AV24CXCxaUSU, "") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P01LY2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Reads only the first CMFIL row for the company and branch; a blank CMFilResCx leaves
            // AV24CXCxaUSU empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01LY2_A26CMFilCod[0];
               n26CMFilCod = P01LY2_n26CMFilCod[0];
               A25CMEmpCod = P01LY2_A25CMEmpCod[0];
               A2032CMFilResCx = P01LY2_A2032CMFilResCx[0];
               if ( ! ( StringUtil.StrCmp(A2032CMFilResCx, "") == 0 ) )
               {
                  AV24CXCxaUSU = A2032CMFilResCx;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // When the branch row named a user, wcm08h1 is called with code 98 and descriptive
            // texts, and only its message and program name are taken back.
            if ( StringUtil.StrCmp(AV24CXCxaUSU, "") != 0 )
            {
               Gx_msg = "RESPONSÁVEL: " + AV24CXCxaUSU;
               args = new Object[] {(short)(98), "ACESSANDO O USÁRIO RESPONSÁVEL PELO CAIXA", "DOS PARÂMETROS DO FILIAL (TCM12C)", "", Gx_msg, "", "", AV46Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[4]) ;
                  AV46Pgmname = (string)(args[7]) ;
               }
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV24CXCxaUSU, "") != 0 )
            {
               Gx_msg = "RESPONSÁVEL: " + AV24CXCxaUSU;
               args = new Object[] {(short)(98), "ACESSANDO O USÁRIO RESPONSÁVEL PELO CAIXA", "DOS PARÂMETROS DO CAIXA (TCM03A1)", "PARÂMETRO 36", Gx_msg, "", "", AV46Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[4]) ;
                  AV46Pgmname = (string)(args[7]) ;
               }
            }
         }
         // If there is still no name and the client code is not 19, wcm08h1 is called with the
         // text for the lookup by checkout number that the loop below performs.
         if ( ( StringUtil.StrCmp(AV24CXCxaUSU, "") == 0 ) && ( AV32CMFilCli != 19 ) )
         {
            args = new Object[] {(short)(98), "ACESSANDO O USÁRIO RESPONSÁVEL PELO CADASTRO DE USUÁRIO", "PEGANDO PELO N° DO CHECK-OUT", "", Gx_msg, "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[4]) ;
               AV46Pgmname = (string)(args[7]) ;
            }
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         /* Using cursor P01LY3 */
         pr_default.execute(1, new Object[] {AV15Ec, AV30CMFilCod_Ini, AV25DtaIni, AV26DtaFin, AV31CMFilCod_Fim});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // P01LY3 fills no null flag, so n26CMFilCod, copied from P01LY3_n26CMFilCod, stays
            // false for every row.
            A26CMFilCod = P01LY3_A26CMFilCod[0];
            n26CMFilCod = P01LY3_n26CMFilCod[0];
            A25CMEmpCod = P01LY3_A25CMEmpCod[0];
            A28CxCxaCheOu = P01LY3_A28CxCxaCheOu[0];
            A27CxCxaDta = P01LY3_A27CxCxaDta[0];
            A4497CXCxaUSU = P01LY3_A4497CXCxaUSU[0];
            // For client codes 19 and 33 the user table is skipped, and AV24CXCxaUSU keeps the
            // value it had from the branch row or from the previous CxCxa row.
            if ( ( AV32CMFilCli != 19 ) && ( AV32CMFilCli != 33 ) )
            {
               // AV48GXLvl36 records whether the lookup gave a row; an error on execute also sets
               // it, and then AV24CXCxaUSU stays as it was.
               AV48GXLvl36 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmUsu";
               /* Using cursor P01LY4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A28CxCxaCheOu});
               if ( context.Gx_err != 0 )
               {
                  AV48GXLvl36 = 1;
               }
               // If several users share the checkout number, the last row read wins. Checkout 0
               // always yields SUPERVISOR in place of a stored name.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1511CMUsuCheOu = P01LY4_A1511CMUsuCheOu[0];
                  A848CMUsuNom = P01LY4_A848CMUsuNom[0];
                  AV48GXLvl36 = 1;
                  if ( A28CxCxaCheOu == 0 )
                  {
                     AV24CXCxaUSU = "SUPERVISOR";
                  }
                  else
                  {
                     AV24CXCxaUSU = A848CMUsuNom;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // When no user matches, the name is cleared, so a name from an earlier row or from
               // the branch is not carried into this row.
               if ( AV48GXLvl36 == 0 )
               {
                  AV24CXCxaUSU = "";
               }
            }
            // A non-empty parameter 36 always wins. Otherwise, since && binds tighter than ||, the
            // candidate is written when the row has no user yet and the candidate is non-empty, or
            // whenever Forcar_Atualizacao is S, even if the candidate is empty. Example: with
            // OPER2 stored and OPER1 as the candidate, flag N keeps OPER2 and flag S writes OPER1.
            if ( StringUtil.StrCmp(AV33CXCxaUSUPrm36, "") != 0 )
            {
               A4497CXCxaUSU = AV33CXCxaUSUPrm36;
            }
            else if ( ( StringUtil.StrCmp(AV24CXCxaUSU, "") != 0 ) && ( StringUtil.StrCmp(A4497CXCxaUSU, "") == 0 ) || ( StringUtil.StrCmp(AV28Forcar_Atualizacao, "S") == 0 ) )
            {
               A4497CXCxaUSU = AV24CXCxaUSU;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CxCxa";
            /* Using cursor P01LY5 */
            pr_default.execute(3, new Object[] {A4497CXCxaUSU, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            pr_default.close(3);
            // Marks the CxCxa table as changed in the smart cache of the Default store.
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The updates are committed once, after all rows have been processed.
         context.CommitDataStores( "PCX01M1");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number, formatted to width 3 with no decimals and followed
      /// by Gx_dbt. It then passes Gx_eop through evlavo70b and gives the message and program name
      /// to evlavo70a with SUPERVISOR, then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'EXIT' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop through the boxed args array, and the returned value is copied
         // back to context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate; connections are closed only when this instance owns
      /// its context.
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
      /// Resets all working state. In the cursor table, each inner array lists the output arrays in
      /// the order that getResults writes buf[0], buf[1] and onward for that cursor index.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV27Vetor = new string [100] ;
         GX_I = 1;
         // GX_I counts from 1 to 100 and writes index GX_I-1, so all 100 slots are cleared.
         while ( GX_I <= 100 )
         {
            AV27Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV33CXCxaUSUPrm36 = "";
         AV24CXCxaUSU = "";
         scmdbuf = "";
         P01LY2_A26CMFilCod = new short[1] ;
         P01LY2_n26CMFilCod = new bool[] {false} ;
         P01LY2_A25CMEmpCod = new short[1] ;
         P01LY2_A2032CMFilResCx = new string[] {""} ;
         A2032CMFilResCx = "";
         Gx_msg = "";
         AV46Pgmname = "";
         P01LY3_A26CMFilCod = new short[1] ;
         P01LY3_n26CMFilCod = new bool[] {false} ;
         P01LY3_A25CMEmpCod = new short[1] ;
         P01LY3_A28CxCxaCheOu = new short[1] ;
         P01LY3_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P01LY3_A4497CXCxaUSU = new string[] {""} ;
         A27CxCxaDta = DateTime.MinValue;
         A4497CXCxaUSU = "";
         P01LY4_A25CMEmpCod = new short[1] ;
         P01LY4_A26CMFilCod = new short[1] ;
         P01LY4_n26CMFilCod = new bool[] {false} ;
         P01LY4_A1511CMUsuCheOu = new short[1] ;
         P01LY4_A848CMUsuNom = new string[] {""} ;
         A848CMUsuNom = "";
         // The fourth group is empty because cursor 3 is an update with no result columns;
         // P01LY2_n26CMFilCod and P01LY3_n26CMFilCod are not listed, so they are never filled.
         pr_default = new DataStoreProvider(context, new pcx01m1__default(),
            new Object[][] {
                new Object[] {
               P01LY2_A26CMFilCod, P01LY2_A25CMEmpCod, P01LY2_A2032CMFilResCx
               }
               , new Object[] {
               P01LY3_A26CMFilCod, P01LY3_A25CMEmpCod, P01LY3_A28CxCxaCheOu, P01LY3_A27CxCxaDta, P01LY3_A4497CXCxaUSU
               }
               , new Object[] {
               P01LY4_A25CMEmpCod, P01LY4_A26CMFilCod, P01LY4_n26CMFilCod, P01LY4_A1511CMUsuCheOu, P01LY4_A848CMUsuNom
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to wcm08h1 and evlavo70a.
         AV46Pgmname = "PCX01M1";
         /* GeneXus formulas. */
         AV46Pgmname = "PCX01M1";
         // Starts with no error recorded, so the Gx_err check in the loop reflects only this run.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV30CMFilCod_Ini ;
      private short AV31CMFilCod_Fim ;
      /// <summary>
      /// Client code returned by evlavo48c; the values 19 and 33 change how the name is resolved.
      /// </summary>
      private short AV32CMFilCli ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A28CxCxaCheOu ;
      /// <summary>
      /// 1 when the CmUsu lookup for the current row found a user or reported an error, otherwise
      /// 0.
      /// </summary>
      private short AV48GXLvl36 ;
      private short A1511CMUsuCheOu ;
      private short GXt_int1 ;
      private int GX_I ;
      private string AV28Forcar_Atualizacao ;
      /// <summary>
      /// 100 slots exchanged with evlavo07e; slots 36 and 50 are used here.
      /// </summary>
      private string[] AV27Vetor ;
      /// <summary>
      /// Value from slot 36; when it is non-empty it is written to every selected row.
      /// </summary>
      private string AV33CXCxaUSUPrm36 ;
      /// <summary>
      /// Candidate name, carried from the branch row and from row to row in the main loop.
      /// </summary>
      private string AV24CXCxaUSU ;
      private string scmdbuf ;
      private string A2032CMFilResCx ;
      private string Gx_msg ;
      private string AV46Pgmname ;
      /// <summary>
      /// CXCxaUSU of the current CxCxa row, changed in place before the update.
      /// </summary>
      private string A4497CXCxaUSU ;
      private string A848CMUsuNom ;
      private DateTime AV25DtaIni ;
      private DateTime AV26DtaFin ;
      private DateTime A27CxCxaDta ;
      private bool returnInSub ;
      private bool n26CMFilCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMFilCod_Ini ;
      private short aP3_CMFilCod_Fim ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private string aP6_Forcar_Atualizacao ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every dynamic call and replaced by the result array of each call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills for the current row of each cursor; the A
      /// fields are copied from them.
      /// </summary>
      private short[] P01LY2_A26CMFilCod ;
      private bool[] P01LY2_n26CMFilCod ;
      private short[] P01LY2_A25CMEmpCod ;
      private string[] P01LY2_A2032CMFilResCx ;
      private short[] P01LY3_A26CMFilCod ;
      private bool[] P01LY3_n26CMFilCod ;
      private short[] P01LY3_A25CMEmpCod ;
      private short[] P01LY3_A28CxCxaCheOu ;
      private DateTime[] P01LY3_A27CxCxaDta ;
      private string[] P01LY3_A4497CXCxaUSU ;
      private short[] P01LY4_A25CMEmpCod ;
      private short[] P01LY4_A26CMFilCod ;
      private bool[] P01LY4_n26CMFilCod ;
      private short[] P01LY4_A1511CMUsuCheOu ;
      private string[] P01LY4_A848CMUsuNom ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions of the four cursors and copies fetched columns into
   /// the buffers of pcx01m1.
   /// </summary>
   public class pcx01m1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor index that pr_default.execute uses: positions 0 to 2 are
      /// read cursors and 3 is the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Static and built on the first call while null, so every instance shares one set of
     /// definitions.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        if ( def == null )
        {
         Object[] prmP01LY2;
         prmP01LY2 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,1,0) ,
         new ParDef("@AV16FilCod",GXType.Int16,1,0)
         };
         Object[] prmP01LY3;
         prmP01LY3 = new Object[] {
         new ParDef("@AV15Ec",GXType.Int16,1,0) ,
         new ParDef("@AV30CMFilC",GXType.Int16,1,0) ,
         new ParDef("@AV25DtaIni",GXType.Date,8,0) ,
         new ParDef("@AV26DtaFin",GXType.Date,8,0) ,
         new ParDef("@AV31CMFilC",GXType.Int16,1,0)
         };
         Object[] prmP01LY4;
         // CMFilCod is nullable, so the caller passes its null flag just before the value: four
         // arguments for three parameters here, and six for five in prmP01LY5.
         prmP01LY4 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("@CxCxaCheOu",GXType.Int16,4,0)
         };
         Object[] prmP01LY5;
         prmP01LY5 = new Object[] {
         new ParDef("@CXCxaUSU",GXType.NChar,10,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0){Nullable=true} ,
         new ParDef("@CxCxaDta",GXType.Date,8,0) ,
         new ParDef("@CxCxaCheOu",GXType.Int16,4,0)
         };
         // P01LY5 matches the row by company, branch, date and checkout, the same columns P01LY3
         // returns for the current row, so each update is aimed at the row just read.
         def= new CursorDef[] {
             new CursorDef("P01LY2", "SELECT [CMFilCod], [CMEmpCod], [CMFilResCx] FROM [CMFIL] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LY2,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01LY3", "SELECT [CMFilCod], [CMEmpCod], [CxCxaCheOu], [CxCxaDta], [CXCxaUSU] FROM [CxCxa] WHERE ([CMEmpCod] = @AV15Ec) AND ([CxCxaDta] >= @AV25DtaIni and [CxCxaDta] <= @AV26DtaFin) AND (CMFilCod >= @AV30CMFilC and CMFilCod <= @AV31CMFilC) ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LY3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01LY4", "SELECT [CMEmpCod], [CMFilCod], [CMUsuCheOu], [CMUsuNom] FROM [CmUsu] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMUsuCheOu] = @CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CMUsuCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LY4,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01LY5", "UPDATE [CxCxa] SET [CXCxaUSU]=@CXCxaUSU  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK, prmP01LY5)
          };
       }
    }

    /// <summary>
    /// The case number is the cursor index and column ordinals are 1-based; strings are read at a
    /// fixed length, 15 for names and 10 for CXCxaUSU. Cursor 3 has no case because the update
    /// returns no columns.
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
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                return;
             // wasNull(2) follows getShort(2), so the flag refers to the CMFilCod column just
             // read.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 15);
                return;
       }
    }
 }

}
