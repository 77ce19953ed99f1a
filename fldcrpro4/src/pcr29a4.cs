/*
 * Updates one CRMov3 row and its parent CRMov2 row for the key given by company, branch, movement
 * date, sequence and CRMov3Par, writing the CRMov3CodB and CRMov3NDB values passed in. Callers go
 * through execute, executeUdp or executeSubmit, which copy the arguments into instance fields,
 * call initialize to build the error handler and data store provider, and then run executePrivate,
 * either inline or on a thread-pool thread. executePrivate reads the joined row under update locks
 * through cursor 0 of pcr29a4__default, derives the new column values, runs update cursors 1 and
 * 2, commits, and calls cleanup. Database errors go to S111, which passes a message built from the
 * error code to two procedures loaded by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus Windows procedure whose instance fields hold both the call's arguments and the
	/// column values moved between the fetch buffers and the update parameters; each run ends with
	/// cleanup at the end of executePrivate.
	/// </summary>
	public class pcr29a4 : GeneXus.Windows.GXWinProcedure
	{
      /// <summary>
      /// These five key fields, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq and
      /// A2877CRMov3Par, are filled from the arguments and bound unchanged to the WHERE clause of
      /// each cursor.
      /// </summary>
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short A2877CRMov3Par ;
      short GXt_int1 ;
      int A2803CRMovSeq ;
      /// <summary>
      /// AV8CRMov3CodB and AV9CRMov3NDB hold the caller's input values; AV8CRMov3CodB becomes both
      /// CRMov3CodB and CRMov2CodV, and AV9CRMov3NDB becomes CRMov3NDB.
      /// </summary>
      long AV8CRMov3CodB ;
      long A2807CRMov3CodB ;
      long A5426CRMov2CodV ;
      /// <summary>
      /// A2843CRMov3VlAb is the only fetched value that affects what the updates write: it is
      /// copied into A3104CRMov3ConV and then set to zero.
      /// </summary>
      decimal A2843CRMov3VlAb ;
      decimal A3104CRMov3ConV ;
      string AV9CRMov3NDB ;
      String scmdbuf ;
      String A2867CRMov3NDB ;
      String A2847CRMov3Flag ;
      String Gx_msg ;
      String AV20Pgmname ;
      DateTime A2802CRMovDta ;
      DateTime A2845CRMov3DtaP ;
      bool returnInSub;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      DateTime aP2_CRMovDta ;
      int aP3_CRMovSeq ;
      short aP4_CRMov3Par ;
      long aP5_CRMov3CodB ;
      string aP6_CRMov3NDB ;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0; getResults writes each column of the current row
      /// into element 0, and executePrivate copies the values from there.
      /// </summary>
      short[] P014R2_A25CMEmpCod ;
      short[] P014R2_A26CMFilCod ;
      DateTime[] P014R2_A2802CRMovDta ;
      int[] P014R2_A2803CRMovSeq ;
      short[] P014R2_A2877CRMov3Par ;
      long[] P014R2_A2807CRMov3CodB ;
      String[] P014R2_A2867CRMov3NDB ;
      long[] P014R2_A5426CRMov2CodV ;
      decimal[] P014R2_A2843CRMov3VlAb ;
      decimal[] P014R2_A3104CRMov3ConV ;
      String[] P014R2_A2847CRMov3Flag ;
      DateTime[] P014R2_A2845CRMov3DtaP ;
      /// <summary>
      /// Argument array for the procedures S111 runs through ClassLoader.Execute; after each call
      /// it is read back to copy values out of it.
      /// </summary>
      private object[] args_GXProcedure;

      /// <summary>
      /// The constructors that take no IGxContext create their own GxContext, load the data stores
      /// and set IsMain to true, so cleanup later closes that context's connections.
      /// </summary>
      public pcr29a4( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29a4( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take an IGxContext share the caller's context and set IsMain to
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr29a4( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pcr29a4( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
         : base( hnd, jContext)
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
      /// Synchronous entry point. The arguments are copied into fields first, and initialize must
      /// run before executePrivate because it creates ErrorHandler and pr_default. Afterwards the
      /// fields are copied back, so the ref arguments return the values held at the end of the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref long aP5_CRMov3CodB ,
                           ref string aP6_CRMov3NDB )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.AV8CRMov3CodB = aP5_CRMov3CodB;
         this.AV9CRMov3NDB = aP6_CRMov3NDB;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3CodB=this.AV8CRMov3CodB;
         aP6_CRMov3NDB=this.AV9CRMov3NDB;
      }

      /// <summary>
      /// Takes six arguments and returns AV9CRMov3NDB as the method result in place of a seventh
      /// ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3Par ,
                                ref long aP5_CRMov3CodB )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.AV8CRMov3CodB = aP5_CRMov3CodB;
         this.AV9CRMov3NDB = aP6_CRMov3NDB;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3CodB=this.AV8CRMov3CodB;
         aP6_CRMov3NDB=this.AV9CRMov3NDB;
         return AV9CRMov3NDB ;
      }

      /// <summary>
      /// Asynchronous entry point. A second instance receives the arguments and the caller's submit
      /// configuration and is initialized here. It then runs executePrivateCatch on a thread-pool
      /// thread, with the current culture propagated to that thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref long aP5_CRMov3CodB ,
                                 ref string aP6_CRMov3NDB )
      {
         pcr29a4 objpcr29a4;
         objpcr29a4 = new pcr29a4();
         objpcr29a4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr29a4.A26CMFilCod = aP1_CMFilCod;
         objpcr29a4.A2802CRMovDta = aP2_CRMovDta;
         objpcr29a4.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr29a4.A2877CRMov3Par = aP4_CRMov3Par;
         objpcr29a4.AV8CRMov3CodB = aP5_CRMov3CodB;
         objpcr29a4.AV9CRMov3NDB = aP6_CRMov3NDB;
         objpcr29a4.context.SetSubmitInitialConfig(context);
         objpcr29a4.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr29a4));
         // These copies read this instance's fields, not those of the queued instance, and they
         // run without waiting for it, so the ref arguments carry no values from the background
         // run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3CodB=this.AV8CRMov3CodB;
         aP6_CRMov3NDB=this.AV9CRMov3NDB;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit, and any exception
      /// is passed to GXUtil.SaveToEventLog with SIL3000 before being rethrown on the worker
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr29a4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor runs, so failures of the select or of either
         // update reach it. Gx_ope and Gx_etb are set before each statement to name the operation
         // and table in effect.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P014R2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         // Cursor 0 is the CRMov3 and CRMov2 join filtered on all five key values. If it returns
         // no row, the loop condition fails at once, neither update runs, and the commit below
         // still happens.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The fetched values are copied into fields, but every one except A2843CRMov3VlAb is
            // overwritten below before the updates bind them.
            A2807CRMov3CodB = P014R2_A2807CRMov3CodB[0];
            A2867CRMov3NDB = P014R2_A2867CRMov3NDB[0];
            A5426CRMov2CodV = P014R2_A5426CRMov2CodV[0];
            A2843CRMov3VlAb = P014R2_A2843CRMov3VlAb[0];
            A3104CRMov3ConV = P014R2_A3104CRMov3ConV[0];
            A2847CRMov3Flag = P014R2_A2847CRMov3Flag[0];
            A2845CRMov3DtaP = P014R2_A2845CRMov3DtaP[0];
            A5426CRMov2CodV = P014R2_A5426CRMov2CodV[0];
            // The new values come from the inputs. With AV8CRMov3CodB = 4711, both CRMov3CodB and
            // CRMov2CodV become 4711; with 0, both become 0.
            A2807CRMov3CodB = AV8CRMov3CodB;
            A2867CRMov3NDB = AV9CRMov3NDB;
            A5426CRMov2CodV = AV8CRMov3CodB;
            if ( AV8CRMov3CodB == 0 )
            {
               A5426CRMov2CodV = 0;
            }
            // The fetched VlAb moves into ConV and VlAb is zeroed, so VlAb 150.00 with ConV 20.00
            // becomes VlAb 0 with ConV 150.00. The flag becomes F, and DtaP gets the date parsed
            // from the fixed string.
            A3104CRMov3ConV = A2843CRMov3VlAb;
            A2843CRMov3VlAb = 0;
            A2847CRMov3Flag = "F";
            A2845CRMov3DtaP = context.localUtil.CToD( "31/12/9999", 4);
            context.Gx_ope = "Update";
            // CRMov2 is updated before CRMov3, using the same four movement keys the join used.
            context.Gx_etb = "CRMov2";
            /* Using cursor P014R3 */
            pr_default.execute(1, new Object[] {A5426CRMov2CodV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Each update cursor is closed right after it runs, and the table is then marked as
            // updated in the Default data store's smart cache.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P014R4 */
            pr_default.execute(2, new Object[] {A2807CRMov3CodB, A2867CRMov3NDB, A2843CRMov3VlAb, A3104CRMov3ConV, A2847CRMov3Flag, A2845CRMov3DtaP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
            // The loop exits after the first row, so at most one row pair is updated per call even
            // if the select returns more.
            break;
         }
         pr_default.close(0);
         // Both updates are committed together under the name PCR29A4. Cleanup then closes cursors
         // and, for a main instance, its connections.
         context.CommitDataStores( "PCR29A4");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error code, padded to 3 digits, followed by
      /// the database text. It runs evlavo70b to update Gx_eop, then passes the message and program
      /// name to evlavo70a, and clears the message afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b in a one-element array and is taken back only if the
         // array still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args_GXProcedure = new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context, remoteHandle, jContext}, "execute", args_GXProcedure);
         if ( args_GXProcedure != null && args_GXProcedure.Length == 1)
         {
            GXt_int1 = (short)args_GXProcedure[0];
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR;
         // the message and the name are read back from the first two slots.
         args_GXProcedure = new Object[] {Gx_msg,AV20Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context, remoteHandle, jContext}, "execute", args_GXProcedure);
         if ( args_GXProcedure != null && args_GXProcedure.Length == 6)
         {
            Gx_msg = (string)args_GXProcedure[0] ;
            AV20Pgmname = (string)args_GXProcedure[1] ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate. It closes connections only when this instance owns
      /// its context (IsMain), then calls base.exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler and pr_default, allocates the
      /// fetch buffers, sets the program name and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P014R2_A25CMEmpCod = new short[1] ;
         P014R2_A26CMFilCod = new short[1] ;
         P014R2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P014R2_A2803CRMovSeq = new int[1] ;
         P014R2_A2877CRMov3Par = new short[1] ;
         P014R2_A2807CRMov3CodB = new long[1] ;
         P014R2_A2867CRMov3NDB = new String[] {""} ;
         P014R2_A5426CRMov2CodV = new long[1] ;
         P014R2_A2843CRMov3VlAb = new decimal[1] ;
         P014R2_A3104CRMov3ConV = new decimal[1] ;
         P014R2_A2847CRMov3Flag = new String[] {""} ;
         P014R2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         A2867CRMov3NDB = "";
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         Gx_msg = "";
         AV20Pgmname = "";
         // The provider gets one buffer set per cursor, in the order returned by
         // pcr29a4__default.getCursors: the twelve fetch buffers for the select, then empty sets
         // for the two updates. The order of the fetch buffers must match the column order in
         // getResults.
         pr_default = new DataStoreProvider(context, new pcr29a4__default(),
            new Object[][] {
                new Object[] {
               P014R2_A25CMEmpCod, P014R2_A26CMFilCod, P014R2_A2802CRMovDta, P014R2_A2803CRMovSeq, P014R2_A2877CRMov3Par, P014R2_A2807CRMov3CodB, P014R2_A2867CRMov3NDB, P014R2_A5426CRMov2CodV, P014R2_A2843CRMov3VlAb, P014R2_A3104CRMov3ConV,
               P014R2_A2847CRMov3Flag, P014R2_A2845CRMov3DtaP
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV20Pgmname = "PCR29A4";
         AV20Pgmname = "PCR29A4";
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Holds the SQL and parameter metadata for the three cursors and moves values between the ADO
   /// layer and the procedure's arrays.
   /// </summary>
   public class pcr29a4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the read loop and indexes 1 and 2 are the updates; these are the indexes passed
      /// to pr_default.execute and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

   /// <summary>
   /// The field is static, so the definitions are built once, on the first getCursors call, and
   /// then shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
       Object[] prmP014R2;
       // Each parameter entry gives a name, SqlDbType, length and scale. The entries must stay in
       // the order setParameters binds them.
       prmP014R2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
       new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
       } ;
       Object[] prmP014R3;
       prmP014R3 = new Object[] {
       new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
       } ;
       Object[] prmP014R4;
       prmP014R4 = new Object[] {
       new Object[] {"@CRMov3CodB",SqlDbType.Decimal,18,0} ,
       new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
       new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
       new Object[] {"@CRMov3ConV",SqlDbType.Decimal,12,2} ,
       new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
       new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
       new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
       } ;
       // The select takes UPDLOCK on both tables, joining CRMov2 on the four movement key columns,
       // so the fetched rows stay locked for the two updates until the commit.
       def= new CursorDef[] {
           new CursorDef("P014R2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3CodB], T1.[CRMov3NDB], T2.[CRMov2CodV], T1.[CRMov3VlAb], T1.[CRMov3ConV], T1.[CRMov3Flag], T1.[CRMov3DtaP] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014R2,1,0,true,true )
          ,new CursorDef("P014R3", "UPDATE [CRMov2] SET [CRMov2CodV]=@CRMov2CodV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014R3)
          ,new CursorDef("P014R4", "UPDATE [CRMov3] SET [CRMov3CodB]=@CRMov3CodB, [CRMov3NDB]=@CRMov3NDB, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3ConV]=@CRMov3ConV, [CRMov3Flag]=@CRMov3Flag, [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014R4)
       };
    }
 }

 /// <summary>
 /// Copies the current row of cursor 0 into element 0 of each buffer. Columns 1 to 12 follow the
 /// select list, and the two string columns are read with widths of 20 and 1.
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
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
             ((int[]) buf[3])[0] = rslt.getInt(4);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             ((long[]) buf[5])[0] = rslt.getLong(6);
             ((String[]) buf[6])[0] = rslt.getString(7, 20);
             ((long[]) buf[7])[0] = rslt.getLong(8);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
             ((String[]) buf[10])[0] = rslt.getString(11, 1);
             ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
             return;
    }
 }

 /// <summary>
 /// Binds the argument array passed to pr_default.execute to the statement parameters by position,
 /// casting each slot to its CLR type. If the arrays built in executePrivate and these casts
 /// disagree, an InvalidCastException is thrown.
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
             stmt.SetParameter(3, (DateTime)parms[2]);
             stmt.SetParameter(4, (int)parms[3]);
             stmt.SetParameter(5, (short)parms[4]);
             return;
          case 1 :
             stmt.SetParameter(1, (long)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (short)parms[2]);
             stmt.SetParameter(4, (DateTime)parms[3]);
             stmt.SetParameter(5, (int)parms[4]);
             return;
          case 2 :
             // For the CRMov3 update, slots 0 to 5 are the SET values and slots 6 to 10 are the
             // five WHERE key values.
             stmt.SetParameter(1, (long)parms[0]);
             stmt.SetParameter(2, (String)parms[1]);
             stmt.SetParameter(3, (decimal)parms[2]);
             stmt.SetParameter(4, (decimal)parms[3]);
             stmt.SetParameter(5, (String)parms[4]);
             stmt.SetParameter(6, (DateTime)parms[5]);
             stmt.SetParameter(7, (short)parms[6]);
             stmt.SetParameter(8, (short)parms[7]);
             stmt.SetParameter(9, (DateTime)parms[8]);
             stmt.SetParameter(10, (int)parms[9]);
             stmt.SetParameter(11, (short)parms[10]);
             return;
    }
 }

	}

	/// <summary>
	/// Empty GXJWin subclass whose constructor only passes the handle and model context to its
	/// base.
	/// </summary>
	public class pcr29a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr29a_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
	}

}
