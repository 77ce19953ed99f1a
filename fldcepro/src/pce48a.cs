/*
 * Prompts for three values (AV8CPCliCod, AV9CEGrpCod, AV10CESgrCod) and checks that the
 * AV9CEGrpCod/AV10CESgrCod pair exists in CESgr for company AV11CMEmpcod. If it does, the code
 * writes that pair onto every CEPro row of that company whose CEProCodFo equals AV8CPCliCod, then
 * commits. execute or executeSubmit sets AV11CMEmpcod, initialize builds the data store provider
 * and runs the dialog, and executePrivate does the lookup and update through the two cursors of
 * pce48a__default. Database errors on those cursors go to S111, and cleanup finally ends the
 * application.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pce48a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// These top-level constructors build and own a new context and load its data stores, so
      /// IsMain is true and cleanup will close the connections.
      /// </summary>
      public pce48a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce48a( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses a caller's context, so IsMain is false and cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce48a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce48a( IGxContext context ,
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
      /// The company code goes in by reference and is copied back afterwards; initialize must run
      /// first because it creates the cursors and shows the dialog that executePrivate depends on.
      /// </summary>
      public void execute( ref short aP0_CMEmpcod )
      {
         this.AV11CMEmpcod = aP0_CMEmpcod;
         initialize();
         executePrivate();
         aP0_CMEmpcod=this.AV11CMEmpcod;
      }

      public short executeUdp( )
      {
         this.AV11CMEmpcod = aP0_CMEmpcod;
         initialize();
         executePrivate();
         aP0_CMEmpcod=this.AV11CMEmpcod;
         return AV11CMEmpcod ;
      }

      /// <summary>
      /// Builds a separate instance for a background run, but its initialize, and so the dialog,
      /// runs on the calling thread before the work is queued; the method returns without waiting
      /// for the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpcod )
      {
         pce48a objpce48a;
         objpce48a = new pce48a();
         objpce48a.AV11CMEmpcod = aP0_CMEmpcod;
         objpce48a.context.SetSubmitInitialConfig(context);
         objpce48a.initialize();
         // The state object is the new instance, so executePrivateCatch runs that instance's
         // executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce48a);
         aP0_CMEmpcod=this.AV11CMEmpcod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce48a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure to the event log under the source "SIL3000" before rethrowing it to
            // the thread pool.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the dialog was not confirmed; nothing is queried or updated in
         // that case.
         if ( askCanceled )
         {
            return;
         }
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // AV14GXLvl5 ends as 1 if the sub-group lookup found a row, or if the fetch set an error;
         // otherwise it stays 0 and the invalid-group message is shown.
         AV14GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P00762 */
         pr_default.execute(0, new Object[] {AV11CMEmpcod, AV9CEGrpCod, AV10CESgrCod});
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl5 = 1;
         }
         // The loop body always breaks, so at most one row is copied from the buffers filled by
         // getResults.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A520CESgrCod = P00762_A520CESgrCod[0];
            A519CEGrpCod = P00762_A519CEGrpCod[0];
            A25CMEmpCod = P00762_A25CMEmpCod[0];
            A634CESgrDes = P00762_A634CESgrDes[0];
            n634CESgrDes = P00762_n634CESgrDes[0];
            AV14GXLvl5 = 1;
            break;
         }
         pr_default.close(0);
         // With no matching sub-group, the message is shown and cleanup ends the run without any
         // update or commit.
         if ( AV14GXLvl5 == 0 )
         {
            com.genexus.GXutil.msg( this, "Grupo/Sub-Grupo Inválido !!!") ;
            cleanup();
         }
         else
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P00763 */
            pr_default.execute(1, new Object[] {AV9CEGrpCod, AV10CESgrCod, AV11CMEmpcod, AV8CPCliCod});
            pr_default.close(1);
            // Marks CEPro as changed in the smart cache so later cached reads of that table are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            com.genexus.GXutil.msg( this, "Processamento Terminado !!!") ;
            // The commit runs after the message is shown, so the update is not committed until
            // that point.
            context.CommitDataStores( "PCE48a");
            cleanup();
         }
      }

      /// <summary>
      /// Database error handler. It builds a message from the error number, padded to width 3,
      /// followed by Gx_dbt. It then passes Gx_eop and that message to evlavo70b and evlavo70a, and
      /// finally clears the message.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         // evlavo70b receives Gx_eop and may return a new value in args[0], which is stored back
         // only when the call hands back a single-element array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name "PCE48a" and the fixed value
         // "SUPERVISOR"; the message and name are read back only when six values come back.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk( )
      {
         // The edit widths 14, 3 and 4 match the sizes declared for the matching SQL parameters,
         // Decimal(14) for AV8CPCliCod and SmallInt(3) and (4) for the group and sub-group.
         com.genexus.ui.GUIObjectLong GUIObject_Cmpcli = new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZZZZ9" , com.genexus.GXTypeConstants.NUMERIC ))) ;
         com.genexus.ui.GUIObjectShort GUIObject_Agrcod = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 3 , "ZZ9" , com.genexus.GXTypeConstants.NUMERIC ))) ;
         com.genexus.ui.GUIObjectShort GUIObject_Secagr = new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit( 4 , "ZZZ9" , com.genexus.GXTypeConstants.NUMERIC ))) ;
         // Current field values seed the dialog, so on a fresh instance it opens with zeros.
         GUIObject_Cmpcli.setValue(AV8CPCliCod) ;
         GUIObject_Agrcod.setValue(AV9CEGrpCod) ;
         GUIObject_Secagr.setValue(AV10CESgrCod) ;
         com.genexus.ui.GXAsk GXAskObj = new com.genexus.ui.GXAsk( "Lançar Grupo/Sub-Grupo para Produtos do Fornecedor" , false , new com.genexus.ui.GXAskObject [] {
         new com.genexus.ui.GXAskObject( GUIObject_Cmpcli , "Fornecedor :" , 14 ) ,
         new com.genexus.ui.GXAskObject( GUIObject_Agrcod , "Grupo :" , 3 ) ,
         new com.genexus.ui.GXAskObject( GUIObject_Secagr , "SubGrupo :" , 4 ) } );
         // Values are read back even when the dialog is cancelled; only the returned confirmation
         // decides whether executePrivate runs.
         AV8CPCliCod = GUIObject_Cmpcli.getValue() ;
         AV9CEGrpCod = GUIObject_Agrcod.getValue() ;
         AV10CESgrCod = GUIObject_Secagr.getValue() ;
         return GXAskObj.getConfirmed() ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a shared context
         // stays open for its owner.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Single-element buffers that cursor 0 fills in getResults; their order in the array
         // below must match the buf indices used there.
         P00762_A520CESgrCod = new short[1] ;
         P00762_A519CEGrpCod = new short[1] ;
         P00762_A25CMEmpCod = new short[1] ;
         P00762_A634CESgrDes = new string[] {""} ;
         P00762_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         Gx_msg = "";
         AV19Pgmname = "";
         // The outer array holds one buffer set per cursor index: index 0 gets the five result
         // buffers, and index 1, the update, reads no rows.
         pr_default = new DataStoreProvider(context, new pce48a__default(),
            new Object[][] {
                new Object[] {
               P00762_A520CESgrCod, P00762_A519CEGrpCod, P00762_A25CMEmpCod, P00762_A634CESgrDes, P00762_n634CESgrDes
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV19Pgmname = "PCE48a";
         /* GeneXus formulas. */
         AV19Pgmname = "PCE48a";
         context.Gx_err = 0;
         // doAsk shows a modal dialog, so calling initialize blocks until the user answers.
         askCanceled = ! ( doAsk() );
      }

      private short AV11CMEmpcod ;
      /// <summary>
      /// 0 or 1 flag recording whether the sub-group lookup succeeded; it drives the branch in
      /// executePrivate.
      /// </summary>
      private short AV14GXLvl5 ;
      private short AV9CEGrpCod ;
      private short AV10CESgrCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV8CPCliCod ;
      private string scmdbuf ;
      private string A634CESgrDes ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// True when the CESgrDes column of the fetched row was database NULL, as reported by
      /// wasNull.
      /// </summary>
      private bool n634CESgrDes ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Backing field that executeUdp reads in place of a parameter.
      /// </summary>
      private short aP0_CMEmpcod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00762_A520CESgrCod ;
      private short[] P00762_A519CEGrpCod ;
      private short[] P00762_A25CMEmpCod ;
      private string[] P00762_A634CESgrDes ;
      private bool[] P00762_n634CESgrDes ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, parameter layout and result mapping for the two cursors that pce48a's data
   /// store provider runs by index.
   /// </summary>
   public class pce48a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array positions are the cursor numbers used by pr_default.execute and close: 0 is the
         // read-only sub-group lookup and 1 is the CEPro update.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static and built lazily on the first getCursors call, then shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP00762;
         prmP00762 = new Object[] {
         new Object[] {"@AV11CMEmpcod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9CEGrpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10CESgrCod",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmP00763;
         prmP00763 = new Object[] {
         new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV11CMEmpcod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV8CPCliCod",SqlDbType.Decimal,14,0}
         } ;
         def= new CursorDef[] {
             new CursorDef("P00762", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpcod and [CEGrpCod] = @AV9CEGrpCod and [CESgrCod] = @AV10CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00762,1, 0,false,true )
            ,new CursorDef("P00763", "UPDATE [CEPro] SET [CEGrpCod]=@CEGrpCod, [CESgrCod]=@CESgrCod  WHERE ([CMEmpCod] = @AV11CMEmpcod) AND ([CEProCodFo] = @AV8CPCliCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00763)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // Copies one row into the one-element buffers: columns 1 to 3 are shorts, column 4 is
             // read as a string of length 30, and its null flag goes into buffer 4.
             case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1) ;
                   ((short[]) buf[1])[0] = rslt.getShort(2) ;
                   ((short[]) buf[2])[0] = rslt.getShort(3) ;
                   ((string[]) buf[3])[0] = rslt.getString(4, 30) ;
                   ((bool[]) buf[4])[0] = rslt.wasNull(4);
                   return;
       }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       // Parameters are bound by position, and each cast must match the boxed type that
       // executePrivate passes; for cursor 1, parms[3] is AV8CPCliCod, a long, bound to the
       // Decimal(14,0) parameter.
       switch ( cursor )
       {
             case 0 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   return;
             case 1 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (long)parms[3]);
                   return;
       }
     }

  }

}
