/*
 * Returns a prior value for Ec, FilCod and CMIFiCod as of DataIni, through the last ref argument
 * or the executeUdp return value. Each entry point copies its arguments into AV fields, calls
 * initialize to build the result buffers and data store provider, then calls executePrivate, which
 * ends in cleanup. executePrivate takes CT02VrAtu from the first row of cursor 0. Only if that
 * cursor gives no row does it read the first row of cursor 1 and take CMIFil1VrR when that row's
 * date is before DataIni; otherwise the value stays 0. Database errors go to S111, which reports
 * them through two programs loaded by name.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class pct01d : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) build their own context and
      /// load its data stores, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public pct01d( int hnd ,
                     com.genexus.ModelContext jContext ) :base(hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pct01d( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructors reuse the caller's context, and IsMain is false so cleanup leaves
      /// that context's connections open.
      /// </summary>
      public pct01d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pct01d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the lookup and copies the fields back, so in
      /// effect only aP4_CT02VrAnt changes; its incoming value is discarded because executePrivate
      /// first resets it to 0.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMIFiCod ,
                           ref DateTime aP3_DataIni ,
                           ref decimal aP4_CT02VrAnt )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV10CMIFiCod = aP2_CMIFiCod;
         this.AV8DataIni = aP3_DataIni;
         this.AV9CT02VrAnt = aP4_CT02VrAnt;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMIFiCod=this.AV10CMIFiCod;
         aP3_DataIni=this.AV8DataIni;
         aP4_CT02VrAnt=this.AV9CT02VrAnt;
      }

      /// <summary>
      /// Function-style entry that returns the looked-up value; it takes no fifth argument, and
      /// whatever AV9CT02VrAnt holds before the run is overwritten by executePrivate.
      /// </summary>
      public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMIFiCod ,
                                 ref DateTime aP3_DataIni )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV10CMIFiCod = aP2_CMIFiCod;
         this.AV8DataIni = aP3_DataIni;
         this.AV9CT02VrAnt = aP4_CT02VrAnt;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMIFiCod=this.AV10CMIFiCod;
         aP3_DataIni=this.AV8DataIni;
         aP4_CT02VrAnt=this.AV9CT02VrAnt;
         return AV9CT02VrAnt ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread, using a fresh instance that carries copies of the
      /// arguments and the caller's submit configuration.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMIFiCod ,
                                 ref DateTime aP3_DataIni ,
                                 ref decimal aP4_CT02VrAnt )
      {
         pct01d objpct01d;
         objpct01d = new pct01d();
         objpct01d.AV12Ec = aP0_Ec;
         objpct01d.AV13FilCod = aP1_FilCod;
         objpct01d.AV10CMIFiCod = aP2_CMIFiCod;
         objpct01d.AV8DataIni = aP3_DataIni;
         objpct01d.AV9CT02VrAnt = aP4_CT02VrAnt;
         objpct01d.context.SetSubmitInitialConfig(context);
         objpct01d.initialize();
         // The method returns as soon as the work item is queued; the new instance is handed to
         // the culture-propagating callback as its state.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpct01d);
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMIFiCod=this.AV10CMIFiCod;
         aP3_DataIni=this.AV8DataIni;
         aP4_CT02VrAnt=this.AV9CT02VrAnt;
      }

      /// <summary>
      /// Runs executePrivate on the instance passed as state; any exception is written to the event
      /// log under SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pct01d)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler runs for errors raised during the
         // fetches below.
         ErrorHandler.SetRoutine(S111);
         // With no matching row in either cursor, the caller gets this 0.
         AV9CT02VrAnt = 0 ;
         AV11Flag = "N" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CT02A";
         /* Using cursor P014C2 */
         pr_default.execute(0, new Object[] {AV10CMIFiCod, AV8DataIni});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5554CT02DtMov = P014C2_A5554CT02DtMov[0] ;
            A5559CT02ImpFis = P014C2_A5559CT02ImpFis[0] ;
            A5588CT02VrAtu = P014C2_A5588CT02VrAtu[0] ;
            A5560CT02NumCRZ = P014C2_A5560CT02NumCRZ[0] ;
            AV9CT02VrAnt = A5588CT02VrAtu ;
            // S marks that cursor 0 supplied the value, which skips the fallback below.
            AV11Flag = "S" ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Fallback runs only when cursor 0 gave nothing, bound to Ec, FilCod and CMIFiCod.
         if ( StringUtil.StrCmp(AV11Flag, "N") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMIFi1";
            /* Using cursor P014C3 */
            pr_default.execute(1, new Object[] {AV12Ec, AV13FilCod, AV10CMIFiCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2340CMIFiCod = P014C3_A2340CMIFiCod[0] ;
               A26CMFilCod = P014C3_A26CMFilCod[0] ;
               A25CMEmpCod = P014C3_A25CMEmpCod[0] ;
               A5573CMIFil1DtR = P014C3_A5573CMIFil1DtR[0] ;
               A5574CMIFil1VrR = P014C3_A5574CMIFil1VrR[0] ;
               // Only a date strictly before DataIni counts: a row dated the day before DataIni
               // yields its CMIFil1VrR, while one dated on DataIni or later leaves the result at
               // 0.
               if ( A5573CMIFil1DtR < AV8DataIni )
               {
                  AV9CT02VrAnt = A5574CMIFil1VrR ;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: reports the error number and database text through evlavo70b and evlavo70a, then
      /// clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'S111_ERROR_HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation code goes to evlavo70b by position in args and is read back only if
         // the array still has one element.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // Gx_msg holds the error number formatted to width 3 followed by Gx_dbt; the values
         // evlavo70a hands back are taken only if all six slots return.
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV21Pgmname = (String)(args[1]) ;
         }
         // Clearing the text means a later error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Must run before executePrivate: it creates the error handler and the data store provider
      /// the fetches use, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV11Flag = "";
         scmdbuf = "";
         // Each result buffer is a one-element array; the provider writes the current row into
         // element 0, which executePrivate then copies into the matching A field.
         P014C2_A5554CT02DtMov = new DateTime[] {DateTime.MinValue} ;
         P014C2_A5559CT02ImpFis = new short[1] ;
         P014C2_A5588CT02VrAtu = new decimal[1] ;
         P014C2_A5560CT02NumCRZ = new int[1] ;
         A5554CT02DtMov = DateTime.MinValue;
         P014C3_A2340CMIFiCod = new short[1] ;
         P014C3_A26CMFilCod = new short[1] ;
         P014C3_A25CMEmpCod = new short[1] ;
         P014C3_A5573CMIFil1DtR = new DateTime[] {DateTime.MinValue} ;
         P014C3_A5574CMIFil1VrR = new decimal[1] ;
         A5573CMIFil1DtR = DateTime.MinValue;
         Gx_msg = "";
         AV21Pgmname = "";
         // Buffer groups are listed in cursor order and, inside each group, in column order, so
         // group 0 feeds the CT02 fetch and group 1 the CMIFi fetch; reordering them would put
         // values in the wrong fields.
         this.pr_default = new DataStoreProvider(context, new pct01d__default(),
            new Object[][] {
                new Object[] {
               P014C2_A5554CT02DtMov, P014C2_A5559CT02ImpFis, P014C2_A5588CT02VrAtu, P014C2_A5560CT02NumCRZ
               }
               , new Object[] {
               P014C3_A2340CMIFiCod, P014C3_A26CMFilCod, P014C3_A25CMEmpCod, P014C3_A5573CMIFil1DtR, P014C3_A5574CMIFil1VrR
               }
            }
         );
         // The provider reports errors through the same handler that executePrivate later
         // registers S111 on.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name sent to evlavo70a when an error is reported.
         AV21Pgmname = "PCT01D";
         AV21Pgmname = "PCT01D";
         context.Gx_err = 0;
      }

      private short AV12Ec ;
      private short AV13FilCod ;
      private short AV10CMIFiCod ;
      private short A5559CT02ImpFis ;
      private short A2340CMIFiCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int A5560CT02NumCRZ ;
      private decimal AV9CT02VrAnt ;
      private decimal A5588CT02VrAtu ;
      private decimal A5574CMIFil1VrR ;
      /// <summary>
      /// N or S, recording whether cursor 0 produced the value.
      /// </summary>
      private String AV11Flag ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV21Pgmname ;
      private DateTime AV8DataIni ;
      private DateTime A5554CT02DtMov ;
      private DateTime A5573CMIFil1DtR ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMIFiCod ;
      private DateTime aP3_DataIni ;
      private decimal aP4_CT02VrAnt ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P014C2_A5554CT02DtMov ;
      private short[] P014C2_A5559CT02ImpFis ;
      private decimal[] P014C2_A5588CT02VrAtu ;
      private int[] P014C2_A5560CT02NumCRZ ;
      private short[] P014C3_A2340CMIFiCod ;
      private short[] P014C3_A26CMFilCod ;
      private short[] P014C3_A25CMEmpCod ;
      private DateTime[] P014C3_A5573CMIFil1DtR ;
      private decimal[] P014C3_A5574CMIFil1VrR ;
      private Object[] args ;
   }

}
