/*
 * Runs one of two passes over the CROrc2 rows that match a company code, branch code and
 * timestamp, chosen by AV13Operacao, and reports through AV16Ok whether any row was acted on. The
 * callers execute, executeUdp and executeSubmit copy their arguments into fields, call initialize
 * to build the cursor buffers, and then run executePrivate. executePrivate uses S111 to look up
 * each row's CEPro flag, and it acts only on rows whose flag is "A", "E" or "M". Operation 1
 * passes each CEKT2 row of the product to pcr41h. Operation 2 calls pce41b and writes the BxaK
 * column back. S121 is registered as the database error routine, and cleanup ends every run.
 */
using System;
using System.Threading;
namespace GeneXus.Programs {
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// All state of a run lives in instance fields, and initialize resets them before executePrivate
   /// reads them.
   /// </summary>
   public class pcr01f7 : GXWinProcedure
   {
      /// <summary>
      /// Creates a private context and loads its data stores, so IsMain is true and cleanup will
      /// close that context's connections.
      /// </summary>
      public pcr01f7( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, with no handle or model context passed to the base.
      /// </summary>
      public pcr01f7( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr01f7( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr01f7( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// Values go in by ref and are copied back after the run, so the caller sees the final AV16Ok
      /// ("N" or "S") and any user name that pcr41h changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref short aP3_Operacao ,
                           ref string aP4_Ok ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV13Operacao = aP3_Operacao;
         this.AV16Ok = aP4_Ok;
         this.AV9UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Operacao=this.AV13Operacao;
         aP4_Ok=this.AV16Ok;
         aP5_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Works like execute but takes no user-name parameter, and it returns the user name held
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo ,
                                ref short aP3_Operacao ,
                                ref string aP4_Ok )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV13Operacao = aP3_Operacao;
         this.AV16Ok = aP4_Ok;
         this.AV9UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Operacao=this.AV13Operacao;
         aP4_Ok=this.AV16Ok;
         aP5_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a new instance and returns without waiting,
      /// so the ref values written back below do not carry that background run's result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref short aP3_Operacao ,
                                 ref string aP4_Ok ,
                                 ref string aP5_UsuNom )
      {
         pcr01f7 objpcr01f7;
         objpcr01f7 = new pcr01f7();
         objpcr01f7.A25CMEmpCod = aP0_CMEmpCod;
         objpcr01f7.A26CMFilCod = aP1_CMFilCod;
         objpcr01f7.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objpcr01f7.AV13Operacao = aP3_Operacao;
         objpcr01f7.AV16Ok = aP4_Ok;
         objpcr01f7.AV9UsuNom = aP5_UsuNom;
         // The new instance has its own context, so its submit settings are copied from the
         // calling context before initialize runs.
         objpcr01f7.context.SetSubmitInitialConfig(context);
         objpcr01f7.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr01f7));
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Operacao=this.AV13Operacao;
         aP4_Ok=this.AV16Ok;
         aP5_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool work item: it logs any exception under the source
      /// "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr01f7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// The result starts as "N" and becomes "S" once any row gets a pcr41h or pce41b call. An
      /// AV13Operacao other than 1 or 2 runs neither branch, but the data stores are still
      /// committed.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised while cursors run are sent to S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         AV16Ok = "N";
         if ( AV13Operacao == 1 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            /* Using cursor P02NP2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Cursor 0 is read until its status is 101. Each readNext refills the one-element
            // P02NP2 buffers, which is why every value is taken from element 0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3810CROrc2Qtd = P02NP2_A3810CROrc2Qtd[0];
               A3812CROrc2Pro1 = P02NP2_A3812CROrc2Pro1[0];
               A3827CROrc2Ite = P02NP2_A3827CROrc2Ite[0];
               A3828CROrc2ProC = P02NP2_A3828CROrc2ProC[0];
               A3809CROrc2ProD = P02NP2_A3809CROrc2ProD[0];
               // S111 reads AV11CROrc2ProCod as its lookup key, so this value must be set before
               // the call.
               AV11CROrc2ProCod = A3828CROrc2ProC;
               S111 ();
               // When this is set, the cursor is closed and cleanup runs before CommitDataStores
               // is reached, so no commit happens on this path.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  return;
               }
               // Only flags "A", "E" and "M" continue. The empty string that initialize sets, or
               // any other flag, skips the row.
               if ( ( StringUtil.StrCmp(AV10CEProPAg, "A") == 0 ) || ( StringUtil.StrCmp(AV10CEProPAg, "E") == 0 ) || ( StringUtil.StrCmp(AV10CEProPAg, "M") == 0 ) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEKT2";
                  /* Using cursor P02NP3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, AV11CROrc2ProCod});
                  // Cursor 1 runs nested inside open cursor 0 and lists the CEKT2 rows for the
                  // company and product. An empty result leaves AV16Ok unchanged.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A864CEKT1CodOr = P02NP3_A864CEKT1CodOr[0];
                     A8205CEKT2Pre_V = P02NP3_A8205CEKT2Pre_V[0];
                     A856CEKT2Qtd = P02NP3_A856CEKT2Qtd[0];
                     A865CEKT2CodPr = P02NP3_A865CEKT2CodPr[0];
                     // Each component's quantity is scaled by the quote line's quantity. For
                     // example, a line quantity of 3 with a kit quantity of 2 gives 6. The total
                     // cost uses that scaled quantity times the component's own A8205CEKT2Pre_V
                     // price, so each component gets its own total: 6 × 10.50 = 63.00.
                     AV14CEKT2Qtd = (decimal)(A3810CROrc2Qtd*A856CEKT2Qtd);
                     AV15CEKT2TotCus = (decimal)(AV14CEKT2Qtd*A8205CEKT2Pre_V);
                     // The arguments are positional for pcr41h, with the literal "I" at index 8.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A865CEKT2CodPr, AV14CEKT2Qtd, AV15CEKT2TotCus, "I", AV9UsuNom};
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Values are read back only if the array still has 10 entries. Index 8 is
                     // never read back, and args[9] can replace the user name used for later rows.
                     if ( ( args != null ) && ( args.Length == 10 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A3566CROrcDtaHo = (DateTime)(args[2]) ;
                        A3827CROrc2Ite = (short)(args[3]) ;
                        A3828CROrc2ProC = (long)(args[4]) ;
                        A865CEKT2CodPr = (long)(args[5]) ;
                        AV14CEKT2Qtd = (decimal)(args[6]) ;
                        AV15CEKT2TotCus = (decimal)(args[7]) ;
                        AV9UsuNom = (string)(args[9]) ;
                     }
                     // The product code is formatted with width 18 and no decimals, then trimmed
                     // for the status message.
                     jContext.msgStatus( "Incluindo Produtos do Kit no Orçamento: "+StringUtil.Trim( StringUtil.Str( AV11CROrc2ProCod, 18, 0)));
                     AV16Ok = "S";
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               // Advances the outer cursor only after the inner cursor 1 has been closed.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( AV13Operacao == 2 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CROrc2";
            /* Using cursor P02NP4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Same read loop as operation 1, driven by cursor 2 and the P02NP4 buffers.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A9697CROrc2BxaK = P02NP4_A9697CROrc2BxaK[0];
               A3809CROrc2ProD = P02NP4_A3809CROrc2ProD[0];
               A3828CROrc2ProC = P02NP4_A3828CROrc2ProC[0];
               A3810CROrc2Qtd = P02NP4_A3810CROrc2Qtd[0];
               A3827CROrc2Ite = P02NP4_A3827CROrc2Ite[0];
               AV11CROrc2ProCod = A3828CROrc2ProC;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  return;
               }
               // A row whose flag falls outside this set skips pce41b, but it still reaches the
               // update below with its BxaK value as fetched.
               if ( ( StringUtil.StrCmp(AV10CEProPAg, "A") == 0 ) || ( StringUtil.StrCmp(AV10CEProPAg, "E") == 0 ) || ( StringUtil.StrCmp(AV10CEProPAg, "M") == 0 ) )
               {
                  // The text joins the fixed prefix, the timestamp formatted by TToC with "/" and
                  // ":" separators, and the upper-cased program name.
                  AV12CECdx2Obs = "BXA PELO ORÇ. " + StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")) + " - " + StringUtil.Trim( StringUtil.Upper( AV23Pgmname));
                  // The GXt_ temporaries are reset before each call because pce41b takes them by
                  // ref, so values from one row do not carry into the next. GXt_char6 is passed as
                  // "S".
                  GXt_char1 = "";
                  GXt_char2 = "";
                  GXt_int3 = 0;
                  GXt_char4 = "";
                  GXt_char5 = "";
                  GXt_char6 = "S";
                  // AV10CEProPAg is also passed by ref, so pce41b can change the flag that is held
                  // until S111 next finds a product.
                  new GeneXus.Programs.pce41b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV11CROrc2ProCod, ref  A3810CROrc2Qtd, ref  GXt_char2, ref  GXt_int3, ref  AV10CEProPAg, ref  GXt_char4, ref  GXt_char5, ref  A3566CROrcDtaHo, ref  GXt_char6, ref  AV9UsuNom) ;
                  // Only rows that went through pce41b get "S". The update that follows writes
                  // this value for every fetched row.
                  A9697CROrc2BxaK = "S";
                  jContext.msgStatus( "Processando ... "+StringUtil.Trim( StringUtil.Str( A3828CROrc2ProC, 18, 0)));
                  AV16Ok = "S";
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CROrc2";
               /* Using cursor P02NP5 */
               pr_default.execute(3, new Object[] {A9697CROrc2BxaK, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               pr_default.close(3);
               // Marks the CROrc2 table as changed in the smart cache, so cached reads of it are
               // not served stale after the update.
               dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Commits after every cursor is closed, and this covers both branches as well as the case
         // where no branch ran.
         context.CommitDataStores("PCR01F7");
         this.cleanup();
      }

      /// <summary>
      /// Takes the PAg flag from the first CEPro row for the company and AV11CROrc2ProCod, then
      /// breaks. If no row is found, AV10CEProPAg keeps the value it had for the previous row.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P02NP6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, AV11CROrc2ProCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P02NP6_A424CEProCod[0];
            A514CEProDes = P02NP6_A514CEProDes[0];
            A586CEProPAg = P02NP6_A586CEProPAg[0];
            AV10CEProPAg = A586CEProPAg;
            break;
         }
         pr_default.close(4);
      }

      protected void S121( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The pending error operation code is passed through evlavo70b and its returned value is
         // stored back in the context.
         GXt_int7 = context.Gx_eop;
         args = new Object[] {GXt_int7};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int7 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int7;
         // Reports the message with the program name and the fixed "SUPERVISOR" value through
         // evlavo70a. The message and program name are taken back only if six entries remain.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been reported, so it is not kept for later errors.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Every exit path goes through here. The connections are closed only when this instance
      /// created its own context.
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
      /// Must run before executePrivate, because it builds pr_default and its buffers and resets
      /// the error state that S121 reads.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each cursor column gets a one-element array that the provider overwrites with the
         // current row.
         P02NP2_A25CMEmpCod = new short[1] ;
         P02NP2_A26CMFilCod = new short[1] ;
         P02NP2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02NP2_A3810CROrc2Qtd = new decimal[1] ;
         P02NP2_A3812CROrc2Pro1 = new decimal[1] ;
         P02NP2_A3827CROrc2Ite = new short[1] ;
         P02NP2_A3828CROrc2ProC = new long[1] ;
         P02NP2_A3809CROrc2ProD = new string[] {""} ;
         A3809CROrc2ProD = "";
         AV10CEProPAg = "";
         P02NP3_A25CMEmpCod = new short[1] ;
         P02NP3_A864CEKT1CodOr = new long[1] ;
         P02NP3_A8205CEKT2Pre_V = new decimal[1] ;
         P02NP3_A856CEKT2Qtd = new decimal[1] ;
         P02NP3_A865CEKT2CodPr = new long[1] ;
         P02NP4_A25CMEmpCod = new short[1] ;
         P02NP4_A26CMFilCod = new short[1] ;
         P02NP4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02NP4_A9697CROrc2BxaK = new string[] {""} ;
         P02NP4_A3809CROrc2ProD = new string[] {""} ;
         P02NP4_A3828CROrc2ProC = new long[1] ;
         P02NP4_A3810CROrc2Qtd = new decimal[1] ;
         P02NP4_A3827CROrc2Ite = new short[1] ;
         A9697CROrc2BxaK = "";
         AV12CECdx2Obs = "";
         AV23Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         P02NP6_A25CMEmpCod = new short[1] ;
         P02NP6_A424CEProCod = new long[1] ;
         P02NP6_A514CEProDes = new string[] {""} ;
         P02NP6_A586CEProPAg = new string[] {""} ;
         A514CEProDes = "";
         A586CEProPAg = "";
         Gx_msg = "";
         // Each inner array holds the buffers for the cursor at that index: 0 feeds operation 1, 1
         // the CEKT2 loop, 2 operation 2, 3 the column-less update and 4 S111.
         pr_default = new DataStoreProvider(context, new pcr01f7__default(),
            new Object[][] {
                new Object[] {
               P02NP2_A25CMEmpCod, P02NP2_A26CMFilCod, P02NP2_A3566CROrcDtaHo, P02NP2_A3810CROrc2Qtd, P02NP2_A3812CROrc2Pro1, P02NP2_A3827CROrc2Ite, P02NP2_A3828CROrc2ProC, P02NP2_A3809CROrc2ProD
               }
               , new Object[] {
               P02NP3_A25CMEmpCod, P02NP3_A864CEKT1CodOr, P02NP3_A8205CEKT2Pre_V, P02NP3_A856CEKT2Qtd, P02NP3_A865CEKT2CodPr
               }
               , new Object[] {
               P02NP4_A25CMEmpCod, P02NP4_A26CMFilCod, P02NP4_A3566CROrcDtaHo, P02NP4_A9697CROrc2BxaK, P02NP4_A3809CROrc2ProD, P02NP4_A3828CROrc2ProC, P02NP4_A3810CROrc2Qtd, P02NP4_A3827CROrc2Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P02NP6_A25CMEmpCod, P02NP6_A424CEProCod, P02NP6_A514CEProDes, P02NP6_A586CEProPAg
               }
            }
         );
         // The provider reports database errors to the same handler that executePrivate pointed at
         // S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCR01F7";
         /* GeneXus formulas. */
         AV23Pgmname = "PCR01F7";
         // Clears any error number left in the context before the run starts.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// The value that selects the branch in executePrivate: 1 or 2, and anything else does no
      /// work.
      /// </summary>
      private short AV13Operacao ;
      private short A3827CROrc2Ite ;
      private short GXt_int7 ;
      private long A3828CROrc2ProC ;
      private long AV11CROrc2ProCod ;
      private long A864CEKT1CodOr ;
      private long A865CEKT2CodPr ;
      private long GXt_int3 ;
      private long A424CEProCod ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3812CROrc2Pro1 ;
      private decimal A8205CEKT2Pre_V ;
      private decimal A856CEKT2Qtd ;
      private decimal AV14CEKT2Qtd ;
      private decimal AV15CEKT2TotCus ;
      /// <summary>
      /// Returned to the caller as "N" when no row was acted on, or "S" when at least one was.
      /// </summary>
      private string AV16Ok ;
      private string AV9UsuNom ;
      private string scmdbuf ;
      private string A3809CROrc2ProD ;
      /// <summary>
      /// Set by S111 and then tested against "A", "E" and "M". It persists across rows when a
      /// lookup finds nothing.
      /// </summary>
      private string AV10CEProPAg ;
      private string A9697CROrc2BxaK ;
      private string AV23Pgmname ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string A514CEProDes ;
      private string A586CEProPAg ;
      private string Gx_msg ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Checked after each S111 call. When true, the run ends without a commit.
      /// </summary>
      private bool returnInSub ;
      private string AV12CECdx2Obs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private short aP3_Operacao ;
      private string aP4_Ok ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize. It runs the five cursors by index and fills the P02NP buffer
      /// arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02NP2_A25CMEmpCod ;
      private short[] P02NP2_A26CMFilCod ;
      private DateTime[] P02NP2_A3566CROrcDtaHo ;
      private decimal[] P02NP2_A3810CROrc2Qtd ;
      private decimal[] P02NP2_A3812CROrc2Pro1 ;
      private short[] P02NP2_A3827CROrc2Ite ;
      private long[] P02NP2_A3828CROrc2ProC ;
      private string[] P02NP2_A3809CROrc2ProD ;
      private short[] P02NP3_A25CMEmpCod ;
      private long[] P02NP3_A864CEKT1CodOr ;
      private decimal[] P02NP3_A8205CEKT2Pre_V ;
      private decimal[] P02NP3_A856CEKT2Qtd ;
      private long[] P02NP3_A865CEKT2CodPr ;
      /// <summary>
      /// Reused for each ClassLoader call, where the called program can replace its entries in
      /// place.
      /// </summary>
      private Object[] args ;
      private short[] P02NP4_A25CMEmpCod ;
      private short[] P02NP4_A26CMFilCod ;
      private DateTime[] P02NP4_A3566CROrcDtaHo ;
      private string[] P02NP4_A9697CROrc2BxaK ;
      private string[] P02NP4_A3809CROrc2ProD ;
      private long[] P02NP4_A3828CROrc2ProC ;
      private decimal[] P02NP4_A3810CROrc2Qtd ;
      private short[] P02NP4_A3827CROrc2Ite ;
      private short[] P02NP6_A25CMEmpCod ;
      private long[] P02NP6_A424CEProCod ;
      private string[] P02NP6_A514CEProDes ;
      private string[] P02NP6_A586CEProPAg ;
   }

}
