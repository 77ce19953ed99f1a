/*
 * Selects the CEPCN rows that match a company, product, branch and exact CEPCNIdx value, and locks
 * them for update. For each row it loads the product's description and first-tier price from
 * CEPro, gets a description for the row's CEPCNCor from pce03a1, fills a 50-slot text array, and
 * passes all of it to pce21g with mode "I". After that call the row's CEPCNIdx is set to
 * DateTime.MinValue and its CEPCNQtdEt to 0, so a later run with the same CEPCNIdx no longer finds
 * it. Cursors 0 to 2 of pce21g2__default are shared by index between executePrivate and S111. All
 * updates are committed once, after the loop.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using System;
using System.Data;
using System.Threading;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every working value is an instance field. AV-prefixed fields hold the parameters and locals,
   /// A-prefixed fields mirror the current row's columns, and the P01P8x arrays are one-element
   /// buffers that the data store fills on each fetch.
   /// </summary>
   public class pce21g2 : GXWinProcedure {
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      private short A919CEPCNIDE ;
      private short GXt_int15 ;
      private int A8518CEPCNQtdEt ;
      private int GX_I ;
      private int GXt_int9 ;
      private long AV13CEProCod ;
      private long A424CEProCod ;
      private long A915CEPCNCodBa ;
      private long GXt_int10 ;
      private long GXt_int11 ;
      private long GXt_int12 ;
      private long GXt_int13 ;
      private long GXt_int14 ;
      private decimal AV14CEProPre1Tab ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal8 ;
      private decimal A554CEProPre1T ;
      private string AV20Apagar_CETM2 ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A926CEPCNCor ;
      private string A925CEPCNNro ;
      private string AV19CECrsDes ;
      /// <summary>
      /// Fifty slots are allocated in initialize and cleared again for every row before being
      /// passed to pce21g.
      /// </summary>
      private string[] AV16V_CETM2 ;
      private string GXt_char1 ;
      private string AV15CEProDes ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private DateTime AV17CEPCNIdx ;
      private DateTime A8517CEPCNIdx ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private DateTime aP3_CEPCNIdx ;
      private string aP4_Apagar_CETM2 ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These receive cursor 0's columns one row at a time. getResults writes element 0 of each,
      /// in the order of the SELECT list.
      /// </summary>
      private DateTime[] P01P82_A8517CEPCNIdx ;
      private short[] P01P82_A678CEProFilCo ;
      private long[] P01P82_A424CEProCod ;
      private short[] P01P82_A25CMEmpCod ;
      private string[] P01P82_A926CEPCNCor ;
      private int[] P01P82_A8518CEPCNQtdEt ;
      private string[] P01P82_A925CEPCNNro ;
      private short[] P01P82_A919CEPCNIDE ;
      private long[] P01P82_A915CEPCNCodBa ;
      /// <summary>
      /// These receive cursor 2's columns. They must stay in the same order as the provider's third
      /// buffer set.
      /// </summary>
      private long[] P01P84_A424CEProCod ;
      private short[] P01P84_A25CMEmpCod ;
      private string[] P01P84_A514CEProDes ;
      private decimal[] P01P84_A554CEProPre1T ;
      /// <summary>
      /// This array is reused for each ClassLoader call in S121, and output values are read back
      /// from it after the call.
      /// </summary>
      private Object[] args ;

      /// <summary>
      /// Standalone entry: it creates its own context and data stores, and IsMain makes cleanup
      /// close the connections at the end.
      /// </summary>
      public pce21g2( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce21g2( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: it shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pce21g2( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce21g2( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// The ref arguments are copied into fields, the procedure runs synchronously, and the fields
      /// are copied back so the caller sees their final values. initialize must run before
      /// executePrivate because it builds the buffers and the data store provider that the cursors
      /// use.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref DateTime aP3_CEPCNIdx ,
                           ref string aP4_Apagar_CETM2 ,
                           ref string aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProCod = aP2_CEProCod;
         this.AV17CEPCNIdx = aP3_CEPCNIdx;
         this.AV20Apagar_CETM2 = aP4_Apagar_CETM2;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CEPCNIdx=this.AV17CEPCNIdx;
         aP4_Apagar_CETM2=this.AV20Apagar_CETM2;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without the sixth argument. The returned string is AV11UsuNom
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref DateTime aP3_CEPCNIdx ,
                                ref string aP4_Apagar_CETM2 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEProCod = aP2_CEProCod;
         this.AV17CEPCNIdx = aP3_CEPCNIdx;
         this.AV20Apagar_CETM2 = aP4_Apagar_CETM2;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CEPCNIdx=this.AV17CEPCNIdx;
         aP4_Apagar_CETM2=this.AV20Apagar_CETM2;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool worker using a new instance that receives the
      /// arguments. That instance is initialized here, before it is queued, and the call returns
      /// without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref DateTime aP3_CEPCNIdx ,
                                 ref string aP4_Apagar_CETM2 ,
                                 ref string aP5_UsuNom )
      {
         pce21g2 objpce21g2;
         objpce21g2 = new pce21g2();
         objpce21g2.AV9Ec = aP0_Ec;
         objpce21g2.AV10FilCod = aP1_FilCod;
         objpce21g2.AV13CEProCod = aP2_CEProCod;
         objpce21g2.AV17CEPCNIdx = aP3_CEPCNIdx;
         objpce21g2.AV20Apagar_CETM2 = aP4_Apagar_CETM2;
         objpce21g2.AV11UsuNom = aP5_UsuNom;
         objpce21g2.context.SetSubmitInitialConfig(context);
         objpce21g2.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce21g2);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV13CEProCod;
         aP3_CEPCNIdx=this.AV17CEPCNIdx;
         aP4_Apagar_CETM2=this.AV20Apagar_CETM2;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker-thread body. Any exception from executePrivate is logged to the event log under the
      /// source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce21g2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S121 with the error handler so database errors raised during the loop go
         // through that routine.
         ErrorHandler.SetRoutine(S121);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P01P82 */
         pr_default.execute(0, new Object[] {AV9Ec, AV13CEProCod, AV10FilCod, AV17CEPCNIdx});
         // Status 101 ends the loop. Each pass handles the row currently held in the P01P82
         // buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The buffered row is copied into the A-fields because readNext overwrites the
            // buffers, and the calls below take these fields by ref.
            A8517CEPCNIdx = P01P82_A8517CEPCNIdx[0] ;
            A678CEProFilCo = P01P82_A678CEProFilCo[0] ;
            A424CEProCod = P01P82_A424CEProCod[0] ;
            A25CMEmpCod = P01P82_A25CMEmpCod[0] ;
            A926CEPCNCor = P01P82_A926CEPCNCor[0] ;
            A8518CEPCNQtdEt = P01P82_A8518CEPCNQtdEt[0] ;
            A925CEPCNNro = P01P82_A925CEPCNNro[0] ;
            A919CEPCNIDE = P01P82_A919CEPCNIDE[0] ;
            A915CEPCNCodBa = P01P82_A915CEPCNCodBa[0] ;
            // Reloads the product description and price for every row, even though the company and
            // product parameters never change within a run.
            S111( ) ;
            if (returnInSub) {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // Gets AV19CECrsDes from the row's CEPCNCor through pce03a1. That value becomes slot 0
            // of the array.
            new pce03a1(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  A926CEPCNCor, ref  AV19CECrsDes) ;
            // All 50 slots are cleared before each row so text from the previous row, including
            // anything pce21g wrote back through the by-ref array, cannot carry over. GX_I runs
            // from 1 to 50 and indexes GX_I-1.
            GX_I = 1;
            while ( GX_I <= 50 )
            {
               AV16V_CETM2[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV16V_CETM2[0] = AV19CECrsDes;
            // Slot 1 gets the literal "APAGAR" only when the flag compares equal to "S". Any other
            // value leaves it empty.
            if ( StringUtil.StrCmp(AV20Apagar_CETM2, "S") == 0 )
            {
               AV16V_CETM2[1] = "APAGAR";
            }
            else
            {
               AV16V_CETM2[1] = "";
            }
            // The literal and zero arguments are set again on every row because pce21g takes every
            // argument by ref and may have changed them during the previous call.
            GXt_char1 = "I";
            GXt_char2 = "ETIQ-PRO";
            GXt_char3 = "";
            GXt_decimal4 = 0;
            GXt_decimal5 = 0;
            GXt_decimal6 = 0;
            GXt_decimal7 = 0;
            GXt_decimal8 = 0;
            GXt_int9 = 0;
            GXt_int10 = 0;
            GXt_int11 = 0;
            GXt_int12 = 0;
            GXt_int13 = 0;
            GXt_int14 = 0;
            // Passes the description and price from S111, the row's quantity, CEPCNCor, CEPCNNro,
            // CEPCNIDE and CEPCNCodBa, plus the filled array.
            new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV9Ec, ref  AV10FilCod, ref  AV15CEProDes, ref  AV13CEProCod, ref  GXt_char2, ref  A8518CEPCNQtdEt, ref  AV14CEProPre1Tab, ref  A926CEPCNCor, ref  A925CEPCNNro, ref  GXt_char3, ref  A919CEPCNIDE, ref  A915CEPCNCodBa, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14, ref  AV16V_CETM2) ;
            // These two columns are reset so the row no longer matches cursor 0's filter on a
            // later run. For example, a row with CEPCNQtdEt 12 reaches pce21g as 12 and is then
            // stored as 0, whatever pce21g wrote back into the field.
            A8517CEPCNIdx = DateTime.MinValue ;
            A8518CEPCNQtdEt = 0 ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPCN";
            /* Using cursor P01P83 */
            pr_default.execute(1, new Object[] {A8517CEPCNIdx, A8518CEPCNQtdEt, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
            pr_default.close(1);
            // Marks CEPCN as changed in the smart cache so that later cached reads of the table
            // are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
            /* End For */
            pr_default.readNext(0);
         }
         // A single commit after all rows, so every update and the UPDLOCK locks taken by cursor 0
         // are held until this point.
         pr_default.close(0);
         context.CommitDataStores("PCE21G2");
         cleanup();
      }

      /// <summary>
      /// Reads the product row for the given company and product and keeps only the first match. If
      /// there is none, AV15CEProDes and AV14CEProPre1Tab keep their previous values, which are
      /// empty and 0 on the first row.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01P84 */
         pr_default.execute(2, new Object[] {AV9Ec, AV13CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P01P84_A424CEProCod[0] ;
            A25CMEmpCod = P01P84_A25CMEmpCod[0] ;
            A514CEProDes = P01P84_A514CEProDes[0] ;
            A554CEProPre1T = P01P84_A554CEProPre1T[0] ;
            AV15CEProDes = A514CEProDes;
            AV14CEProPre1Tab = A554CEProPre1T;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine: builds a message from the 3-digit error code followed by the DBMS text,
      /// updates Gx_eop through evlavo70b, and sends the message to evlavo70a addressed to SUPERVISOR.
      /// </summary>
      protected void S121( )
      {
         /* 'TRATA ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by ref through the args array. The result is read back only if the
         // array still has exactly one element.
         GXt_int15 = context.Gx_eop;
         args = new Object[] {GXt_int15} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int15 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int15;
         // AV31Pgmname is "PCE21G2", set in initialize. The message and program name are read back
         // only when all six elements remain.
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV31Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so it cannot carry into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for a standalone run (IsMain), and exitApplication follows in
      /// either case. executePrivate calls this on both of its exit paths.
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
      /// Builds new buffers and a new data store provider on each call, and resets the error code
      /// at the end.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01P82_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
         P01P82_A678CEProFilCo = new short[1] ;
         P01P82_A424CEProCod = new long[1] ;
         P01P82_A25CMEmpCod = new short[1] ;
         P01P82_A926CEPCNCor = new string[] {""} ;
         P01P82_A8518CEPCNQtdEt = new int[1] ;
         P01P82_A925CEPCNNro = new string[] {""} ;
         P01P82_A919CEPCNIDE = new short[1] ;
         P01P82_A915CEPCNCodBa = new long[1] ;
         A8517CEPCNIdx = DateTime.MinValue;
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         AV19CECrsDes = "";
         // The array always has exactly 50 elements. Both clearing loops and pce21g rely on that
         // size.
         AV16V_CETM2 = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV16V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char1 = "";
         AV15CEProDes = "";
         GXt_char2 = "";
         GXt_char3 = "";
         P01P84_A424CEProCod = new long[1] ;
         P01P84_A25CMEmpCod = new short[1] ;
         P01P84_A514CEProDes = new string[] {""} ;
         P01P84_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         Gx_msg = "";
         AV31Pgmname = "";
         // The provider's buffer sets follow cursor index order. Cursor 1 has an empty set because
         // it is an update, and each set must match the column order that getResults writes.
         pr_default = new DataStoreProvider(context, new pce21g2__default(),
            new Object[][] {
                new Object[] {
               P01P82_A8517CEPCNIdx, P01P82_A678CEProFilCo, P01P82_A424CEProCod, P01P82_A25CMEmpCod, P01P82_A926CEPCNCor, P01P82_A8518CEPCNQtdEt, P01P82_A925CEPCNNro, P01P82_A919CEPCNIDE, P01P82_A915CEPCNCodBa
               }
               , new Object[] {
               }
               , new Object[] {
               P01P84_A424CEProCod, P01P84_A25CMEmpCod, P01P84_A514CEProDes, P01P84_A554CEProPre1T
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV31Pgmname = "PCE21G2";
         /* GeneXus formulas. */
         AV31Pgmname = "PCE21G2";
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Supplies the SQL, parameter types and column mapping for the three cursors. Indices 0, 1 and
   /// 2 here are the cursor numbers used with pr_default.
   /// </summary>
   public class pce21g2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// This field is static, so it is built once and shared by every instance. cursorDefinitions
      /// fills it on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
       };
   }

   private void cursorDefinitions( )
   {
      // Definitions are created only while def is still null, so later calls reuse the same array.
      if ( def == null )
      {
         Object[] prmP01P82;
         prmP01P82 = new Object[] {
         new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV17CEPCNIdx",SqlDbType.DateTime,10,8}
         } ;
         Object[] prmP01P83;
         prmP01P83 = new Object[] {
         new Object[] {"@CEPCNIdx",SqlDbType.DateTime,10,8} ,
         new Object[] {"@CEPCNQtdEt",SqlDbType.Int,5,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CEPCNNro",SqlDbType.Char,8,0} ,
         new Object[] {"@CEPCNCor",SqlDbType.Char,4,0}
         } ;
         Object[] prmP01P84;
         prmP01P84 = new Object[] {
         new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV13CEProCod",SqlDbType.Decimal,18,0}
         } ;
         // CEPCNNro and CEPCNCor are declared as Char of 8 and 4. The getString calls in
         // getResults read the same lengths.
         def= new CursorDef[] {
             new CursorDef("P01P82", "SELECT [CEPCNIdx], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNCor], [CEPCNQtdEt], [CEPCNNro], [CEPCNIDE], [CEPCNCodBa] FROM [CEPCN] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CEProCod] = @AV13CEProCod and [CEProFilCo] = @AV10FilCod) AND ([CEPCNIdx] = @AV17CEPCNIdx) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P82,1, 0,true,false )
            ,new CursorDef("P01P83", "UPDATE [CEPCN] SET [CEPCNIdx]=@CEPCNIdx, [CEPCNQtdEt]=@CEPCNQtdEt  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPCNNro] = @CEPCNNro AND [CEPCNCor] = @CEPCNCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01P83)
            ,new CursorDef("P01P84", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV13CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P84,1, 0,false,true )
         };
      }
   }

   /// <summary>
   /// Column numbers are 1-based positions in each SELECT list. Cursor 1 is an update, so it has no
   /// case here.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 4);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 8);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((long[]) buf[8])[0] = rslt.getLong(9);
               break;
            case 2 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 35);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               break;
      }
   }

   /// <summary>
   /// Parameters are bound by position from the Object arrays passed to execute. Each cast unboxes
   /// to an exact type, so passing, for example, an int where a short is expected throws
   /// InvalidCastException.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               break;
            case 1 :
               stmt.SetParameterDatetime(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
      }
   }

}

}
