/*
 * Asks the user for two percentages, labelled in the dialog as transport cost and profit margin,
 * then writes both to the CMFil row chosen by company and branch codes. Each entry point calls
 * initialize, which builds the data-store provider and error handler and then shows the prompt, so
 * the dialog appears before executePrivate runs. A confirmed prompt leads to one UPDATE, a
 * smart-cache mark and a commit; a cancelled one skips all three. evlavo31a__default supplies that
 * UPDATE and binds its four parameters in the order executePrivate passes them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
using System.Threading;
namespace GeneXus.Programs {
   public class evlavo31a : GXWinProcedure
   {
      /// <summary>
      /// Standalone start: owns a new context with data stores loaded, and takes the FendaRa and
      /// Default stores by name.
      /// </summary>
      public evlavo31a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public evlavo31a( )
      {
         this.context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup keeps its connections open.
      /// </summary>
      public evlavo31a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo31a( IGxContext context ,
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
      /// Company and branch codes select the row; the two decimals prefill the prompt and return
      /// what the dialog held.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref decimal aP2_CMFilOrc1IndAum ,
                           ref decimal aP3_CMFIlOrc1PrcMrgLuc )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilOrc1IndAum = aP2_CMFilOrc1IndAum;
         this.AV9CMFIlOrc1PrcMrgLuc = aP3_CMFIlOrc1PrcMrgLuc;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilOrc1IndAum=this.AV8CMFilOrc1IndAum;
         aP3_CMFIlOrc1PrcMrgLuc=this.AV9CMFIlOrc1PrcMrgLuc;
      }

      /// <summary>
      /// Returns the margin; with no fourth parameter, AV9 is seeded from the aP3 field, so the
      /// prompt's margin field starts from that field's value.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref decimal aP2_CMFilOrc1IndAum )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilOrc1IndAum = aP2_CMFilOrc1IndAum;
         this.AV9CMFIlOrc1PrcMrgLuc = aP3_CMFIlOrc1PrcMrgLuc;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilOrc1IndAum=this.AV8CMFilOrc1IndAum;
         aP3_CMFIlOrc1PrcMrgLuc=this.AV9CMFIlOrc1PrcMrgLuc;
         return AV9CMFIlOrc1PrcMrgLuc ;
      }

      /// <summary>
      /// initialize, and with it the prompt, runs here on the calling thread; only the update is
      /// queued. Arguments are written back from this instance, not the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref decimal aP2_CMFilOrc1IndAum ,
                                 ref decimal aP3_CMFIlOrc1PrcMrgLuc )
      {
         evlavo31a objpcm31a;
         objpcm31a = new evlavo31a();
         objpcm31a.A25CMEmpCod = aP0_CMEmpCod;
         objpcm31a.A26CMFilCod = aP1_CMFilCod;
         objpcm31a.AV8CMFilOrc1IndAum = aP2_CMFilOrc1IndAum;
         objpcm31a.AV9CMFIlOrc1PrcMrgLuc = aP3_CMFIlOrc1PrcMrgLuc;
         objpcm31a.context.SetSubmitInitialConfig(context);
         objpcm31a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm31a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilOrc1IndAum=this.AV8CMFilOrc1IndAum;
         aP3_CMFIlOrc1PrcMrgLuc=this.AV9CMFIlOrc1PrcMrgLuc;
      }

      /// <summary>
      /// Logs a failure of the queued run under SIL3000 and throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo31a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the prompt is not confirmed: nothing is updated or committed,
         // and cleanup is not reached.
         if ( askCanceled )
         {
            return;
         }
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Operation and table name are stored in the context before the statement runs.
         context.Gx_ope = "Update" ;
         context.Gx_etb = "CMFil" ;
         /* Using cursor P00CS2 */
         pr_default.execute(0, new Object[] {AV8CMFilOrc1IndAum, AV9CMFIlOrc1PrcMrgLuc, A25CMEmpCod, A26CMFilCod});
         pr_default.close(0);
         // Marks CMFil as updated in the Default store's smart cache before the commit.
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
         // Commits the update under the name EVLAVO31A.
         context.CommitDataStores("EVLAVO31A");
         /* End optimized UPDATE. */
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds a two-field prompt prefilled with the current values and returns whether it was
      /// confirmed. Picture ZZ9.99 holds up to 999.99 and ZZZ9.99 up to 9999.99. The fields are
      /// read back before confirmation is checked, and execute copies them to the caller whether or
      /// not the update ran.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDecimal2 GXt_Object_2;
         GUIObjectDecimal2 GXt_Object_3;
         GXAsk GXt_Object_4;
         GXt_Object_2 = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC));
         GXt_Object_3 = new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", GXTypeConstants.NUMERIC));
         GXt_Object_2.setValue( AV8CMFilOrc1IndAum );
         GXt_Object_3.setValue( AV9CMFIlOrc1PrcMrgLuc );
         GXt_Object_4 = new GXAsk(  "Lança % e Margem do Orçamento" , false, new GXAskObject[] {new GXAskObject(GXt_Object_2, "% Custo do Transporte.:", 6), new GXAskObject(GXt_Object_3, "% Margem de Lucro.....:", 7)});
         AV8CMFilOrc1IndAum = GXt_Object_2.getValue();
         AV9CMFIlOrc1PrcMrgLuc = GXt_Object_3.getValue();
         return GXt_Object_4.getConfirmed() ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Runs before executePrivate on every path: creates ErrorHandler and pr_default, resets
      /// Gx_err, and shows the prompt last, so askCanceled is set before any update is tried.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV16Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Cursor 0 used in executePrivate comes from evlavo31a__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo31a__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV16Pgmname = "EVLAVO31A";
         AV16Pgmname = "EVLAVO31A";
         context.Gx_err = 0;
         askCanceled = !( doAsk() )  ;
      }

      /// <summary>
      /// Key values for the UPDATE's WHERE clause.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Values written to CMFilOrc1I and CMFIlOrc1P.
      /// </summary>
      private decimal AV8CMFilOrc1IndAum ;
      private decimal AV9CMFIlOrc1PrcMrgLuc ;
      private decimal A1950CMFilOrc1I ;
      private decimal A1870CMFIlOrc1P ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      /// <summary>
      /// True when the prompt was not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private decimal aP2_CMFilOrc1IndAum ;
      private decimal aP3_CMFIlOrc1PrcMrgLuc ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Database error routine: builds a message from the error code and text and hands it to
      /// evlavo70a with this program's name and the SUPERVISOR tag.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // evlavo70b receives Gx_eop, and its returned value is stored back in the context.
         GXt_int1 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "SUPERVISOR" ;
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "" ;
      }

   }

   /// <summary>
   /// Holds the single parameterised UPDATE used by evlavo31a.
   /// </summary>
   public class evlavo31a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one update cursor at index 0, matching pr_default.execute(0, ...).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions only on the first call; later calls reuse def.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CS2 ;
            // Each entry gives name, type, precision and scale: the percentage fits decimal(6,2),
            // up to 9999.99, the margin decimal(7,2), and both keys are small integers.
            prmP00CS2 = new Object[] {
            new Object[] {"@CMFilOrc1I",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMFIlOrc1P",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00CS2", "UPDATE [CMFil] SET [CMFilOrc1I]=@CMFilOrc1I, [CMFIlOrc1P]=@CMFIlOrc1P  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CS2)
            };
         }
      }

      /// <summary>
      /// Left empty: the UPDATE returns no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds positions 1 to 4 from parms in order, and any cursor number other than 0 binds
      /// nothing. Each slot is unboxed to its exact type, so a boxed int in a key slot throws
      /// InvalidCastException.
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
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               return;
         }
      }

   }

}
