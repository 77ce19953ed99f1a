/*
 * Sets the CENFCChvRe column of one CENFC row to a given key string, then commits. The row is
 * picked by company code, branch code and sequence. Each entry point copies its arguments into
 * fields and calls initialize, which builds a data-store provider over the single update cursor in
 * pcr51e1__default. executePrivate then runs that cursor, flags the table in the smart cache,
 * commits and cleans up. Errors reported to the provider's handler go to S111.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using System.Security;
using com.genexus;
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
   public class pcr51e1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: the ModelContext goes to the base, but the procedure then builds and
      /// loads its own GxContext. It therefore owns its connections, and IsMain is true.
      /// </summary>
      public pcr51e1( int remoteHandle ,
                      ModelContext context )
         :base( remoteHandle , context)
      {
         IsMain = true ;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
		 dsFendaRa = this.context.GetDataStore("FendaRa"); 
		 dsDefault = this.context.GetDataStore("Default"); 
      }

      /// <summary>
      /// Same as the constructor above, without a remote handle; executeSubmit uses this form for
      /// its background instance.
      /// </summary>
      public pcr51e1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
		 dsFendaRa = context.GetDataStore("FendaRa"); 
		 dsDefault = context.GetDataStore("Default"); 
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr51e1( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
		 dsFendaRa = context.GetDataStore("FendaRa"); 
		 dsDefault = context.GetDataStore("Default"); 
      }

      public pcr51e1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext executionContext )
         :base( remoteHandle , executionContext)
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
      /// Copies the four ref arguments into the AV fields, runs the update and copies the fields
      /// back. executePrivate does not reassign them, so callers get back what they passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref string aP3_CENFCChvRefNFE )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CENFCSeq = aP2_CENFCSeq;
         this.AV8CENFCChvRefNFE = aP3_CENFCChvRefNFE;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_CENFCChvRefNFE=this.AV8CENFCChvRefNFE;
      }

      /// <summary>
      /// Three-argument form that returns the value of AV8CENFCChvRefNFE once the run finishes.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CENFCSeq )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CENFCSeq = aP2_CENFCSeq;
         this.AV8CENFCChvRefNFE = aP3_CENFCChvRefNFE;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_CENFCChvRefNFE=this.AV8CENFCChvRefNFE;
         return AV8CENFCChvRefNFE ;
      }

      /// <summary>
      /// Runs the update on a thread-pool thread, using a separate instance with its own context
      /// seeded from this one through SetSubmitInitialConfig. initialize runs on the calling
      /// thread, and the method returns without waiting for the update or commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref string aP3_CENFCChvRefNFE )
      {
         pcr51e1 objpcr51e1;
         objpcr51e1 = new pcr51e1();
         objpcr51e1.AV9CMEmpCod = aP0_CMEmpCod;
         objpcr51e1.AV10CMFilCod = aP1_CMFilCod;
         objpcr51e1.AV11CENFCSeq = aP2_CENFCSeq;
         objpcr51e1.AV8CENFCChvRefNFE = aP3_CENFCChvRefNFE;
         objpcr51e1.context.SetSubmitInitialConfig(context);
         objpcr51e1.initialize();
         // executePrivateCatch is a method of this instance but acts on the instance passed as
         // state, so the background work uses objpcr51e1's fields and provider.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr51e1);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_CENFCChvRefNFE=this.AV8CENFCChvRefNFE;
      }

      /// <summary>
      /// Thread-pool entry point: logs any exception under the source name SIL3000, then rethrows
      /// it with throw; so the original stack trace is kept.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51e1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registered before the cursor runs, so errors raised by the provider during cursor 0
         // reach S111.
         ErrorHandler.SetRoutine(S111);
         context.Gx_ope = "Update";
         context.Gx_etb = "CENFC";
         /* Using cursor P00SB2 */
         pr_default.execute(0, new Object[] {AV8CENFCChvRefNFE, AV9CMEmpCod, AV10CMFilCod, AV11CENFCSeq});
         // The argument order above must match setParameters for cursor 0: key, company, branch,
         // sequence. A key with no matching row updates nothing, and the row count is not checked.
         pr_default.close(0);
         // Tells the Default store's smart-cache provider that CENFC has been updated.
         dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
         dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
      /* Execute Save */
      context.CommitDataStores("PCR51E1");
      // cleanup follows the commit. When IsMain is set it closes the connections, and in every
      // case it ends with exitApplication.
      this.cleanup();
      }

      /// <summary>
      /// Error routine. Gx_msg is Gx_err padded to three characters with no decimals, followed by
      /// the Gx_dbt text; for example, error 5 gives "  5" and that text. Gx_eop passes through
      /// evlavo70b, and the message goes to evlavo70a; both are loaded by name from fldcmpro.
      /// Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are read back from args only when the array still has the length it was built
         // with.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The six slots are the message, the program name, three empty strings and "SUPERVISOR";
         // only the first two are read back.
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; a context shared
      /// by a caller stays open.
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
      /// Empty because executePrivate already closes cursor 0 itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler and the provider that
      /// executePrivate uses. The provider gets one empty buffer set because the update cursor
      /// returns no columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         A4111CENFCChvRe = "";
         Gx_msg = "";
         AV18Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr51e1__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PCR51E1";
         AV18Pgmname = "PCR51E1";
         /* Output device settings */
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      private short GXt_int1 ;
      private long AV11CENFCSeq ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private String AV8CENFCChvRefNFE ;
      private String A4111CENFCChvRe ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private String aP3_CENFCChvRefNFE ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pcr51e1: one update cursor, index 0, which the provider runs when
   /// executePrivate calls execute(0, ...).
   /// </summary>
   public class pcr51e1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SB2 ;
            // Parameter metadata in binding order: name, SQL type, length and scale. The sequence
            // is a 10-digit decimal with no scale, bound from a long.
            prmP00SB2 = new Object[] {
            new Object[] {"@CENFCChvRe",System.Data.SqlDbType.VarChar,50,0} ,
            new Object[] {"@AV9CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMFilCod",System.Data.SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CENFCSeq",System.Data.SqlDbType.Decimal,10,0}
            } ;
       def = new CursorDef[] {
          new CursorDef("P00SB2", "UPDATE [CENFC] SET [CENFCChvRe]=@CENFCChvRe  WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CENFCSeq] = @AV11CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SB2)
          };
       }
    }

    /// <summary>
    /// Empty because the update cursor fills no result buffers.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

   }
}
