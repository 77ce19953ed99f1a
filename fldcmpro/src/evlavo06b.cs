/*
 * Lets a user edit a company's monthly interest and discount rates, its fine percentage and two
 * grace-period counts, then writes them to the CmEmp row for that company. The caller supplies the
 * company code and current values. initialize builds the data provider and opens a five-field
 * dialog prefilled with those values. executePrivate then runs one UPDATE through
 * evlavo06b__default unless the dialog was not confirmed, with S111 registered as the error
 * routine. execute does all of this on the calling thread, while executeSubmit runs the update on
 * a thread-pool thread.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Adds no behaviour: it only forwards the handle and model context to GXJWin.
   /// </summary>
   public class evlavo06b_wrapper : GXJWin
   {
      public evlavo06b_wrapper( int hnd ,
                           ModelContext context )
         :base( hnd ,
         context )
      {
      }
   }

   /// <summary>
   /// State for one update lives in fields. The execute methods fill the A/AV fields, doAsk edits
   /// them, and executePrivate binds them as UPDATE parameters.
   /// </summary>
   public class evlavo06b : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own GxContext and set IsMain, so
      /// cleanup later closes the connections they opened.
      /// </summary>
      public evlavo06b( int hnd ,
                     ModelContext jContext )
         : base (hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public evlavo06b( )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Constructors taking an IGxContext reuse the caller's context and clear IsMain. cleanup
      /// then leaves the caller's connections open, and the commit in executePrivate runs on that
      /// shared context.
      /// </summary>
      public evlavo06b( GeneXus.Application.IGxContext context )
         : base (-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public evlavo06b( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base (hnd,jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs initialize (which shows the dialog) and
      /// executePrivate, then copies the fields back. The caller receives the values read back from
      /// the dialog, whether or not the UPDATE ran.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMEmpCarDes ,
                           ref short aP2_CMEmpCarJrs ,
                           ref decimal aP3_CMEmpDesMes ,
                           ref decimal aP4_CMEmpJrsMes ,
                           ref decimal aP5_CMEmpJrsMorMes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11CMEmpCarDes = aP1_CMEmpCarDes;
         this.AV9CMEmpCarJrs = aP2_CMEmpCarJrs;
         this.AV10CMEmpDesMes = aP3_CMEmpDesMes;
         this.AV8CMEmpJrsMes = aP4_CMEmpJrsMes;
         this.AV12CMEmpJrsMorMes = aP5_CMEmpJrsMorMes;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMEmpCarDes=this.AV11CMEmpCarDes;
         aP2_CMEmpCarJrs=this.AV9CMEmpCarJrs;
         aP3_CMEmpDesMes=this.AV10CMEmpDesMes;
         aP4_CMEmpJrsMes=this.AV8CMEmpJrsMes;
         aP5_CMEmpJrsMorMes=this.AV12CMEmpJrsMorMes;
      }

      /// <summary>
      /// Follows the same sequence as execute, but has no ref parameter for the fine; it returns
      /// AV12CMEmpJrsMorMes as it stands after the dialog.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMEmpCarDes ,
                                 ref short aP2_CMEmpCarJrs ,
                                 ref decimal aP3_CMEmpDesMes ,
                                 ref decimal aP4_CMEmpJrsMes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV11CMEmpCarDes = aP1_CMEmpCarDes;
         this.AV9CMEmpCarJrs = aP2_CMEmpCarJrs;
         this.AV10CMEmpDesMes = aP3_CMEmpDesMes;
         this.AV8CMEmpJrsMes = aP4_CMEmpJrsMes;
         this.AV12CMEmpJrsMorMes = aP5_CMEmpJrsMorMes;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMEmpCarDes=this.AV11CMEmpCarDes;
         aP2_CMEmpCarJrs=this.AV9CMEmpCarJrs;
         aP3_CMEmpDesMes=this.AV10CMEmpDesMes;
         aP4_CMEmpJrsMes=this.AV8CMEmpJrsMes;
         aP5_CMEmpJrsMorMes=this.AV12CMEmpJrsMorMes;
         return AV12CMEmpJrsMorMes ;
      }

      /// <summary>
      /// Builds a fresh instance with its own context and gives it the arguments and the caller's
      /// submit configuration. The method returns as soon as the work item is queued, without
      /// waiting for the update.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMEmpCarDes ,
                                 ref short aP2_CMEmpCarJrs ,
                                 ref decimal aP3_CMEmpDesMes ,
                                 ref decimal aP4_CMEmpJrsMes ,
                                 ref decimal aP5_CMEmpJrsMorMes )
      {
         evlavo06b objpcm06b;
         objpcm06b = new evlavo06b();
         objpcm06b.A25CMEmpCod = aP0_CMEmpCod;
         objpcm06b.AV11CMEmpCarDes = aP1_CMEmpCarDes;
         objpcm06b.AV9CMEmpCarJrs = aP2_CMEmpCarJrs;
         objpcm06b.AV10CMEmpDesMes = aP3_CMEmpDesMes;
         objpcm06b.AV8CMEmpJrsMes = aP4_CMEmpJrsMes;
         objpcm06b.AV12CMEmpJrsMorMes = aP5_CMEmpJrsMorMes;
         objpcm06b.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the dialog is answered before anything
         // is queued.
         objpcm06b.initialize();
         // PropagateCulture wraps the callback so the background run uses the caller's culture,
         // and the new instance travels as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm06b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMEmpCarDes=this.AV11CMEmpCarDes;
         aP2_CMEmpCarJrs=this.AV9CMEmpCarJrs;
         aP3_CMEmpDesMes=this.AV10CMEmpDesMes;
         aP4_CMEmpJrsMes=this.AV8CMEmpJrsMes;
         aP5_CMEmpJrsMorMes=this.AV12CMEmpJrsMorMes;
      }

      /// <summary>
      /// Entry point on the thread-pool thread. stateInfo is the instance queued by executeSubmit,
      /// not this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo06b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged with "SIL3000" and then rethrown, so it still propagates
            // from the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // initialize sets askCanceled when the dialog is not confirmed. Returning here skips the
         // UPDATE, the commit and cleanup.
         if ( askCanceled )
         {
            return;
         }
         // From here on, database failures on pr_default go to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // The context records an update of CmEmp before cursor 0 runs. Cursor 0's arguments must
         // stay in the order setParameters casts them: AV8CMEmpJrsMes, AV9CMEmpCarJrs,
         // AV10CMEmpDesMes, AV11CMEmpCarDes and AV12CMEmpJrsMorMes for the SET list, then
         // A25CMEmpCod for the WHERE clause. Swapping two entries would put a value in the wrong
         // column or make its cast fail.
         context.Gx_ope = "Update";
         context.Gx_etb = "CmEmp";
         /* Using cursor P00A92 */
         pr_default.execute(0, new Object[] {AV8CMEmpJrsMes, AV9CMEmpCarJrs, AV10CMEmpDesMes, AV11CMEmpCarDes, AV12CMEmpJrsMorMes, A25CMEmpCod});
         // Cursor 0 is an UPDATE, so it is closed at once; no rows are read from it.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
         dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
         GXutil.msg( this, "Taxas Alteradas !!!");
         // The commit comes after the UPDATE and the message, on whichever context the constructor
         // stored.
         context.CommitDataStores("EVLAVO06B");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds an error code of 3 digits plus the DB text, runs evlavo70b on the
      /// error flag and passes the message to evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through the short GXt_int1 because evlavo70b takes it by ref, and the
         // result is written back to context.Gx_eop. For Gx_msg above, error 1 with DB text "X"
         // gives "  1X".
         GXt_int1 = (short)(context.Gx_eop) ;
         new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
         context.Gx_eop = (short)(GXt_int1) ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Clearing Gx_msg keeps a later error from reusing this text.
         Gx_msg = "";
      }

      public override int    getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The GXAsk constructor shows one prompt with five numeric fields prefilled from the AV
      /// values. Every field is then read back into those values, and the method returns whether
      /// the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectDecimal2        GXEt_dec6 ;
         GUIObjectDecimal2        GXEt_dec8 ;
         GUIObjectShort           gobj0 ;
         GUIObjectDecimal2        GXEt_dec10 ;
         GUIObjectShort           gobj1 ;
         GXAsk                    askObj ;
         // The edit pictures cap input: "ZZ9.99" allows up to 999.99 for AV8CMEmpJrsMes and
         // AV10CMEmpDesMes, "ZZ9.9999" up to 999.9999 for AV12CMEmpJrsMorMes, and "ZZ9" up to 999
         // for the two grace counts. This matches the scales of 2 and 4 of the UPDATE parameters.
         GXEt_dec6 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GXEt_dec8 = new GUIObjectDecimal2(new GXEdit(8, "ZZ9.9999", GXTypeConstants.NUMERIC));
         gobj0 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GXEt_dec10 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         gobj1 = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         GXEt_dec6.setValue(AV8CMEmpJrsMes);
         GXEt_dec8.setValue(AV12CMEmpJrsMorMes);
         gobj0.setValue((long)AV9CMEmpCarJrs);
         GXEt_dec10.setValue(AV10CMEmpDesMes);
         gobj1.setValue((long)AV11CMEmpCarDes);
         askObj = new GXAsk("Altera Juros / Descontos", false, new GXAskObject[] {new GXAskObject(GXEt_dec6, "Informar Nova Taxa de Juros Mensal :", 6), new GXAskObject(GXEt_dec8, "Informar Nova % Multa :", 8), new GXAskObject(gobj0, "Informar Nova Carência de Juros  :", 3), new GXAskObject(GXEt_dec10, "Informar Nova Taxa de Desconto Parcelas  :", 6), new GXAskObject(gobj1, "Informar Nova Carência de Desconto Parcelas :", 3)});
         AV8CMEmpJrsMes = GXEt_dec6.getValue();
         AV12CMEmpJrsMorMes = GXEt_dec8.getValue();
         // The prompt order (rate, fine, interest grace, discount rate, discount grace) differs
         // from the UPDATE's parameter order, so each control is mapped back by variable, not by
         // position.
         AV9CMEmpCarJrs = gobj0.getValue();
         AV10CMEmpDesMes = GXEt_dec10.getValue();
         AV11CMEmpCarDes = gobj1.getValue();
         return askObj.getConfirmed() ;
      }

      /// <summary>
      /// Runs at the end of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes connections; exitApplication runs
         // in both cases.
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
      /// Every execute path calls this before executePrivate. It builds a fresh error handler and
      /// provider, resets the program name and error code, and shows the dialog last, so the values
      /// are final before the UPDATE is bound.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV19Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Cursor 0 of this provider is the UPDATE from evlavo06b__default. The inner array is
         // empty, matching a cursor whose getResults reads nothing.
         pr_default = new DataStoreProvider(context, new evlavo06b__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "EVLAVO06B";
         AV19Pgmname = "EVLAVO06B";
         context.Gx_err = 0;
         // An unconfirmed dialog sets askCanceled, which makes executePrivate return at once.
         askCanceled = !doAsk( );
      }

      private short A25CMEmpCod ;
      private short AV11CMEmpCarDes ;
      private short AV9CMEmpCarJrs ;
      private short A1579CMEmpCarJr ;
      private short A1578CMEmpCarDe ;
      private short GXt_int1 ;
      private decimal AV10CMEmpDesMes ;
      private decimal AV8CMEmpJrsMes ;
      private decimal AV12CMEmpJrsMorMes ;
      private decimal A1560CMEmpJrsMe ;
      private decimal A1580CMEmpDesMe ;
      private decimal A1584CMEmpJrsMo ;
      private String Gx_msg ;
      private String AV19Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private bool askCanceled;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMEmpCarDes ;
      private short aP2_CMEmpCarJrs ;
      private decimal aP3_CMEmpDesMes ;
      private decimal aP4_CMEmpJrsMes ;
      private decimal aP5_CMEmpJrsMorMes ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created anew on each initialize call and used only for cursor 0.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Describes the one statement evlavo06b runs: an UPDATE of five CmEmp columns, keyed by
   /// CMEmpCod.
   /// </summary>
   public class evlavo06b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built lazily on the first getCursors call, so all instances share one
      /// definition array.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 here is the cursor number used by pr_default.execute(0, ...) and
         // pr_default.close(0).
         UpdateCursor[] intCursors = new UpdateCursor[1];
         intCursors[ 0 ] = new UpdateCursor(def[0]) ;
         return intCursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00A92 ;
            // @CMEmpJrsMo has scale 4, so a fine of 2.1234 is kept whole. The two monthly values
            // have scale 2, and the grace counts and company code are small integers.
            prmP00A92 = new Object[] {
            new Object[] {"@CMEmpJrsMe",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMEmpCarJr",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMEmpDesMe",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMEmpCarDe",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMEmpJrsMo",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00A92", "UPDATE [CmEmp] SET [CMEmpJrsMe]=@CMEmpJrsMe, [CMEmpCarJr]=@CMEmpCarJr, [CMEmpDesMe]=@CMEmpDesMe, [CMEmpCarDe]=@CMEmpCarDe, [CMEmpJrsMo]=@CMEmpJrsMo  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00A92)
            };
         }
      }

      /// <summary>
      /// Empty because the UPDATE returns no result set.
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
         // Positions 1 to 6 follow the order of the @ names in the SQL. Each cast must match the
         // type executePrivate placed at that index, otherwise unboxing throws
         // InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  break;
         }
      }
   }

}
