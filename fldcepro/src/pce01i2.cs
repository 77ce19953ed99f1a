/*
 * Runs a batch procedure that first shows a dialog asking for a group code, a subgroup range and a
 * discount percent. It then reads product rows from CEPro through cursor 0 and, for each one,
 * either writes the discounted price into a CEDCV2 row or deletes that row. execute copies its ref
 * arguments into AV fields, calls initialize (which builds the cursor provider and shows the
 * dialog) and executePrivate, then copies the fields back. executeSubmit does the same on a new
 * instance queued to the thread pool. Operation "I" sends each product to S111, which updates or
 * inserts. Any other value sends it to S121, which deletes. Database errors go to S131, and
 * changes are committed once after the loop.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce01i2 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so IsMain is true and cleanup will
      /// close the connections it opened.
      /// </summary>
      public pce01i2( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce01i2( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce01i2( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = false;
      }

      public pce01i2( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments are copied into fields before initialize and copied back afterwards, so
      /// any value changed during the run reaches the caller. The dialog inside initialize runs
      /// before any data is touched.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CEDCV1Cod ,
                           ref long aP3_CPCliCod ,
                           ref string aP4_Operacao )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV24CPCliCod = aP3_CPCliCod;
         this.AV23Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CEDCV1Cod=this.AV12CEDCV1Cod;
         aP3_CPCliCod=this.AV24CPCliCod;
         aP4_Operacao=this.AV23Operacao;
      }

      /// <summary>
      /// Same flow as execute, but it returns the operation code instead of taking it as an
      /// argument. AV23Operacao is loaded from the aP4_Operacao field.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CEDCV1Cod ,
                                ref long aP3_CPCliCod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV24CPCliCod = aP3_CPCliCod;
         this.AV23Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CEDCV1Cod=this.AV12CEDCV1Cod;
         aP3_CPCliCod=this.AV24CPCliCod;
         aP4_Operacao=this.AV23Operacao;
         return AV23Operacao ;
      }

      /// <summary>
      /// Prepares a fresh instance with a copy of the arguments and the caller's submit
      /// configuration, then runs it on a thread-pool thread. The ref values written back come from
      /// this instance, not the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CEDCV1Cod ,
                                 ref long aP3_CPCliCod ,
                                 ref string aP4_Operacao )
      {
         pce01i2 objpce01i2;
         objpce01i2 = new pce01i2();
         objpce01i2.AV8CMEmpCod = aP0_CMEmpCod;
         objpce01i2.AV11CMFilCod = aP1_CMFilCod;
         objpce01i2.AV12CEDCV1Cod = aP2_CEDCV1Cod;
         objpce01i2.AV24CPCliCod = aP3_CPCliCod;
         objpce01i2.AV23Operacao = aP4_Operacao;
         objpce01i2.context.SetSubmitInitialConfig(context);
         objpce01i2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback (executePrivateCatch)),(Object) objpce01i2);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CEDCV1Cod=this.AV12CEDCV1Cod;
         aP3_CPCliCod=this.AV24CPCliCod;
         aP4_Operacao=this.AV23Operacao;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. Any exception is written to the event log under
      /// "SIL3000" before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01i2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// A cancelled dialog leaves without reading or writing anything. Otherwise each row fetched
      /// by cursor 0 is processed until status 101 (end of data), and all writes are committed
      /// together at the end.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return  ;
         }
         // Registers S131 so cursor errors raised by pr_default run the logging routine.
         ErrorHandler.SetRoutine(S131);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P001K2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV20CEGrpCod, AV24CPCliCod, AV21CESgrCodIni, AV22CESgrCodFin});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each readNext refills index 0 of the P001K2 buffers, so the current row is always
            // read from [0].
            A583CEProCodFo = P001K2_A583CEProCodFo[0];
            n583CEProCodFo = P001K2_n583CEProCodFo[0];
            A520CESgrCod = P001K2_A520CESgrCod[0];
            A519CEGrpCod = P001K2_A519CEGrpCod[0];
            A25CMEmpCod = P001K2_A25CMEmpCod[0];
            A424CEProCod = P001K2_A424CEProCod[0];
            A514CEProDes = P001K2_A514CEProDes[0];
            A554CEProPre1T = P001K2_A554CEProPre1T[0];
            AV10CeproCod = A424CEProCod;
            AV19Ceprodes = A514CEProDes;
            // Applies the percent discount when one was entered. For example, a list price of
            // 50.00 with 10 percent gives 50.00 - 50.00*(10/100) = 45.00. A zero percent keeps the
            // list price unchanged.
            if ( AV25PerDes != Convert.ToDecimal( 0 ) )
            {
               AV26CEProPre1Tab = A554CEProPre1T-A554CEProPre1T*(AV25PerDes/ (decimal)(100));
            }
            else
            {
               AV26CEProPre1Tab = A554CEProPre1T;
            }
            // The four price columns written to CEDCV2 all receive the same computed price.
            AV18CEDCV2PreVis = AV26CEProPre1Tab;
            AV17CEDCV2PrePrz = AV26CEProPre1Tab;
            AV15CEDCV2Pr_VisGel = AV26CEProPre1Tab;
            AV16CEDCV2Pre_PrzGel = AV26CEProPre1Tab;
            // Only the exact string "I" takes the update-or-insert path. Every other value,
            // including empty, deletes the row.
            if ( StringUtil.StrCmp(AV23Operacao, "I") == 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // An early return closes cursor 0 and cleans up without calling CommitDataStores.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
            }
            pr_default.readNext(0);
         }
         // Commits only when the loop reaches end of data, so every product's write lands in a
         // single commit.
         pr_default.close(0);
         context.CommitDataStores("PCE01I2");
         cleanup();
      }

      /// <summary>
      /// Updates the CEDCV2 row keyed by company, branch, CEDCV1 code and product with the computed
      /// prices. If no such row exists, it inserts one that also carries the product description.
      /// </summary>
      protected void S111( )
      {
         /* 'STEP' Routine */
         AV32GXLvl29 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDCV2";
         /* Using cursor P001K3 */
         pr_default.execute(1, new Object[] {AV8CMEmpCod, AV11CMFilCod, AV12CEDCV1Cod, AV10CeproCod});
         // A fetch error counts as found, which suppresses the insert.
         if ( context.Gx_err != 0 )
         {
            AV32GXLvl29 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P001K3_A424CEProCod[0];
            A1139CEDCV1Cod = P001K3_A1139CEDCV1Cod[0];
            A26CMFilCod = P001K3_A26CMFilCod[0];
            A25CMEmpCod = P001K3_A25CMEmpCod[0];
            A1127CEDCV2PreV = P001K3_A1127CEDCV2PreV[0];
            A1128CEDCV2PreP = P001K3_A1128CEDCV2PreP[0];
            A1135CEDCV2Pr_V = P001K3_A1135CEDCV2Pr_V[0];
            A1136CEDCV2Pre_ = P001K3_A1136CEDCV2Pre_[0];
            AV32GXLvl29 = 1;
            A1127CEDCV2PreV = AV18CEDCV2PreVis;
            A1128CEDCV2PreP = AV17CEDCV2PrePrz;
            A1135CEDCV2Pr_V = AV15CEDCV2Pr_VisGel;
            A1136CEDCV2Pre_ = AV16CEDCV2Pre_PrzGel;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P001K4 */
            pr_default.execute(2, new Object[] {A1127CEDCV2PreV, A1128CEDCV2PreP, A1135CEDCV2Pr_V, A1136CEDCV2Pre_, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
            // The update cursor is closed right away and the CEDCV2 smart cache is marked stale,
            // so cached reads of that table are not reused.
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         if ( AV32GXLvl29 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A26CMFilCod = AV11CMFilCod;
            A1139CEDCV1Cod = AV12CEDCV1Cod;
            A424CEProCod = AV10CeproCod;
            A1125CEDCV2ProD = AV19Ceprodes;
            A1127CEDCV2PreV = AV18CEDCV2PreVis;
            A1128CEDCV2PreP = AV17CEDCV2PrePrz;
            A1135CEDCV2Pr_V = AV15CEDCV2Pr_VisGel;
            A1136CEDCV2Pre_ = AV16CEDCV2Pre_PrzGel;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P001K5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod, A1125CEDCV2ProD, A1127CEDCV2PreV, A1128CEDCV2PreP, A1135CEDCV2Pr_V, A1136CEDCV2Pre_});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
            // Insert status 1 sets Gx_err to 1 and stores the "GXM_noupdate" message. Any other
            // status clears both.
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
         }
      }

      /// <summary>
      /// Deletes the CEDCV2 row for the same four-part key used by S111. The shown code does not
      /// check how many rows were removed.
      /// </summary>
      protected void S121( )
      {
         /* 'STEP' Routine */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEDCV2";
         /* Using cursor P001K6 */
         pr_default.execute(4, new Object[] {AV8CMEmpCod, AV11CMFilCod, AV12CEDCV1Cod, AV10CeproCod});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CEDCV2") ;
      }

      /// <summary>
      /// Error routine registered through ErrorHandler. It builds a message from the error number,
      /// padded to 3 digits, followed by the DBMS text, then hands it with the program name and
      /// "SUPERVISOR" to evlavo70a for logging.
      /// </summary>
      protected void S131( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is called with the current Gx_eop and may return an adjusted value in args,
         // which is written back before logging.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV37Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV37Pgmname = (string)(args[1]) ;
         }
         // The message buffer is cleared after logging so the next error starts with an empty
         // text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Seeds four edit fields with the current values (3- and 4-digit integers and a ZZ9.99
      /// percent). It shows them in one dialog and copies the edited values back whether or not the
      /// user confirms. The return value is the confirmation, which initialize turns into
      /// askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort AV20CEGrpCod_GUIObject = new GUIObjectShort(new GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectShort AV21CESgrCodIni_GUIObject = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectShort AV22CESgrCodFin_GUIObject = new GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         GUIObjectDecimal2 AV25PerDes_GUIObject = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));

         AV20CEGrpCod_GUIObject.setValue( AV20CEGrpCod ) ;
         AV21CESgrCodIni_GUIObject.setValue( AV21CESgrCodIni ) ;
         AV22CESgrCodFin_GUIObject.setValue( AV22CESgrCodFin ) ;
         AV25PerDes_GUIObject.setValue( AV25PerDes ) ;
         GXAsk askObj = new GXAsk("Lançar/Retirar Produtos do Grupo/SubGrupo na Promoção",
         false
         ,
         	new GXAskObject ( AV20CEGrpCod_GUIObject , "Informar Grupo            : " , 3
         	) ,
         	new GXAskObject ( AV21CESgrCodIni_GUIObject , "Informar SubGrupo Inicial : " , 4
         	) ,
         	new GXAskObject ( AV22CESgrCodFin_GUIObject , "Informar SubGrupo Final   : " , 4
         	) ,
         	new GXAskObject ( AV25PerDes_GUIObject , "% Desconto: " , 6
         	)
         );
         AV20CEGrpCod = AV20CEGrpCod_GUIObject.getValue() ;
         AV21CESgrCodIni = AV21CESgrCodIni_GUIObject.getValue() ;
         AV22CESgrCodFin = AV22CESgrCodFin_GUIObject.getValue() ;
         AV25PerDes = AV25PerDes_GUIObject.getValue() ;
         return (askObj.getConfirmed() ) ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context. exitApplication is
      /// called in both cases.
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
      /// Allocates one-element fetch buffers and binds them to cursors 0 and 1 in DataStoreProvider
      /// order. The update, insert and delete cursors (2 to 4) have empty buffer lists because they
      /// return no rows. The dialog runs last, after all buffers exist.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P001K2_A583CEProCodFo = new long[1] ;
         P001K2_n583CEProCodFo = new bool[] {false} ;
         P001K2_A520CESgrCod = new short[1] ;
         P001K2_A519CEGrpCod = new short[1] ;
         P001K2_A25CMEmpCod = new short[1] ;
         P001K2_A424CEProCod = new long[1] ;
         P001K2_A514CEProDes = new string[] {""} ;
         P001K2_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         AV19Ceprodes = "";
         P001K3_A424CEProCod = new long[1] ;
         P001K3_A1139CEDCV1Cod = new string[] {""} ;
         P001K3_A26CMFilCod = new short[1] ;
         P001K3_A25CMEmpCod = new short[1] ;
         P001K3_A1127CEDCV2PreV = new decimal[1] ;
         P001K3_A1128CEDCV2PreP = new decimal[1] ;
         P001K3_A1135CEDCV2Pr_V = new decimal[1] ;
         P001K3_A1136CEDCV2Pre_ = new decimal[1] ;
         A1139CEDCV1Cod = "";
         A1125CEDCV2ProD = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV37Pgmname = "";
         // The order of the Object[] groups must match the cursor numbers used in execute calls,
         // and each group's order must match the columns the cursor returns.
         pr_default = new DataStoreProvider(context, new pce01i2__default(),
            new Object[][] {
                new Object[] {
               P001K2_A583CEProCodFo, P001K2_n583CEProCodFo, P001K2_A520CESgrCod, P001K2_A519CEGrpCod, P001K2_A25CMEmpCod, P001K2_A424CEProCod, P001K2_A514CEProDes, P001K2_A554CEProPre1T
               }
               , new Object[] {
               P001K3_A424CEProCod, P001K3_A1139CEDCV1Cod, P001K3_A26CMFilCod, P001K3_A25CMEmpCod, P001K3_A1127CEDCV2PreV, P001K3_A1128CEDCV2PreP, P001K3_A1135CEDCV2Pr_V, P001K3_A1136CEDCV2Pre_
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV37Pgmname = "PCE01I2";
         /* GeneXus formulas. */
         AV37Pgmname = "PCE01I2";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      private short AV8CMEmpCod ;
      private short AV11CMFilCod ;
      private short AV20CEGrpCod ;
      private short AV21CESgrCodIni ;
      private short AV22CESgrCodFin ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found-row flag used by S111 to decide between update and insert.
      /// </summary>
      private short AV32GXLvl29 ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int GX_INS57 ;
      private long AV24CPCliCod ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private long AV10CeproCod ;
      private decimal A554CEProPre1T ;
      /// <summary>
      /// Discount percent entered in the dialog. The ZZ9.99 edit mask limits it to six characters
      /// with two decimals.
      /// </summary>
      private decimal AV25PerDes ;
      private decimal AV26CEProPre1Tab ;
      private decimal AV18CEDCV2PreVis ;
      private decimal AV17CEDCV2PrePrz ;
      private decimal AV15CEDCV2Pr_VisGel ;
      private decimal AV16CEDCV2Pre_PrzGel ;
      private decimal A1127CEDCV2PreV ;
      private decimal A1128CEDCV2PreP ;
      private decimal A1135CEDCV2Pr_V ;
      private decimal A1136CEDCV2Pre_ ;
      private string AV12CEDCV1Cod ;
      private string AV23Operacao ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV19Ceprodes ;
      private string A1139CEDCV1Cod ;
      private string A1125CEDCV2ProD ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV37Pgmname ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n583CEProCodFo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CEDCV1Cod ;
      private long aP3_CPCliCod ;
      private string aP4_Operacao ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot output buffers for cursor 0, filled on each fetch and copied into the A
      /// fields.
      /// </summary>
      private long[] P001K2_A583CEProCodFo ;
      private bool[] P001K2_n583CEProCodFo ;
      private short[] P001K2_A520CESgrCod ;
      private short[] P001K2_A519CEGrpCod ;
      private short[] P001K2_A25CMEmpCod ;
      private long[] P001K2_A424CEProCod ;
      private string[] P001K2_A514CEProDes ;
      private decimal[] P001K2_A554CEProPre1T ;
      /// <summary>
      /// Single-slot output buffers for cursor 1, used by S111 to read the existing CEDCV2 row
      /// before it is overwritten.
      /// </summary>
      private long[] P001K3_A424CEProCod ;
      private string[] P001K3_A1139CEDCV1Cod ;
      private short[] P001K3_A26CMFilCod ;
      private short[] P001K3_A25CMEmpCod ;
      private decimal[] P001K3_A1127CEDCV2PreV ;
      private decimal[] P001K3_A1128CEDCV2PreP ;
      private decimal[] P001K3_A1135CEDCV2Pr_V ;
      private decimal[] P001K3_A1136CEDCV2Pre_ ;
      /// <summary>
      /// Argument array for the dynamic calls in S131, reused so that values a callee changes can
      /// be read back.
      /// </summary>
      private Object[] args ;
   }


}
