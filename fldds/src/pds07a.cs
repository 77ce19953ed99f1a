/*
 * Looks up the group code, subgroup code and description of a display record for a company. When a
 * client code is given, the first cursor reads that client's display code and uses it if it is
 * non-zero, or 0 otherwise. The second cursor then reads the group, subgroup and description for
 * that display code, and leaves zeros and an empty description when no row comes back. Callers run
 * it synchronously through execute or executeUdp, or in the background through executeSubmit.
 * initialize must run before executePrivate, because it creates the buffers and provider that the
 * cursors fill.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the window handle and model context to GXJWin.
   /// </summary>
   public class pds07a_wrapper : GXJWin
   {
      public pds07a_wrapper( int hnd ,
                        com.genexus.ModelContext jContext ) : base (hnd, jContext)
      {
      }
   }

   public class pds07a : GXWinProcedure {
      /// <summary>
      /// Runs as the main program with a context of its own, so cleanup closes its connections.
      /// </summary>
      public pds07a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
      }

      public pds07a( )
      {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pds07a( IGxContext context )
         : base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pds07a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The inputs are copied into fields, and after the run the fields are copied back, so group,
      /// subgroup and the possibly replaced display code reach the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CPCliCod ,
                           ref int aP2_DSDspCod ,
                           ref int aP3_DSGrpCod ,
                           ref int aP4_DSSgrCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV17CPCliCod = aP1_CPCliCod;
         this.AV18DSDspCod = aP2_DSDspCod;
         this.AV15DSGrpCod = aP3_DSGrpCod;
         this.AV16DSSgrCod = aP4_DSSgrCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPCliCod=this.AV17CPCliCod;
         aP2_DSDspCod=this.AV18DSDspCod;
         aP3_DSGrpCod=this.AV15DSGrpCod;
         aP4_DSSgrCod=this.AV16DSSgrCod;
      }

      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref long aP1_CPCliCod ,
                             ref int aP2_DSDspCod ,
                             ref int aP3_DSGrpCod )
      {
         // The fifth argument is the private aP4_DSSgrCod field, so the subgroup comes back only
         // as the return value.
         execute(ref aP0_CMEmpCod, ref aP1_CPCliCod, ref aP2_DSDspCod, ref aP3_DSGrpCod, ref aP4_DSSgrCod);
         return AV16DSSgrCod ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CPCliCod ,
                                 ref int aP2_DSDspCod ,
                                 ref int aP3_DSGrpCod ,
                                 ref int aP4_DSSgrCod )
      {
         pds07a objpds07a;
         // A new instance with its own context runs the work, so this instance's fields are left
         // alone.
         objpds07a = new pds07a();
         objpds07a.A25CMEmpCod = aP0_CMEmpCod;
         objpds07a.AV17CPCliCod = aP1_CPCliCod;
         objpds07a.AV18DSDspCod = aP2_DSDspCod;
         objpds07a.AV15DSGrpCod = aP3_DSGrpCod;
         objpds07a.AV16DSSgrCod = aP4_DSSgrCod;
         objpds07a.context.SetSubmitInitialConfig(context);
         objpds07a.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpds07a);
         // The ref arguments receive this instance's fields, not results of the queued run, which
         // finishes later on a pool thread.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CPCliCod=this.AV17CPCliCod;
         aP2_DSDspCod=this.AV18DSDspCod;
         aP3_DSGrpCod=this.AV15DSGrpCod;
         aP4_DSSgrCod=this.AV16DSSgrCod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds07a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log under "SIL3000" before it is thrown again.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Data store errors raised during the lookups are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV15DSGrpCod = 0;
         AV16DSSgrCod = 0;
         AV19DSDspDes = "";
         // Zero means no client was given, so the display code passed in is used as it is.
         if ( ! (0==AV17CPCliCod) )
         {
            // Example: client 500 whose row holds display code 12 leads the next lookup to use 12;
            // a missing row or a code of 0 leads it to use 0.
            AV18DSDspCod = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            /* Using cursor P00XX2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV17CPCliCod});
            // Status 101 means no row; the break makes the loop read at most the first row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A685CPCliCod = P00XX2_A685CPCliCod[0];
               A382DSDspCod = P00XX2_A382DSDspCod[0];
               n382DSDspCod = P00XX2_n382DSDspCod[0];
               if ( ! (0==A382DSDspCod) )
               {
                  AV18DSDspCod = A382DSDspCod;
               }
               break;
            }
            pr_default.close(0);
         }
         AV23GXLvl21 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSDsp";
         /* Using cursor P00XX3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV18DSDspCod});
         // An error on open also sets the flag, so the zero reset below is skipped.
         if ( context.Gx_err != 0 )
         {
            AV23GXLvl21 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A382DSDspCod = P00XX3_A382DSDspCod[0];
            n382DSDspCod = P00XX3_n382DSDspCod[0];
            A401DSGrpCod = P00XX3_A401DSGrpCod[0];
            A403DSSgrCod = P00XX3_A403DSSgrCod[0];
            A399DSDspDes = P00XX3_A399DSDspDes[0];
            AV23GXLvl21 = 1;
            AV15DSGrpCod = A401DSGrpCod;
            AV16DSSgrCod = A403DSSgrCod;
            AV19DSDspDes = A399DSDspDes;
            break;
         }
         pr_default.close(1);
         // No row and no error: the outputs are forced back to zero and an empty description.
         if ( AV23GXLvl21 == 0 )
         {
            AV15DSGrpCod = 0;
            AV16DSSgrCod = 0;
            AV19DSDspDes = "";
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: sends the error number and text to evlavo70a for the SUPERVISOR, after
      /// refreshing Gx_eop through evlavo70b.
      /// </summary>
      protected void S111( )
      {
         /* 'ROUTINE' Routine */
         Gx_msg = (StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt);
         // Gx_eop travels in a one-element args array and is read back only if the array still has
         // that shape.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Only the message and program name are read back afterwards; the message is then
         // cleared.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections close only for an instance that created its own context.
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler uses the context's error settings; S111 is attached later in
         // executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV19DSDspDes = "";
         scmdbuf = "";
         P00XX2_A25CMEmpCod = new short[1] ;
         P00XX2_A685CPCliCod = new long[1] ;
         P00XX2_A382DSDspCod = new int[1] ;
         // The null indicator for DSDspCod is filled by the cursors but not otherwise read here.
         P00XX2_n382DSDspCod = new bool[] {false} ;
         P00XX3_A25CMEmpCod = new short[1] ;
         P00XX3_A382DSDspCod = new int[1] ;
         P00XX3_n382DSDspCod = new bool[] {false} ;
         P00XX3_A401DSGrpCod = new int[1] ;
         P00XX3_A403DSSgrCod = new int[1] ;
         P00XX3_A399DSDspDes = new string[] {""} ;
         A399DSDspDes = "";
         Gx_msg = "";
         AV27Pgmname = "";
         // Buffer group 0 belongs to cursor 0 and group 1 to cursor 1, and each array's position
         // must match the column position the data store helper writes.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds07a__default(),
            new Object[][] {
                new Object[] {
               P00XX2_A25CMEmpCod, P00XX2_A685CPCliCod, P00XX2_A382DSDspCod, P00XX2_n382DSDspCod
               }
               , new Object[] {
               P00XX3_A25CMEmpCod, P00XX3_A382DSDspCod, P00XX3_A401DSGrpCod, P00XX3_A403DSSgrCod, P00XX3_A399DSDspDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PDS07A";
         AV27Pgmname = "PDS07A";
         // Resetting the error code here lets the check after the second cursor see only errors
         // from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A-prefixed fields hold the current cursor row, and the AV-prefixed fields hold the
      /// inputs and results passed back through execute.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Becomes 1 once the second cursor returns a row or reports an error.
      /// </summary>
      private short AV23GXLvl21 ;
      private short GXt_int1 ;
      /// <summary>
      /// Holds the display code passed in, replaced by the client's code when a client is given.
      /// </summary>
      private int AV18DSDspCod ;
      private int AV15DSGrpCod ;
      private int AV16DSSgrCod ;
      private int A382DSDspCod ;
      private int A401DSGrpCod ;
      private int A403DSSgrCod ;
      private long AV17CPCliCod ;
      private long A685CPCliCod ;
      private string AV19DSDspDes ;
      private string scmdbuf ;
      private string A399DSDspDes ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private bool returnInSub ;
      private bool n382DSDspCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CPCliCod ;
      private int aP2_DSDspCod ;
      private int aP3_DSGrpCod ;
      private int aP4_DSSgrCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00XX2_A25CMEmpCod ;
      private long[] P00XX2_A685CPCliCod ;
      private int[] P00XX2_A382DSDspCod ;
      private bool[] P00XX2_n382DSDspCod ;
      private short[] P00XX3_A25CMEmpCod ;
      private int[] P00XX3_A382DSDspCod ;
      private bool[] P00XX3_n382DSDspCod ;
      private int[] P00XX3_A401DSGrpCod ;
      private int[] P00XX3_A403DSSgrCod ;
      private string[] P00XX3_A399DSDspDes ;
      private Object[] args ;
   }

}
