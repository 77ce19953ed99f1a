/*
 * Runs the same six-parameter label procedure by loading `GeneXus.Programs.arrce04je` from the
 * fldcerel assembly at run time and calling its `execute` method. It packs its fields into an
 * argument array and passes its own context, handle and model context to the target's
 * three-argument constructor. It then copies the array values back into its fields.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure with the same six parameters as `arrce04je`. It does no printing itself and
   /// delegates the whole run to that class.
   /// </summary>
   public class rrce04je : GXWinProcedure
   {
      public rrce04je( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce04je( )
      {
         /* Constructor for Main Web/Emb/Others*/
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }
      /// <summary>
      /// Reuses the caller's context, so `cleanup` will not close its connections.
      /// </summary>
      public rrce04je( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public rrce04je( IGxContext context ,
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
      /// Copies the inputs into fields, runs the delegated call, and returns the possibly changed
      /// values by reference.
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProDes ,
                           ref short aP3_Relatorio ,
                           ref string aP4_CEProPVU1 ,
                           ref string aP5_CMFilIntEtq )
      {
         this.AV2EC = aP0_EC;
         this.AV3CEProCod = aP1_CEProCod;
         this.AV4CEProDes = aP2_CEProDes;
         this.AV5Relatorio = aP3_Relatorio;
         this.AV6CEProPVU1 = aP4_CEProPVU1;
         this.AV7CMFilIntEtq = aP5_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_EC=this.AV2EC;
         aP1_CEProCod=this.AV3CEProCod;
         aP2_CEProDes=this.AV4CEProDes;
         aP3_Relatorio=this.AV5Relatorio;
         aP4_CEProPVU1=this.AV6CEProPVU1;
         aP5_CMFilIntEtq=this.AV7CMFilIntEtq;
      }

      /// <summary>
      /// Five-parameter form. The sixth value is returned instead of passed by reference.
      /// </summary>
      public String executeUdp( ref short aP0_EC ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProDes ,
                           ref short aP3_Relatorio ,
                           ref string aP4_CEProPVU1 )
      {
         this.AV2EC = aP0_EC;
         this.AV3CEProCod = aP1_CEProCod;
         this.AV4CEProDes = aP2_CEProDes;
         this.AV5Relatorio = aP3_Relatorio;
         this.AV6CEProPVU1 = aP4_CEProPVU1;
         this.AV7CMFilIntEtq = aP5_CMFilIntEtq;
         initialize();
         executePrivate();
         aP0_EC=this.AV2EC;
         aP1_CEProCod=this.AV3CEProCod;
         aP2_CEProDes=this.AV4CEProDes;
         aP3_Relatorio=this.AV5Relatorio;
         aP4_CEProPVU1=this.AV6CEProPVU1;
         aP5_CMFilIntEtq=this.AV7CMFilIntEtq;
         return AV7CMFilIntEtq;
      }

      /// <summary>
      /// Starts the delegated call on a fresh instance on a thread-pool thread and returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref long aP1_CEProCod ,
                                 ref string aP2_CEProDes ,
                                 ref short aP3_Relatorio ,
                                 ref string aP4_CEProPVU1 ,
                                 ref string aP5_CMFilIntEtq )
      {
         rrce04je stubInstance;
         stubInstance = new rrce04je();
         stubInstance.AV2EC = aP0_EC;
         stubInstance.AV3CEProCod = aP1_CEProCod;
         stubInstance.AV4CEProDes = aP2_CEProDes;
         stubInstance.AV5Relatorio = aP3_Relatorio;
         stubInstance.AV6CEProPVU1 = aP4_CEProPVU1;
         stubInstance.AV7CMFilIntEtq = aP5_CMFilIntEtq;
         stubInstance.context.SetSubmitInitialConfig(context);
         stubInstance.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), stubInstance);
         aP0_EC=this.AV2EC;
         aP1_CEProCod=this.AV3CEProCod;
         aP2_CEProDes=this.AV4CEProDes;
         aP3_Relatorio=this.AV5Relatorio;
         aP4_CEProPVU1=this.AV6CEProPVU1;
         aP5_CMFilIntEtq=this.AV7CMFilIntEtq;
      }

      /// <summary>
      /// Thread-pool body. It logs any exception under SIL3000 and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce04je)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
           throw e;
         }
      }

      /// <summary>
      /// The array order, with types short, long, string, short, string, string, must match
      /// `arrce04je.execute`. The constructor arguments context, `remoteHandle` and `jContext`
      /// match `arrce04je`'s three-argument constructor.
      /// </summary>
      void executePrivate( )
      {
         args = new Object[] {(short)AV2EC,(long)AV3CEProCod,(string)AV4CEProDes,(short)AV5Relatorio,(string)AV6CEProPVU1,(string)AV7CMFilIntEtq};
         GeneXus.Metadata.ClassLoader.Execute("fldcerel", "GeneXus.Programs.arrce04je", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);

         // Values are copied back only when the array still has six entries, so each slot lines up
         // with its field.
         if ( (args != null) && (args.Length == 6) )
         {
            AV2EC = (short)args[0];
            AV3CEProCod = (long)args[1];
            AV4CEProDes = (string)args[2];
            AV5Relatorio = (short)args[3];
            AV6CEProPVU1 = (string)args[4];
            AV7CMFilIntEtq = (string)args[5];
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Unlike `arrce04je`, it does not wait for the printer or exit the application. It only
      /// closes connections when it owns the context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      private short AV2EC ;
      private short AV5Relatorio ;
      private long AV3CEProCod ;
      private String AV4CEProDes ;
      private String AV6CEProPVU1 ;
      private String AV7CMFilIntEtq ;
      private short aP0_EC ;
      private long aP1_CEProCod ;
      private String aP2_CEProDes ;
      private short aP3_Relatorio ;
      private String aP4_CEProPVU1 ;
      private String aP5_CMFilIntEtq ;
      private Object[] args ;
   }

}
