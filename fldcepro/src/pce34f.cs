/*
 * Updates stored prices in the CEPro table for one company, over a chosen range of groups and
 * subgroups, using a new margin. initialize sets up the data-store provider and then shows a
 * dialog asking for the group range, the subgroup range and the margin. If the user confirms,
 * executePrivate checks those inputs in a fixed order and stops at the first failure. Otherwise it
 * shows a notice and reads the matching rows with a locking SELECT. For each row, S121 gets a cost
 * from pce54a, gets a price from pce10g and writes the price back, and the whole run is committed
 * once. pce34f__default holds the two SQL statements and how their parameters and results are
 * bound.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pce34f : GXWinProcedure {
      /// <summary>
      /// Standalone entry point. It builds its own GxContext and sets IsMain, so cleanup later
      /// closes the connections this instance opened.
      /// </summary>
      public pce34f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public pce34f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one. It reuses the caller's context and clears
      /// IsMain, so cleanup leaves the caller's connections open.
      /// </summary>
      public pce34f( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public pce34f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs initialize (which includes the confirmation
      /// dialog) and then executePrivate, and copies the fields back. Only AV9Ec feeds the query,
      /// and nothing else in the class writes the other four values, so they come back as they were
      /// passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// There is no fifth parameter here, so aP4_UsuNom in this method means the private field of
      /// that name. The caller gets AV11UsuNom as the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance. That instance is set up from
      /// this context and initialized on the calling thread, so the dialog finishes before anything
      /// is queued. The method returns without waiting for executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom )
      {
         pce34f objpce34f;
         objpce34f = new pce34f();
         objpce34f.AV9Ec = aP0_Ec;
         objpce34f.AV10FilCod = aP1_FilCod;
         objpce34f.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpce34f.AV12V1 = aP3_V1;
         objpce34f.AV11UsuNom = aP4_UsuNom;
         objpce34f.context.SetSubmitInitialConfig(context);
         objpce34f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objpce34f);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It logs any exception under the source "SIL3000"
      /// and then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce34f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set at the end of initialize when the dialog was not confirmed. In that
         // case nothing is validated and no row is touched.
         if ( askCanceled )
         {
            return ;
         }
         // Registers S111 as the error routine. initialize gives pr_default the same ErrorHandler,
         // so cursor errors reach S111.
         ErrorHandler.SetRoutine(new ErrorHandler( S111));
         // The checks below run in this order. The first one that fails shows its message through
         // wcm08h1h, reads the program name back from args[5] and calls cleanup, so no later check
         // and no update runs. Only zero is rejected here, so negative values get past the "not
         // zero" checks.
         if ( ! ( ( AV14GrpIni != 0 ) ) )
         {
            args = new Object[] {(String)"GRUPO INICIAL INFORMADO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV24Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV24Pgmname = (String)args[5];
            }
            this.cleanup();
         }
         else
         {
            if ( ! ( ( AV15GrpFim != 0 ) ) )
            {
               args = new Object[] {(String)"GRUPO FINAL INFORMADO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV24Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV24Pgmname = (String)args[5];
               }
               this.cleanup();
            }
            else
            {
               // Example: a start group of 5 and an end group of 3 pass the two zero checks and
               // stop here.
               if ( ! ( ( AV14GrpIni <= AV15GrpFim ) ) )
               {
                  args = new Object[] {(String)"GRUPO INICIAL MAIOR QUE GRUPO FINAL !!!",(String)"",(String)"",(String)"",(String)"",(String)AV24Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV24Pgmname = (String)args[5];
                  }
                  this.cleanup();
               }
               else
               {
                  if ( ! ( ( AV16SgrIni != 0 ) ) )
                  {
                     args = new Object[] {(String)"SUBGRUPO INICIAL INFORMADO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV24Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV24Pgmname = (String)args[5];
                     }
                     this.cleanup();
                  }
                  else
                  {
                     if ( ! ( ( AV17SgrFim != 0 ) ) )
                     {
                        args = new Object[] {(String)"SUBGRUPO FINAL INFORMADO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV24Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV24Pgmname = (String)args[5];
                        }
                        this.cleanup();
                     }
                     else
                     {
                        // Same ordering rule as for groups. Equal start and end subgroups are
                        // allowed and select a single subgroup.
                        if ( ! ( ( AV16SgrIni <= AV17SgrFim ) ) )
                        {
                           args = new Object[] {(String)"SUBGRUPO INICIAL MAIOR QUE SUBGRUPO FINAL !!!",(String)"",(String)"",(String)"",(String)"",(String)AV24Pgmname};
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV24Pgmname = (String)args[5];
                           }
                           this.cleanup();
                        }
                        else
                        {
                           // The margin is compared with decimal zero, so an entry of 0.00 ends
                           // the run here.
                           if ( ! ( ( AV18MrgLuc != Convert.ToDecimal(0) ) ) )
                           {
                              args = new Object[] {(String)"MARGEM DE LUCRO INFORMADA INVÁLIDA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV24Pgmname};
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV24Pgmname = (String)args[5];
                              }
                              this.cleanup();
                           }
                           else
                           {
                              // Every check has passed. This three-line notice goes through
                              // wcm08h1i before any row is read, using the same six-element args
                              // convention as the error messages.
                              args = new Object[] {(String)"O PROGRAMA A SEGUIR IRÁ ATUALIZAR A MARGEM DE LUCRO",(String)"E O PREÇO DE VENDA BASEADO NO PREÇO DE CUSTO ",(String)"E NA NOVA MARGEM INFORMADA !!!",(String)"",(String)"",(String)AV24Pgmname};
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV24Pgmname = (String)args[5];
                              }
                              /* Using cursor P02GJ2 */
                              context.Gx_ope = "Fetch";
                              // Gx_ope and Gx_etb are set before each cursor call so that the
                              // error routine can report the operation and table.
                              context.Gx_etb = "CEPro";
                              // The values are listed in the order of the @ placeholders in the
                              // SELECT: Ec, GrpIni, SgrIni, SgrFim, GrpFim. The two ranges are
                              // applied separately. For example, groups 1–3 with subgroups 10–20
                              // pick subgroups 10–20 in each of groups 1, 2 and 3, and leave out
                              // group 2, subgroup 5.
                              pr_default.execute(0, new Object[] {AV9Ec, AV14GrpIni, AV16SgrIni, AV17SgrFim, AV15GrpFim});
                              // getResults overwrites the one-element buffers on every readNext,
                              // so each row is copied into the A fields before S121 uses them.
                              while ( (pr_default.getStatus(0) != 101) )
                              {
                                 A520CESgrCod = P02GJ2_A520CESgrCod[0];
                                 A519CEGrpCod = P02GJ2_A519CEGrpCod[0];
                                 A514CEProDes = P02GJ2_A514CEProDes[0];
                                 A554CEProPre1T = P02GJ2_A554CEProPre1T[0];
                                 A424CEProCod = P02GJ2_A424CEProCod[0];
                                 A25CMEmpCod = P02GJ2_A25CMEmpCod[0];
                                 /* Execute user subroutine: S121 */
                                 S121 ();
                                 pr_default.readNext(0);
                              }
                              pr_default.close(0);
                              // A single commit covers every update in the loop. The rows locked
                              // by the UPDLOCK SELECT stay locked until this point.
                              context.CommitDataStores( "PCE34F");
                              this.cleanup();
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Works on the current row held in the A fields. It recalculates the price and always issues
      /// the UPDATE, whether or not the price changed.
      /// </summary>
      void S121( )
      {
         /* 'ATUALIZA_MARGEM' Routine */
         returnInSub = false;
         // pce54a receives the company, the product and the current A601CEProCusUt through
         // GXt_decimal1. The value it returns through that ref argument becomes the cost that is
         // priced below.
         GXt_decimal1 = A601CEProCusUt; new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
         A601CEProCusUt = GXt_decimal1;
         // Reset to zero before each call, so a non-positive result from pce10g can be told apart
         // from a real one.
         AV20CEProPre1Tab = 0;
         new pce10g(context, remoteHandle, jContext ).execute( ref  A601CEProCusUt, ref  AV18MrgLuc, ref  AV20CEProPre1Tab) ;
         // Only a positive result replaces the price. If pce10g leaves 0, the price fetched by the
         // SELECT is written back unchanged.
         if ( AV20CEProPre1Tab > Convert.ToDecimal( 0 )==true )
         {
            A554CEProPre1T = AV20CEProPre1Tab;
         }
         // Shows the product code as an 18-digit number with no decimals.
         jContext.msgStatus( "Processando Produto: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         /* Using cursor P02GJ3 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         // The parameter order (price, company, product) matches @CEProPre1T, @CMEmpCod and
         // @CEProCod in the UPDATE.
         pr_default.execute(1, new Object[] {A554CEProPre1T, A25CMEmpCod, A424CEProCod});
         pr_default.close(1);
         // Marks cached CEPro data as changed after each row's update.
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds a message from the error number and Gx_dbt,
      /// lets evlavo70b adjust Gx_eop, and passes the message, program name and AV13Usuario to
      /// evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // Example: a Gx_err of 5 gives "  5" right-aligned in three characters, followed directly
         // by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2};
         // evlavo70b may change the end-of-operation flag. It goes in and comes back through the args
         // array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The array is read back only when evlavo70b leaves one element. Otherwise the Gx_eop
         // value taken before the call is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)args[0];
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(String)Gx_msg,(String)AV24Pgmname,(String)"",(String)"",(String)"",(String)AV13Usuario};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)args[0];AV24Pgmname = (String)args[1];AV13Usuario = (String)args[5];
         }
         // Cleared once the message has been passed on, so the next error starts with an empty
         // message.
         Gx_msg = "";
      }

      /// <summary>
      /// The output type is the RVIEWER DLL constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Seeds each edit with the current field value, which is zero on a fresh instance, and
      /// copies the entries back into AV14–AV18 once the dialog object is built. The return value
      /// is whether the dialog was confirmed.
      /// </summary>
      bool doAsk( )
      {
         // The group edits hold 3 digits (picture ZZ9) and the subgroup edits hold 4 (ZZZ9). This
         // matches the widths declared for the SELECT parameters.
         GUIObjectShort E145GrpIni  = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort E155GrpFim  = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort E165SgrIni  = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectShort E175SgrFim  = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         // The margin edit holds up to four integer digits and two decimals (ZZZ9.99).
         GUIObjectDecimal2 E185MrgLuc  = new GUIObjectDecimal2((GXComponent) new GXEdit(7, "ZZZ9.99", GXTypeConstants.NUMERIC));
         E145GrpIni.setValue( AV14GrpIni );
         E155GrpFim.setValue( AV15GrpFim );
         E165SgrIni.setValue( AV16SgrIni );
         E175SgrFim.setValue( AV17SgrFim );
         E185MrgLuc.setValue( AV18MrgLuc );
         String Confirmationtext = "Atualizar Margem e Preço Baseado na Nova Margem Por Grupo-SubGrupo";
         bool Confirmationtoggle = false;
         GXAsk webcfrm = new GXAsk( Confirmationtext,  Confirmationtoggle,  new GXAskObject[] { new GXAskObject(E145GrpIni, "        Grupo Inicial: ", (short)(3)) ,  new GXAskObject(E155GrpFim, "          Grupo Final: ", (short)(3)) ,  new GXAskObject(E165SgrIni, "     SubGrupo Inicial: ", (short)(4)) ,  new GXAskObject(E175SgrFim, "       SubGrupo Final: ", (short)(4)) ,  new GXAskObject(E185MrgLuc, " Nova Margem de Lucro: ", (short)(7))});
         AV14GrpIni=(short)E145GrpIni.getValue();
         AV15GrpFim=(short)E155GrpFim.getValue();
         AV16SgrIni=(short)E165SgrIni.getValue();
         AV17SgrFim=(short)E175SgrFim.getValue();
         AV18MrgLuc=(decimal)E185MrgLuc.getValue();
         return webcfrm.getConfirmed();
      }

      /// <summary>
      /// Cursors first, then the connections (only when this instance created its context), then
      /// exitApplication. The failed checks in executePrivate and the end of a successful run all
      /// come here.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The data-store provider and the error handler are created before doAsk runs. The dialog
      /// comes last, and its result decides whether executePrivate does anything.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV24Pgmname = "";
         scmdbuf = "";
         P02GJ2_A520CESgrCod = new short[1] ;
         P02GJ2_A519CEGrpCod = new short[1] ;
         P02GJ2_A514CEProDes = new String[] {""} ;
         P02GJ2_A554CEProPre1T = new decimal[1] ;
         P02GJ2_A424CEProCod = new long[1] ;
         P02GJ2_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         Gx_msg = "";
         AV13Usuario = "";
         /* Using cursor P02GJ2 */
         pr_default = new DataStoreProvider(context, new pce34f__default(), new Object[][] {
             new Object[] {
            P02GJ2_A520CESgrCod, P02GJ2_A519CEGrpCod, P02GJ2_A514CEProDes, P02GJ2_A554CEProPre1T, P02GJ2_A424CEProCod, P02GJ2_A25CMEmpCod
            }
            , new Object[] {
            }
         }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV24Pgmname = "PCE34F";
         AV24Pgmname = "PCE34F";
         context.Gx_err = 0;
         askCanceled = ! doAsk() ;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      /// <summary>
      /// AV14–AV18 are set only by doAsk. They feed the validation in executePrivate and the SELECT
      /// parameters, and AV18MrgLuc also goes to pce10g.
      /// </summary>
      private short AV14GrpIni ;
      private short AV15GrpFim ;
      private short AV16SgrIni ;
      private short AV17SgrFim ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private long A424CEProCod ;
      private decimal AV18MrgLuc ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal AV20CEProPre1Tab ;
      private String AV11UsuNom ;
      private String AV24Pgmname ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String Gx_msg ;
      private String AV13Usuario ;
      private bool askCanceled ;
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private String aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that getResults refills for each fetched row of cursor 0.
      /// </summary>
      private short[] P02GJ2_A520CESgrCod ;
      private short[] P02GJ2_A519CEGrpCod ;
      private String[] P02GJ2_A514CEProDes ;
      private decimal[] P02GJ2_A554CEProPre1T ;
      private long[] P02GJ2_A424CEProCod ;
      private short[] P02GJ2_A25CMEmpCod ;
   }

   /// <summary>
   /// Gives the data-store provider the SQL text, the parameter types and the result binding for
   /// cursor 0 (the SELECT) and cursor 1 (the UPDATE).
   /// </summary>
   public class pce34f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every instance shares it. It is built the first time getCursors calls
    /// cursorDefinitions and reused after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02GJ2 ;
          prmP02GJ2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14GrpIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16SgrIni",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV17SgrFim",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV15GrpFim",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP02GJ3 ;
          prmP02GJ3 = new Object[] {
          new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          } ;
          // The SELECT takes an UPDLOCK on the rows it reads and orders them by company, group and
          // subgroup, so S121 handles products in that order.
          def= new CursorDef[] {
              new CursorDef("P02GJ2", "SELECT [CESgrCod], [CEGrpCod], [CEProDes], [CEProPre1T], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CEGrpCod] >= @AV14GrpIni and [CESgrCod] >= @AV16SgrIni) AND ([CESgrCod] <= @AV17SgrFim) AND ([CEGrpCod] <= @AV15GrpFim) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GJ2,1,0,true,false )
             ,new CursorDef("P02GJ3", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GJ3)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows. The columns are read by position into the matching buffers, and
    /// the description is read with a length of 35.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getString(3, 35) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                return;
       }
    }

    /// <summary>
    /// Parameters are bound by position, so the order here has to match the Object[] arrays that
    /// executePrivate and S121 pass.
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
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                break;
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                // The product code is bound from a long, the type of A424CEProCod.
                stmt.SetParameter(3, (long)parms[2]);
                break;
       }
    }

 }

   /// <summary>
   /// A GXJWin subclass whose constructor only passes hnd and jContext on to its base.
   /// </summary>
   public class pce24f1_wrapper : GXJWin
   {
      public pce24f1_wrapper( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
