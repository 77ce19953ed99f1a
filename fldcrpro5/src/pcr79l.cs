/*
 * Adds a quantity to one of four counters on a single CRCCV row, and then commits. The row is
 * looked up by company, branch and code. The counter is the first one whose paired CRCCVCon column
 * equals the given string. execute copies its ref arguments into fields, runs initialize to build
 * the cursor buffers and data store provider, then runs executePrivate: a locking select (cursor
 * 0), an in-memory add, an update (cursor 1), and a commit. When no row is found, a message is
 * built and wcm08h1 is called. Database errors are routed to S111, which is registered before any
 * cursor runs. executeSubmit queues the same work on a thread-pool thread using a new instance.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
   public class pcr79l : GXWinProcedure
   {
      /// <summary>
      /// The handle and parameterless constructors create their own context and set IsMain, so
      /// cleanup closes that context's connections when the run ends.
      /// </summary>
      public pcr79l( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79l( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructors that take a caller's context share it and leave IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr79l( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79l( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Every ref argument is written back after the run, including ones this procedure never
      /// changes, so callers see the same values unless a field is altered during executePrivate.
      /// </summary>
      public void execute(ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref string aP2_CMEmpNomFan ,
                          ref long aP3_CRCCVCod ,
                          ref string aP4_CRCCVConVas ,
                          ref short aP5_CRCCVBxaQtd ,
                          ref string aP6_Gx_msg ,
                          ref string aP7_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV13CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV12CRCCVCod = aP3_CRCCVCod;
         this.AV17CRCCVConVas = aP4_CRCCVConVas;
         this.AV18CRCCVBxaQtd = aP5_CRCCVBxaQtd;
         this.Gx_msg = aP6_Gx_msg;
         this.AV10UsuNom = aP7_UsuNom;
         // initialize must come before executePrivate because it creates pr_default and the
         // buffers the cursors fill.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
         aP3_CRCCVCod=this.AV12CRCCVCod;
         aP4_CRCCVConVas=this.AV17CRCCVConVas;
         aP5_CRCCVBxaQtd=this.AV18CRCCVBxaQtd;
         aP6_Gx_msg=this.Gx_msg;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs execute and returns the final AV10UsuNom as the result; the eighth argument passed to
      /// execute is the field aP7_UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CRCCVCod ,
                                ref string aP4_CRCCVConVas ,
                                ref short aP5_CRCCVBxaQtd ,
                                ref string aP6_Gx_msg )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFan, ref aP3_CRCCVCod, ref aP4_CRCCVConVas, ref aP5_CRCCVBxaQtd, ref aP6_Gx_msg, ref aP7_UsuNom);
         return AV10UsuNom ;
      }

      /// <summary>
      /// The work runs on a separate instance with its own context seeded from this one, so
      /// database calls do not share this object's state.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CRCCVCod ,
                                 ref string aP4_CRCCVConVas ,
                                 ref short aP5_CRCCVBxaQtd ,
                                 ref string aP6_Gx_msg ,
                                 ref string aP7_UsuNom )
      {
         pcr79l objpcr79l;
         objpcr79l = new pcr79l();
         objpcr79l.AV8Ec = aP0_Ec;
         objpcr79l.AV9FilCod = aP1_FilCod;
         objpcr79l.AV13CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr79l.AV12CRCCVCod = aP3_CRCCVCod;
         objpcr79l.AV17CRCCVConVas = aP4_CRCCVConVas;
         objpcr79l.AV18CRCCVBxaQtd = aP5_CRCCVBxaQtd;
         objpcr79l.Gx_msg = aP6_Gx_msg;
         objpcr79l.AV10UsuNom = aP7_UsuNom;
         objpcr79l.context.SetSubmitInitialConfig(context);
         objpcr79l.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79l);
         // These copies read this instance's fields, not the queued instance's results, because
         // the queued work has not run yet when they execute.
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFan=this.AV13CMEmpNomFan;
         aP3_CRCCVCod=this.AV12CRCCVCod;
         aP4_CRCCVConVas=this.AV17CRCCVConVas;
         aP5_CRCCVBxaQtd=this.AV18CRCCVBxaQtd;
         aP6_Gx_msg=this.Gx_msg;
         aP7_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread; a failure is written to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr79l)stateInfo).executePrivate();
         } catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e );
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registered first so that an error from either cursor calls S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         Gx_msg = "";
         // Becomes 1 once a row is read or an error is reported by the select; it stays 0 only
         // when the select ran cleanly and returned nothing.
         AV26GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCV";
         /* Using cursor P00UT2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV12CRCCVCod});
         // An error on the select counts as "found", so the not-located message below is not shown
         // for a failed query.
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl6 = 1;
         }
         // A status of 101 means the cursor has no more rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00UT2 array has one slot, which getResults fills with the current row's
            // columns.
            A4326CRCCVCod = P00UT2_A4326CRCCVCod[0];
            A26CMFilCod = P00UT2_A26CMFilCod[0];
            A25CMEmpCod = P00UT2_A25CMEmpCod[0];
            A4331CRCCVCon1V = P00UT2_A4331CRCCVCon1V[0];
            A4337CRCCVBxa1Q = P00UT2_A4337CRCCVBxa1Q[0];
            A4332CRCCVCon2V = P00UT2_A4332CRCCVCon2V[0];
            A4338CRCCVBxa2Q = P00UT2_A4338CRCCVBxa2Q[0];
            A4333CRCCVCon3V = P00UT2_A4333CRCCVCon3V[0];
            A4339CRCCVBxa3Q = P00UT2_A4339CRCCVBxa3Q[0];
            A4334CRCCVCon4V = P00UT2_A4334CRCCVCon4V[0];
            A4340CRCCVBxa4Q = P00UT2_A4340CRCCVBxa4Q[0];
            AV26GXLvl6 = 1;
            // Only the first matching slot is changed. For example, with Bxa2Q = 5, a quantity of
            // 3, and a string equal to Con2V but not Con1V, Bxa2Q becomes 8. If no slot matches,
            // the update below still writes the four unchanged values. The short cast wraps in an
            // unchecked context: 32760 + 10 gives -32766.
            if ( StringUtil.StrCmp(A4331CRCCVCon1V, AV17CRCCVConVas) == 0 )
            {
               A4337CRCCVBxa1Q = (short)(A4337CRCCVBxa1Q+AV18CRCCVBxaQtd);
            }
            else if ( StringUtil.StrCmp(A4332CRCCVCon2V, AV17CRCCVConVas) == 0 )
            {
               A4338CRCCVBxa2Q = (short)(A4338CRCCVBxa2Q+AV18CRCCVBxaQtd);
            }
            else if ( StringUtil.StrCmp(A4333CRCCVCon3V, AV17CRCCVConVas) == 0 )
            {
               A4339CRCCVBxa3Q = (short)(A4339CRCCVBxa3Q+AV18CRCCVBxaQtd);
            }
            else if ( StringUtil.StrCmp(A4334CRCCVCon4V, AV17CRCCVConVas) == 0 )
            {
               A4340CRCCVBxa4Q = (short)(A4340CRCCVBxa4Q+AV18CRCCVBxaQtd);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCCV";
            /* Using cursor P00UT3 */
            pr_default.execute(1, new Object[] {A4337CRCCVBxa1Q, A4338CRCCVBxa2Q, A4339CRCCVBxa3Q, A4340CRCCVBxa4Q, A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
            pr_default.close(1);
            // Marks CRCCV as changed in the Default store's smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
            /* End optimized UPDATE. */
            if (true) break;
         }
         // Closing cursor 0 ends the fetch; the commit below applies the write.
         pr_default.close(0);
         if ( AV26GXLvl6 == 0 )
         {
            // The code is formatted with StringUtil.Str to 18 characters and no decimals, then
            // appended to the label.
            Gx_msg = "Código do Vale : " + StringUtil.Str( (decimal)(AV12CRCCVCod), 18, 0);
            args = new Object[] {(short)99, "", "Vale Não Localizado para a Baixa !!!", Gx_msg, "", "", "", AV27Pgmname} ;
            // wcm08h1 is loaded by name from fldcmwp; the eight-element args array carries the
            // values in and receives any changed values back.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Outputs are copied back only when the call left the array with its original eight
            // entries.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]) ;
               AV27Pgmname = (string)(args[7]) ;
            }
         }
         // The commit runs whether the row was found, updated, or not located.
         context.CommitDataStores("PCR79L");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds the log text from the error code (3 characters) and the database
      /// text, saves and restores Gx_eop through evlavo70b, then logs through evlavo70a. It clears Gx_msg
      /// at the end so callers do not get the error text back.
      /// </summary>
      protected void S111( )
      {
         /* 'LOGMSG.ENTRADA' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop through args, because the dynamic call can only return values
         // by replacing array entries.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         // Same pattern as above: the six-entry array is read back only if its length is
         // unchanged.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate; connections are closed only when this instance owns
      /// its context (IsMain).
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
      /// Creates fresh buffers and a fresh provider on each call. executeSubmit calls it on the new
      /// instance before queueing, so the worker does not reuse this instance's provider.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each column gets a one-element array; getResults writes into index 0 of the array at
         // the same position in the provider's first row.
         P00UT2_A4326CRCCVCod = new long[] {0} ;
         P00UT2_A26CMFilCod = new short[] {0} ;
         P00UT2_A25CMEmpCod = new short[] {0} ;
         P00UT2_A4331CRCCVCon1V = new string[] {""} ;
         P00UT2_A4337CRCCVBxa1Q = new short[] {0} ;
         P00UT2_A4332CRCCVCon2V = new string[] {""} ;
         P00UT2_A4338CRCCVBxa2Q = new short[] {0} ;
         P00UT2_A4333CRCCVCon3V = new string[] {""} ;
         P00UT2_A4339CRCCVBxa3Q = new short[] {0} ;
         P00UT2_A4334CRCCVCon4V = new string[] {""} ;
         P00UT2_A4340CRCCVBxa4Q = new short[] {0} ;
         A4331CRCCVCon1V = "";
         A4332CRCCVCon2V = "";
         A4333CRCCVCon3V = "";
         A4334CRCCVCon4V = "";
         AV27Pgmname = "";
         // The first inner array lists buffers in select column order for cursor 0. The second is
         // empty because the update cursor returns no columns.
         pr_default = new DataStoreProvider(context, new pcr79l__default(),
            new Object[][] {
                new Object[] {
               P00UT2_A4326CRCCVCod, P00UT2_A26CMFilCod, P00UT2_A25CMEmpCod, P00UT2_A4331CRCCVCon1V, P00UT2_A4337CRCCVBxa1Q, P00UT2_A4332CRCCVCon2V, P00UT2_A4338CRCCVBxa2Q, P00UT2_A4333CRCCVCon3V, P00UT2_A4339CRCCVBxa3Q, P00UT2_A4334CRCCVCon4V,
               P00UT2_A4340CRCCVBxa4Q
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PCR79L";
         AV27Pgmname = "PCR79L";
         // Reset so that the check after the select only sees errors raised during this run.
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV18CRCCVBxaQtd ;
      /// <summary>
      /// Found flag set by executePrivate and tested after the loop to decide whether to report a
      /// missing row.
      /// </summary>
      private short AV26GXLvl6 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4337CRCCVBxa1Q ;
      private short A4338CRCCVBxa2Q ;
      private short A4339CRCCVBxa3Q ;
      private short A4340CRCCVBxa4Q ;
      /// <summary>
      /// Temporary used to pass Gx_eop into and out of evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private long AV12CRCCVCod ;
      private long A4326CRCCVCod ;
      private string AV17CRCCVConVas ;
      private string Gx_msg ;
      private string AV10UsuNom ;
      private string scmdbuf ;
      private string A4331CRCCVCon1V ;
      private string A4332CRCCVCon2V ;
      private string A4333CRCCVCon3V ;
      private string A4334CRCCVCon4V ;
      private string AV27Pgmname ;
      private bool returnInSub ;
      private string AV13CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private long aP3_CRCCVCod ;
      private string aP4_CRCCVConVas ;
      private short aP5_CRCCVBxaQtd ;
      private string aP6_Gx_msg ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor P00UT2, shared by reference with pr_default.
      /// </summary>
      private long[] P00UT2_A4326CRCCVCod ;
      private short[] P00UT2_A26CMFilCod ;
      private short[] P00UT2_A25CMEmpCod ;
      private string[] P00UT2_A4331CRCCVCon1V ;
      private short[] P00UT2_A4337CRCCVBxa1Q ;
      private string[] P00UT2_A4332CRCCVCon2V ;
      private short[] P00UT2_A4338CRCCVBxa2Q ;
      private string[] P00UT2_A4333CRCCVCon3V ;
      private short[] P00UT2_A4339CRCCVBxa3Q ;
      private string[] P00UT2_A4334CRCCVCon4V ;
      private short[] P00UT2_A4340CRCCVBxa4Q ;
      /// <summary>
      /// Reused for each dynamic call; it is replaced by a new array before every
      /// ClassLoader.Execute.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the select and update cursors used by pcr79l and maps select result columns into its
   /// buffers.
   /// </summary>
   public class pcr79l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order sets the cursor numbers: index 0 is the select and index 1 is the update,
      /// matching pr_default.execute(0) and execute(1).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, but rebuilt on every getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {

       // The select locks the row with FOR UPDATE NOWAIT, so the counters cannot change between
       // the read and the update. If the row is already locked, it fails at once instead of
       // waiting, and the failure goes to the error handler.
       def = new CursorDef[] {
        new ForEachCursor("P00UT2", "SELECT CRCCVCod, CMFilCod, CMEmpCod, CRCCVCon1V, CRCCVBxa1Q, CRCCVCon2V, CRCCVBxa2Q, CRCCVCon3V, CRCCVBxa3Q, CRCCVCon4V, CRCCVBxa4Q FROM CRCCV WHERE CMEmpCod = :AV8Ec and CMFilCod = :AV9FilCod and CRCCVCod = :AV12CRCCVCod ORDER BY CMEmpCod, CMFilCod, CRCCVCod  FOR UPDATE OF CRCCV NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
       ,new UpdateCursor("P00UT3", "UPDATE CRCCV SET CRCCVBxa1Q=:CRCCVBxa1Q, CRCCVBxa2Q=:CRCCVBxa2Q, CRCCVBxa3Q=:CRCCVBxa3Q, CRCCVBxa4Q=:CRCCVBxa4Q  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRCCVCod = :CRCCVCod", GxErrorMask.GX_NOMASK)
      };
   }

   /// <summary>
   /// Database column ordinals start at 1 while buf indexes start at 0, so column n goes to
   /// buf[n-1]. Each string column is read with a length of 40. The update cursor has no case
   /// because it returns no rows.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 40);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 40);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 40);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((string[]) buf[9])[0] = rslt.getString(10, 40);
               ((short[]) buf[10])[0] = rslt.getShort(11);
               break;
      }
   }

}

}
