/*
 * Resets the FCMov tables for one EC value: it deletes every FCMov2 row whose CMEmpCod equals EC,
 * then sets FCMov1AuxS to 1 and FCMov1SalF and FCMov1SalI to 0 on the matching FCMov1 rows, and
 * commits both changes together. evlavo01b holds the call state and runs the steps, while
 * evlavo01b__default supplies the two SQL statements and binds their one parameter. Callers go
 * through execute or executeSubmit, which run initialize before executePrivate, because initialize
 * creates pr_default and the error handler. A database error is routed to S111, which passes the
 * error text on to evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// Empty window wrapper that only hands its handle and model context to the GXJWin base.
   /// </summary>
   public class evlavo01b_wrapper : GeneXus.Windows.GXJWin {
      public evlavo01b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  : base(hnd, jContext) {
      }
   }
   /// <summary>
   /// evlavo01b
   /// </summary>
   public class evlavo01b : GXWinProcedure {
      private short AV15EC ;
      private short GXt_int1 ;
      String Gx_msg ;
      String AV25Pgmname ;
      String GXt_char2 ;
      String GXt_char3 ;
      String GXt_char4 ;
      String GXt_char5 ;
      DateTime AV16DatIni ;
      DateTime AV17DatFim ;
      bool returnInSub;
      IGxDataStore dsFendaRa;
      IGxDataStore dsDefault;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      short aP0_EC ;
      DateTime aP1_DatIni ;
      DateTime aP2_DatFim ;
      /// <summary>
      /// Standalone entry: it builds its own context and data stores, and IsMain = true makes
      /// cleanup close the connections.
      /// </summary>
      public evlavo01b( int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext) {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo01b()
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another procedure calls this one; it shares the caller's context, and IsMain =
      /// false leaves that context's connections open after cleanup.
      /// </summary>
      public evlavo01b(IGxContext context)  : base(-1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo01b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments are copied into fields, the work runs, and the fields are copied back,
      /// so callers see the values the procedure ends with.
      /// </summary>
      public void execute( ref short aP0_EC ,
                           ref DateTime aP1_DatIni ,
                           ref DateTime aP2_DatFim )
      {
         this.AV15EC = aP0_EC;
         this.AV16DatIni = aP1_DatIni;
         this.AV17DatFim = aP2_DatFim;
         initialize();
         executePrivate();
         aP0_EC=this.AV15EC;
         aP1_DatIni=this.AV16DatIni;
         aP2_DatFim=this.AV17DatFim;
      }

      /// <summary>
      /// Passes the aP2_DatFim field as the third argument and returns the resulting end date as
      /// the function value.
      /// </summary>
      public DateTime executeUdp( ref short aP0_EC ,
                                  ref DateTime aP1_DatIni )
      {
         execute(ref aP0_EC, ref aP1_DatIni, ref aP2_DatFim);
         return AV17DatFim ;
      }

      /// <summary>
      /// Runs a fresh instance on the thread pool and returns at once; the ref arguments are copied
      /// back from this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_EC ,
                                 ref DateTime aP1_DatIni ,
                                 ref DateTime aP2_DatFim )
      {
         evlavo01b objpcm01b;
         objpcm01b = new evlavo01b();
         objpcm01b.AV15EC = aP0_EC;
         objpcm01b.AV16DatIni = aP1_DatIni;
         objpcm01b.AV17DatFim = aP2_DatFim;
         objpcm01b.context.SetSubmitInitialConfig(context);
         objpcm01b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm01b);
         aP0_EC=this.AV15EC;
         aP1_DatIni=this.AV16DatIni;
         aP2_DatFim=this.AV17DatFim;
      }

      /// <summary>
      /// A failure in the background run is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, any database error on pr_default calls S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)); 
         /* Using cursor P009R2 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "FCMov2";
         // Index 0 is def[0], the DELETE; setParameters reads AV15EC from this array and casts it
         // to short.
         pr_default.execute(0, new Object[] {AV15EC});
         pr_default.close(0);
         // Tells the Default store's smart cache that FCMov2 has changed.
         dsDefault.SmartCacheProvider.SetUpdated("FCMov2") ;
         /* Using cursor P009R3 */
         context.Gx_ope = "Update";
         context.Gx_etb = "FCMov1";
         pr_default.execute(1, new Object[] {AV15EC});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("FCMov1") ;
         dsDefault.SmartCacheProvider.SetUpdated("FCMov1") ;
         /* End optimized UPDATE. */
         context.CommitDataStores( "EVLAVO01B");
         cleanup();
      }

      /// <summary>
      /// Builds the message from the error number padded to 3 characters and followed by Gx_dbt;
      /// for example, Gx_err 5 gives "  5" and then the text. That message goes to evlavo70a with
      /// the program name and "SUPERVISOR", and Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // evlavo70b may change Gx_eop, so the value passed by reference is copied back into the
         // context.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
      /// Must run before executePrivate: it creates the error handler and pr_default, sets the
      /// program name and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV25Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // There is one empty result buffer per cursor, because neither statement returns rows.
         pr_default = new DataStoreProvider(context, new evlavo01b__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "EVLAVO01B";
         /* GeneXus formulas. */
         AV25Pgmname = "EVLAVO01B";
         context.Gx_err = 0;
      }

   }


   public class evlavo01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the statements, which are built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The order must match the indices used by executePrivate: 0 is the delete and 1 is the
         // update.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP009R2;
          prmP009R2 = new Object[] {
          new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP009R3;
          prmP009R3 = new Object[] {
          new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0}
          };
          def= new CursorDef[] {
              new CursorDef("P009R2", "DELETE FROM [FCMov2]  WHERE [CMEmpCod] = @AV15EC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP009R2)
             ,new CursorDef("P009R3", "UPDATE [FCMov1] SET [FCMov1AuxS]=1, [FCMov1SalF]=0, [FCMov1SalI]=0  WHERE [CMEmpCod] = @AV15EC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP009R3)
          };
       }
    }

    /// <summary>
    /// Empty because neither cursor reads rows back.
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
       // Each cursor binds its one parameter at position 1 from parms[0]; any other cursor index
       // binds nothing.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
       }
    }
 }

}
