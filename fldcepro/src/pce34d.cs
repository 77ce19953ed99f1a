/*
 * Asks the user for five commission percentages and writes them into the CEProPrcBo, CEProPrcCa,
 * CEProPrcCh, CEProPrcPr and CEProPrcVi columns of every CEPro row of one company and group. The
 * write is a single UPDATE followed by one commit. The entry points copy the keys into fields and
 * call initialize, which sets up the update cursor and shows the dialog. executePrivate then runs
 * the update only if the dialog was confirmed. The pce34d__default helper holds the statement and
 * binds its seven parameters in the order executePrivate passes them.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the keys and the five dialog values in fields between initialize and executePrivate, so
   /// one instance serves one call at a time.
   /// </summary>
   public class pce34d : GXWinProcedure
   {
      /// <summary>
      /// Constructors without an outside context build and own a GxContext (IsMain true), so
      /// cleanup closes its connections.
      /// </summary>
      public pce34d (    int hnd ,    ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce34d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Given a caller's context, IsMain stays false and cleanup leaves that context's connections
      /// open.
      /// </summary>
      public pce34d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce34d( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Keys go into the fields before initialize, whose dialog must be answered before
      /// executePrivate runs the update. The keys come back unchanged, since nothing in the run
      /// assigns them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEGrpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A519CEGrpCod = aP1_CEGrpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.A519CEGrpCod;
      }

      /// <summary>
      /// Runs the same sequence with only the company key from the caller and returns A519CEGrpCod
      /// as it stands after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A519CEGrpCod = aP1_CEGrpCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.A519CEGrpCod;
         return A519CEGrpCod ;
      }

      /// <summary>
      /// Creates a new instance and runs initialize, including the dialog, on the calling thread.
      /// The update is then queued on a thread-pool thread, and the method returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEGrpCod )
      {
         pce34d objpce34d;
         objpce34d = new pce34d();
         objpce34d.A25CMEmpCod = aP0_CMEmpCod;
         objpce34d.A519CEGrpCod = aP1_CEGrpCod;
         objpce34d.context.SetSubmitInitialConfig(context);
         objpce34d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce34d);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.A519CEGrpCod;
      }

      /// <summary>
      /// Exceptions from the background run are logged under SIL3000 and rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce34d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      protected void executePrivate( )
      {
         // Returns before touching the table when the dialog was not confirmed.
         if ( askCanceled )
         {
            return;
         }
         // From here on, database errors are routed to S111, which reports them through evlavo70b and
         // evlavo70a instead of raising them.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         /* Using cursor P014F2 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         // Parameters follow the SET order, then the WHERE keys. AV9 goes to CEProPrcBo, AV10 to
         // CEProPrcCa, AV11 to CEProPrcCh, AV12 to CEProPrcPr and AV13 to CEProPrcVi, followed by
         // company and group. Entering 2.5 for Boleto, for example, stores 2.50 in CEProPrcBo on
         // every row of that company and group, with no filter besides the two keys.
         pr_default.execute(0, new Object[] {AV9CEProPrcBolCom, AV10CEProPrcCarCom, AV11CEProPrcChqCom, AV12CEProPrcPrzCom, AV13CEProPrcVisCom, A25CMEmpCod, A519CEGrpCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         // The commit follows the single statement, so every matched row changes in the same
         // commit.
         context.CommitDataStores("PCE34D");
         cleanup();
      }

      /// <summary>
      /// Builds the message from Gx_err padded to three characters plus Gx_dbt and passes Gx_eop
      /// through evlavo70b and back. It then gives evlavo70a the message, AV21Pgmname and
      /// "SUPERVISOR", and clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV21Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV21Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Five fields with mask ZZ9.99 match the Decimal(6,2) parameters of the update and are
      /// prefilled from the current values, 0 on a fresh instance. The entered values are read back
      /// whether or not the dialog is confirmed; only the return value sets askCanceled.
      /// </summary>
      protected bool doAsk( )
      {
         GUIObjectDecimal2 objGXM_ceproprcbolc1 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GUIObjectDecimal2 objGXM_ceproprccarc1 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GUIObjectDecimal2 objGXM_ceproprcchqc1 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GUIObjectDecimal2 objGXM_ceproprcprzc1 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GUIObjectDecimal2 objGXM_ceproprcvisc1 = new GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         objGXM_ceproprcbolc1.setValue(AV9CEProPrcBolCom );
         objGXM_ceproprccarc1.setValue(AV10CEProPrcCarCom );
         objGXM_ceproprcchqc1.setValue(AV11CEProPrcChqCom );
         objGXM_ceproprcprzc1.setValue(AV12CEProPrcPrzCom );
         objGXM_ceproprcvisc1.setValue(AV13CEProPrcVisCom );
         String Dialog_Title = "Lançar % Acréscimo de Comissão para o Grupo" ;
         bool Canceled = false ;
         GXAsk dialog = new GXAsk( Dialog_Title, Canceled, new  GXAskObject[]  {new GXAskObject( (GUIObject)(objGXM_ceproprcbolc1), "% Acréscimo de Comissão para Boleto", 6), new GXAskObject( (GUIObject)(objGXM_ceproprccarc1), "% Acréscimo de Comissão para Cartão", 6), new GXAskObject( (GUIObject)(objGXM_ceproprcchqc1), "% Acréscimo de Comissão para Cheque", 6), new GXAskObject( (GUIObject)(objGXM_ceproprcprzc1), "% Acréscimo de Comissão para Prazo", 6), new GXAskObject( (GUIObject)(objGXM_ceproprcvisc1), "% Acréscimo de Comissão para Vista", 6)} );
         AV9CEProPrcBolCom =  objGXM_ceproprcbolc1.getValue();
         AV10CEProPrcCarCom =  objGXM_ceproprccarc1.getValue();
         AV11CEProPrcChqCom =  objGXM_ceproprcchqc1.getValue();
         AV12CEProPrcPrzCom =  objGXM_ceproprcprzc1.getValue();
         AV13CEProPrcVisCom =  objGXM_ceproprcvisc1.getValue();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// exitApplication runs on every call, but connections are closed only when this instance
      /// built its own context.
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
      /// Registers one empty buffer set because the only cursor is an update with no result
      /// columns. It resets Gx_err and ends by showing the dialog, so it must run before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV21Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce34d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV21Pgmname = "PCE34D";
         AV21Pgmname = "PCE34D";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short GXt_int1 ;
      private decimal AV9CEProPrcBolCom ;
      private decimal AV10CEProPrcCarCom ;
      private decimal AV11CEProPrcChqCom ;
      private decimal AV12CEProPrcPrzCom ;
      private decimal AV13CEProPrcVisCom ;
      private decimal A5596CEProPrcBo ;
      private decimal A5594CEProPrcCa ;
      private decimal A5593CEProPrcCh ;
      private decimal A5595CEProPrcPr ;
      private decimal A5592CEProPrcVi ;
      private String Gx_msg ;
      private String AV21Pgmname ;
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEGrpCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Provides the single update cursor P014F2 as cursor 0.
   /// </summary>
   public class pce34d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and then shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP014F2;
            prmP014F2 = new Object[] {
            new Object[] {"@CEProPrcBo",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcCa",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcCh",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcPr",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CEProPrcVi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P014F2", "UPDATE [CEPro] SET [CEProPrcBo]=@CEProPrcBo, [CEProPrcCa]=@CEProPrcCa, [CEProPrcCh]=@CEProPrcCh, [CEProPrcPr]=@CEProPrcPr, [CEProPrcVi]=@CEProPrcVi  WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014F2)
             };
         }
      }

      /// <summary>
      /// Empty because the only cursor is an update that returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Casts each slot to the type declared in prmP014F2: five decimals for the percentages, then
      /// two shorts for company and group.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
      }
   }

   }

}
