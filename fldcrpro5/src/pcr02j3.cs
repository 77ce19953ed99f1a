/*
 * Updates the CRMov3UsuC column of CRMov3 in one row picked by company, branch, date, sequence and
 * part. Operation "G" writes the given user code, "L" writes an empty string, and any other
 * operation updates nothing but still commits. A caller passes the values through execute,
 * executeUdp or executeSubmit. initialize builds the data store provider over the two update
 * cursors of pcr02j3__default, and executePrivate picks a cursor, runs it, marks the table
 * updated, commits and cleans up. Database errors go to S111, which reports them through two
 * procedures loaded by name.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;

namespace GeneXus.Programs
{
   /// <summary>
   /// Wrapper that only forwards its handle and model context to the GXJWin base.
   /// </summary>
   public class pcr02j3_wrapper : GXJWin
   {
      public pcr02j3_wrapper( int hnd , ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

   public class pcr02j3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. It creates its own GxContext and loads the
      /// data stores into it, and sets IsMain so that cleanup later closes the connections this
      /// instance opened.
      /// </summary>
      public pcr02j3( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");

      }

      /// <summary>
      /// Parameterless standalone form that also owns a new context, so IsMain is true.
      /// executeSubmit uses it to build the background instance.
      /// </summary>
      public pcr02j3( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called from another program. It reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the shared connections open. It does not call
      /// LoadDataStores, so it relies on the data stores the caller's context already holds.
      /// </summary>
      public pcr02j3( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
	  }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base.
      /// </summary>
      public pcr02j3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base(hnd,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
	  }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the ref arguments into fields, resets state through
      /// initialize, runs the update and copies the fields back. executePrivate does not change
      /// these fields, so the values come back as they were passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref string aP5_CRMov3UsuCob ,
                           ref string aP6_Operacao )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV14CRMovSeq = aP3_CRMovSeq;
         this.AV15CRMov3Par = aP4_CRMov3Par;
         this.AV16CRMov3UsuCob = aP5_CRMov3UsuCob;
         this.AV17Operacao = aP6_Operacao;
         // initialize must run before executePrivate because it creates pr_default and the error
         // handler that the update relies on.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMovSeq=this.AV14CRMovSeq;
         aP4_CRMov3Par=this.AV15CRMov3Par;
         aP5_CRMov3UsuCob=this.AV16CRMov3UsuCob;
         aP6_Operacao=this.AV17Operacao;
      }

      /// <summary>
      /// Same flow as execute with six ref arguments. Its result is the operation string held in
      /// AV17Operacao after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref string aP5_CRMov3UsuCob )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV14CRMovSeq = aP3_CRMovSeq;
         this.AV15CRMov3Par = aP4_CRMov3Par;
         this.AV16CRMov3UsuCob = aP5_CRMov3UsuCob;
         this.AV17Operacao = aP6_Operacao;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMovSeq=this.AV14CRMovSeq;
         aP4_CRMov3Par=this.AV15CRMov3Par;
         aP5_CRMov3UsuCob=this.AV16CRMov3UsuCob;
         aP6_Operacao=this.AV17Operacao;
         return AV17Operacao ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance made by the parameterless constructor receives
      /// the values, takes its submit configuration from this context and is initialized here. Its
      /// executePrivate then runs on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref string aP5_CRMov3UsuCob ,
                                 ref string aP6_Operacao )
      {
         pcr02j3 objpcr02j3;
         objpcr02j3 = new pcr02j3();
         objpcr02j3.AV9Ec = aP0_Ec;
         objpcr02j3.AV10FilCod = aP1_FilCod;
         objpcr02j3.AV13CRMovDta = aP2_CRMovDta;
         objpcr02j3.AV14CRMovSeq = aP3_CRMovSeq;
         objpcr02j3.AV15CRMov3Par = aP4_CRMov3Par;
         objpcr02j3.AV16CRMov3UsuCob = aP5_CRMov3UsuCob;
         objpcr02j3.AV17Operacao = aP6_Operacao;
         objpcr02j3.context.SetSubmitInitialConfig(context);
         objpcr02j3.initialize();
         // The background instance is passed as the state object, and executePrivateCatch casts it
         // back and runs its executePrivate.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr02j3);
         // These assignments read this instance's fields, not the queued instance's, and they run
         // without waiting for the background work. The ref values therefore carry no result of
         // the queued run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMovSeq=this.AV14CRMovSeq;
         aP4_CRMov3Par=this.AV15CRMov3Par;
         aP5_CRMov3UsuCob=this.AV16CRMov3UsuCob;
         aP6_Operacao=this.AV17Operacao;
      }

      /// <summary>
      /// Runs the queued instance. On any exception it writes the exception to the event log under
      /// the source "SIL3000" and throws it again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            pcr02j3 backgroundObject = (pcr02j3)stateInfo;
            backgroundObject.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Chooses the update by comparing AV17Operacao with "G" and "L". Any other value skips both
      /// updates and goes straight to the commit and cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // S111 is installed as the error routine first, so database errors from either cursor are
         // reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         if ( StringUtil.StrCmp(AV17Operacao, "G") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01TR2 */
            pr_default.execute(0, new Object[] {AV16CRMov3UsuCob, AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV15CRMov3Par});
            // Cursor 0 receives the new user code first, then the five key values, in the order
            // setParameters case 0 binds them. For example, "G" with user code "ABC" and key (1,
            // 2, date, 15, 3) sets CRMov3UsuC to "ABC" in the row with that key.
            pr_default.close(0);
            // The Default data store's smart cache provider is told that CRMov3 changed after the
            // update.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         }
         else if ( StringUtil.StrCmp(AV17Operacao, "L") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P01TR3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV15CRMov3Par});
            // Cursor 1 takes only the five key values and writes an empty string, which clears the
            // user code on that row.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         }
         // The commit runs on every path, including when no branch matched. cleanup then closes
         // cursors, closes connections only if this instance owns its context, and calls
         // exitApplication.
         context.CommitDataStores("PCR02J3");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number, formatted to width 3, followed
      /// by the database text. evlavo70b may change Gx_eop, and evlavo70a receives the message and
      /// program name. Gx_msg is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The length check guards the cast, so a value is read back only when the array still
         // holds one element. The second call is checked the same way against six.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV28Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // IsMain is true only when a constructor created this instance's own context. A context
         // supplied by a caller keeps its connections open.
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
      /// Resets the working fields and builds pr_default over pcr02j3__default with one empty
      /// result buffer per cursor, since the update cursors return no rows. It then links the
      /// provider to the error handler and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         A8886CRMov3UsuC = "";
         Gx_msg = "";
         AV28Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr02j3__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV28Pgmname = "PCR02J3";
         /* GeneXus formulas. */
         AV28Pgmname = "PCR02J3";
         // Gx_err starts at 0, so an earlier error code does not carry into this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq and AV15CRMov3Par are the key values bound
      /// in both cursors' WHERE clauses. AV16CRMov3UsuCob is the value that operation "G" writes.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV15CRMov3Par ;
      private short GXt_int1 ;
      private int AV14CRMovSeq ;
      private String AV16CRMov3UsuCob ;
      private String AV17Operacao ;
      private String A8886CRMov3UsuC ;
      private String Gx_msg ;
      private String AV28Pgmname ;
      private DateTime AV13CRMovDta ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov3Par ;
      private String aP5_CRMov3UsuCob ;
      private String aP6_Operacao ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Argument array reused by both calls in S111. It is replaced before each call and read
      /// afterwards for any values the called procedure returns.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the two CRMov3 UPDATE statements and binds their parameters by position. Cursor index
   /// 0 is P01TR2 and index 1 is P01TR3, matching the indexes executePrivate passes to pr_default.
   /// </summary>
   public class pcr02j3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
        // The definitions are built only on the first call and reused after that.
        if ( def == null )
        {
           Object[] prmP01TR2;
           prmP01TR2 = new Object[] {
           new Object[] {"@CRMov3UsuC",SqlDbType.Char,10,0} ,
           new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV14CRMovSeq",SqlDbType.Int,6,0} ,
           new Object[] {"@AV15CRMov3Par",SqlDbType.SmallInt,2,0}
           };
           Object[] prmP01TR3;
           prmP01TR3 = new Object[] {
           new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV14CRMovSeq",SqlDbType.Int,6,0} ,
           new Object[] {"@AV15CRMov3Par",SqlDbType.SmallInt,2,0}
           };
           // Both statements match the same five-column key. P01TR2 has one extra leading
           // parameter for the new value, declared as Char of length 10.
           def= new CursorDef[] {
               new CursorDef("P01TR2", "UPDATE [CRMov3] SET [CRMov3UsuC]=@CRMov3UsuC  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq and [CRMov3Par] = @AV15CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TR2)
              ,new CursorDef("P01TR3", "UPDATE [CRMov3] SET [CRMov3UsuC]=''  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV13CRMovDta and [CRMovSeq] = @AV14CRMovSeq and [CRMov3Par] = @AV15CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TR3)
           };
        }
     }

     /// <summary>
     /// Empty because the update cursors return no rows to read.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (DateTime)parms[3]);
                 stmt.SetParameter(5, (int)parms[4]);
                 stmt.SetParameter(6, (short)parms[5]);
                 break;
              // Cursor 1 has no value parameter, so its key starts at position 1.
              case 1 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (DateTime)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 stmt.SetParameter(5, (short)parms[4]);
                 break;
        }
     }

  }

  /// <summary>
  /// Wrapper that only forwards its handle and model context to the GXJWin base.
  /// </summary>
  public class pcr03e9_wrapper : GXJWin
  {
     public pcr03e9_wrapper( int hnd , ModelContext jContext ) : base( hnd , jContext )
     {
     }
  }

}
