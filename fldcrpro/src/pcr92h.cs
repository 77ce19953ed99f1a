/*
 * Rewrites the discount percentage and the two derived prices on CEDCV2 rows for one CMEmpCod,
 * CMFilCod and CEDCV1Cod, after the user enters an old and a new percentage and confirms.
 * initialize builds the cursors and shows the percentage prompt, so it must run before
 * executePrivate. execute and executeUdp run both steps inline, while executeSubmit prepares a
 * fresh instance and runs executePrivate on a thread-pool thread. executePrivate asks for
 * confirmation through wcm08h2, walks the matching rows with a locking select cursor, rewrites
 * each row with an update cursor and commits. pcr92h__default holds the SQL text, parameter
 * layouts and result mapping for both cursors, and S111 handles data errors raised along the way.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Metadata;
   using com.genexus;
   public class pcr92h : GXWinProcedure
   {
      /// <summary>
      /// Entry point used when the procedure runs as the main program. It creates and owns its own
      /// context, so IsMain is true and cleanup will close that context's connections.
      /// </summary>
      public pcr92h( int hnd ,ModelContext jContext )  : base ( hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit to get an independent instance with its own
      /// context and data stores.
      /// </summary>
      public pcr92h( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr92h( IGxContext context )
      :base(-1, null) 
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr92h( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )  : base ( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into the AV fields, runs initialize (which shows the prompt) and
      /// then the body, and copies the fields back into the arguments.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CEDCV1Cod ,
                            ref string aP3_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEDCV1Cod=this.AV13CEDCV1Cod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same sequence as execute but takes three arguments and returns the AV11UsuNom value as it
      /// stands after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CEDCV1Cod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CEDCV1Cod = aP2_CEDCV1Cod;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEDCV1Cod=this.AV13CEDCV1Cod;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CEDCV1Cod ,
                                 ref string aP3_UsuNom )
      {
         // A separate instance keeps the background run from sharing field state with this object.
         pcr92h objpcr92h;
         objpcr92h = new pcr92h();
         objpcr92h.AV9Ec = aP0_Ec;
         objpcr92h.AV10FilCod = aP1_FilCod;
         objpcr92h.AV13CEDCV1Cod = aP2_CEDCV1Cod;
         objpcr92h.AV11UsuNom = aP3_UsuNom;
         // Takes over the caller's context settings before the new instance starts working.
         objpcr92h.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the percentage prompt is shown before
         // any work is queued.
         objpcr92h.initialize();
         // executePrivateCatch receives the new instance as its state object. PropagateCulture
         // wraps the callback so the queued work runs under the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr92h);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEDCV1Cod=this.AV13CEDCV1Cod;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit. Any exception is written to the event log under the
      /// "SIL3000" source and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr92h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled was set in initialize when the prompt was not confirmed. Returning here
         // skips the confirmation, the update and the commit.
         if ( askCanceled )
            return;
         // Registers S111 as the routine the error handler calls when a cursor operation fails.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
         // A zero old percentage means every row for the key is selected, because the select
         // cursor's WHERE clause also matches when its percentage parameter is 0. The first
         // message line reports either that case or the entered value.
         if ( AV15CEDCV2PerDes == Convert.ToDecimal( 0 ) )
         {
            Gx_msg = "NÃO INFORMADO % PARA SER SUBSTITUÍDO, IRÁ ALTERAR DE TODOS";
         }
         else
         {
            Gx_msg = "PERCENTUAL INFORMADO: " + StringUtil.Trim( StringUtil.Str( AV15CEDCV2PerDes, 6, 2));
         }
         // Resets all 20 slots before filling them, so nothing from an earlier run reaches the
         // dialog. GX_I counts from 1, so the index is GX_I-1.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV17Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17Mensagens[0] = "* A T E N Ç Ã O *";
         AV17Mensagens[1] = StringUtil.Trim( Gx_msg);
         AV17Mensagens[2] = "NOVO PERNCENTUAL: " + StringUtil.Trim( StringUtil.Str( AV16CEDCV2PerDesNovo, 6, 2));
         AV17Mensagens[3] = "[SIM] - CONFIRMAR      [NÃO] - CANCELAR PROCESSAMENTO";
         // Slot 19 starts as "N". The update below runs only if wcm08h2 hands the array back with
         // slot 19 changed to "S".
         AV17Mensagens[16] = "S";
         AV17Mensagens[17] = "";
         AV17Mensagens[18] = "";
         AV17Mensagens[19] = "N";
         // The array travels in args. It is read back only when the callee returns exactly one
         // argument; otherwise the original array, with "N" in slot 19, stays in place.
         args = new Object[] {AV17Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV17Mensagens = (string[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P01W02 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CEDCV1Cod, AV15CEDCV2PerDes});
            // Cursor 0 is opened with AV9Ec, AV10FilCod, AV13CEDCV1Cod and AV15CEDCV2PerDes. Each
            // row is copied out of the one-element P01W02 buffers, and reading continues until the
            // cursor status reaches 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P01W02_A424CEProCod[0];
               A1126CEDCV2PerD = P01W02_A1126CEDCV2PerD[0];
               A1139CEDCV1Cod = P01W02_A1139CEDCV1Cod[0];
               A26CMFilCod = P01W02_A26CMFilCod[0];
               A25CMEmpCod = P01W02_A25CMEmpCod[0];
               A554CEProPre1T = P01W02_A554CEProPre1T[0];
               A1127CEDCV2PreV = P01W02_A1127CEDCV2PreV[0];
               A1128CEDCV2PreP = P01W02_A1128CEDCV2PreP[0];
               A554CEProPre1T = P01W02_A554CEProPre1T[0];
               // Both prices are recomputed from the product's CEProPre1T with the new percentage.
               // For example, a price of 80.00 with a new percentage of 15 gives 80 × (85/100) =
               // 68.00 for both CEDCV2PreV and CEDCV2PreP.
               A1126CEDCV2PerD = AV16CEDCV2PerDesNovo;
               A1127CEDCV2PreV = (decimal)(A554CEProPre1T*((100-AV16CEDCV2PerDesNovo)/ (decimal)(100)));
               A1128CEDCV2PreP = (decimal)(A554CEProPre1T*((100-AV16CEDCV2PerDesNovo)/ (decimal)(100)));
               context.Gx_ope = "Update";
               context.Gx_etb = "CEDCV2";
               /* Using cursor P01W03 */
               pr_default.execute(1, new Object[] {A1126CEDCV2PerD, A1127CEDCV2PreV, A1128CEDCV2PreP, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
               // Cursor 1 is rebound and executed once per row, keyed on CMEmpCod, CMFilCod,
               // CEDCV1Cod and CEProCod, then closed before the select moves on.
               pr_default.close(1);
               // Marks CEDCV2 as changed in the smart cache so later cached reads of that table
               // are not served stale data.
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            // On cancel, wcm08h1 is called with code 2, six empty strings and the program name.
            // The name is taken back only if all eight arguments are returned.
            args = new Object[] {(short)2,"","","","","","",AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV25Pgmname = (string)(args[7]) ;
            }
         }
         // Commits on both paths. The updates, and the UPDLOCK locks the select holds on CEDCV2,
         // end with this transaction.
         context.CommitDataStores("PCR92H");
         cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a message from the
      /// three-digit Gx_err and Gx_dbt and passes Gx_eop through evlavo70b, storing whatever that
      /// call returns. It then hands the message and program name to evlavo70a with "SUPERVISOR"
      /// and finally clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports that output goes to the report viewer.
      /// </summary>
      public override  int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Builds a two-field prompt for the old and new percentages, each a six-position numeric
      /// edit with the "ZZ9.99" mask, so values range up to 999.99. The fields are seeded with the
      /// current values. After the asker is built, the edited values are copied back into
      /// AV15CEDCV2PerDes and AV16CEDCV2PerDesNovo, and the result is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GeneXus.Windows.GUIObjectDecimal2 GXObjectAV15CEDCV2PerDes = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GeneXus.Windows.GUIObjectDecimal2 GXObjectAV16CEDCV2PerDesNovo = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GXObjectAV15CEDCV2PerDes.setValue(AV15CEDCV2PerDes);
         GXObjectAV16CEDCV2PerDesNovo.setValue(AV16CEDCV2PerDesNovo);
         /* Creating asker. */
         com.genexus.ui.GXAsk gxAsk;
         com.genexus.ui.GXAskObject [] GXv_object3;
         GXv_object3 = new com.genexus.ui.GXAskObject[2];
         GXv_object3[0] = new com.genexus.ui.GXAskObject(GXObjectAV15CEDCV2PerDes,
         "Alterar Desconto dos Produtos com Percentual: ",
         6);
         GXv_object3[1] = new com.genexus.ui.GXAskObject(GXObjectAV16CEDCV2PerDesNovo,
         "                                        Para: ",
         6);
         gxAsk = new com.genexus.ui.GXAsk("Alterar Valor de Desconto de Todos Produtos da Promoção",
         false,
         GXv_object3);
         AV15CEDCV2PerDes = GXObjectAV15CEDCV2PerDes.getValue();
         AV16CEDCV2PerDesNovo = GXObjectAV16CEDCV2PerDesNovo.getValue();
         return gxAsk.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context. exitApplication
      /// is then called in every case.
      /// </summary>
      public override  void cleanup( )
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
      /// Must run before executePrivate. It allocates the message array and the one-element row
      /// buffers, wires the cursors to pcr92h__default and resets Gx_err.
      /// </summary>
      public override  void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV17Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P01W02_A424CEProCod = new long[1] ;
         P01W02_A1126CEDCV2PerD = new decimal[1] ;
         P01W02_A1139CEDCV1Cod = new string[] {""} ;
         P01W02_A26CMFilCod = new short[1] ;
         P01W02_A25CMEmpCod = new short[1] ;
         P01W02_A554CEProPre1T = new decimal[1] ;
         P01W02_A1127CEDCV2PreV = new decimal[1] ;
         P01W02_A1128CEDCV2PreP = new decimal[1] ;
         A1139CEDCV1Cod = "";
         AV25Pgmname = "";
         // The buffer order for cursor 0 must match the indexes used in
         // pcr92h__default.getResults. Cursor 1 gets an empty list because the UPDATE returns no
         // rows.
         pr_default = new DataStoreProvider(context, new pcr92h__default(),
            new Object[][] {
                new Object[] {
               P01W02_A424CEProCod, P01W02_A1126CEDCV2PerD, P01W02_A1139CEDCV1Cod, P01W02_A26CMFilCod, P01W02_A25CMEmpCod, P01W02_A554CEProPre1T, P01W02_A1127CEDCV2PreV, P01W02_A1128CEDCV2PreP
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCR92H";
         AV25Pgmname = "PCR92H";
         context.Gx_err = 0;
         // Showing the prompt is the last initialization step, and its answer decides whether
         // executePrivate does anything.
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A424CEProCod ;
      /// <summary>
      /// Old percentage, entered in doAsk. Zero selects every CEDCV2 row for the key.
      /// </summary>
      private decimal AV15CEDCV2PerDes ;
      /// <summary>
      /// New percentage, entered in doAsk. It is written to CEDCV2PerD and drives the two price
      /// formulas.
      /// </summary>
      private decimal AV16CEDCV2PerDesNovo ;
      private decimal A1126CEDCV2PerD ;
      private decimal A554CEProPre1T ;
      private decimal A1127CEDCV2PreV ;
      private decimal A1128CEDCV2PreP ;
      private string AV13CEDCV1Cod ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      /// <summary>
      /// Twenty message slots passed to wcm08h2. Slots 0–3 hold the text lines and slots 16–19 hold
      /// flags, with slot 19 carrying the confirmation answer.
      /// </summary>
      private string[] AV17Mensagens ;
      private string scmdbuf ;
      private string A1139CEDCV1Cod ;
      private string AV25Pgmname ;
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CEDCV1Cod ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private long[] P01W02_A424CEProCod ;
      private decimal[] P01W02_A1126CEDCV2PerD ;
      private string[] P01W02_A1139CEDCV1Cod ;
      private short[] P01W02_A26CMFilCod ;
      private short[] P01W02_A25CMEmpCod ;
      private decimal[] P01W02_A554CEProPre1T ;
      private decimal[] P01W02_A1127CEDCV2PreV ;
      private decimal[] P01W02_A1128CEDCV2PreP ;
   }

   /// <summary>
   /// Cursor catalogue for pcr92h. Cursor 0 is a fetch loop over CEDCV2 joined to CEPro, and cursor
   /// 1 is the single-row UPDATE. Their parameter orders must line up with the arrays passed to
   /// pr_default.execute.
   /// </summary>
   public class pcr92h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0]) ,new UpdateCursor(def[1]) };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01W02;
            // The percentage is bound as Decimal(6,2), matching the prompt's ZZ9.99 range.
            prmP01W02 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13CEDCV1Cod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15CEDCV2PerDes",SqlDbType.Decimal,6,2}
            };
            Object[] prmP01W03;
            // CEProCod is declared here as Decimal(18,0), while setParameters binds a long.
            prmP01W03 = new Object[] {
            new Object[] {"@CEDCV2PerD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEDCV2PreV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CEDCV2PreP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            // The select takes UPDLOCK on CEDCV2 so the rows it reads stay locked for the
            // following updates, and reads CEPro with NOLOCK. Its WHERE clause accepts any
            // CEDCV2PerD when the percentage parameter is 0.
            def = new CursorDef[] {
                new CursorDef("P01W02", "SELECT T1.[CEProCod], T1.[CEDCV2PerD], T1.[CEDCV1Cod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEProPre1T], T1.[CEDCV2PreV], T1.[CEDCV2PreP] FROM ([CEDCV2] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CEDCV1Cod] = @AV13CEDCV1Cod) AND (T1.[CEDCV2PerD] = @AV15CEDCV2PerDes or @AV15CEDCV2PerDes = 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEDCV1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W02,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01W03", "UPDATE [CEDCV2] SET [CEDCV2PerD]=@CEDCV2PerD, [CEDCV2PreV]=@CEDCV2PreV, [CEDCV2PreP]=@CEDCV2PreP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01W03)
            };
         }
      }

      /// <summary>
      /// Copies the eight columns of cursor 0, by 1-based position, into the matching one-element
      /// buffers. CEDCV1Cod is read at its 20-character length.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  break;
      	 }
      }

      /// <summary>
      /// Binds parms positionally in the same order as the parameter layouts above. Cursor 1's last
      /// value, CEProCod, is unboxed as a long.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  break;
      	 }

      }

   }

}
