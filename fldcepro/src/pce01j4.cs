/*
 * Looks up the CEProF row joined to CEPro for one company code, product code and branch code, and
 * decides which price ends up in AV8CEProPre1Tab. The caller's ref arguments are copied into
 * fields, initialize builds the single-element buffers and the data store provider, executePrivate
 * runs cursor P001P2 from pce01j4__default and may overwrite the price, the CRPtm4Pro flag and
 * Promocao, and the fields are then copied back out. When AV10DtaHoj lies inside the row's date
 * window, the first nonzero price column is picked in an order that depends on PreVisPrz, ProGel
 * and CRTipDscPro. Otherwise the inputs come back unchanged except Promocao, which becomes "N".
 */
using System;
using System.Xml.Serialization;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Adds no members; its constructor only passes hnd and jContext to the GXJWin base.
   /// </summary>
   public class pce01j4_wrapper : GXJWin
   {
      public pce01j4_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
                              : base(hnd, jContext )
      {
      }
   }

   /// <summary>
   /// The cursor's result columns are copied into the A-prefixed fields and the working values into
   /// the AV-prefixed fields, so initialize must run before executePrivate on the same instance.
   /// </summary>
   public class pce01j4 : GXWinProcedure
   {
      public pce01j4( int hnd ,
                      com.genexus.ModelContext jContext )
                      : base(hnd, jContext )
      {
         // IsMain true makes cleanup close the connections of the context this constructor
         // creates.
         IsMain = true;
         context = new GxContext( ) ;
         // Data stores must be loaded before the GetDataStore calls below can find them.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j4( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public pce01j4( IGxContext context )
                 : base( -1 ,
                         (com.genexus.ModelContext)null )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa=context.GetDataStore("FendaRa");
         dsDefault=context.GetDataStore("Default");
      }

      public pce01j4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
                      : base(hnd, jContext )
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa=context.GetDataStore("FendaRa");
         dsDefault=context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Each argument is both input and output; after the run the caller sees the possibly
      /// replaced price, the CRPtm4Pro flag and Promocao, while the keys, the original price and
      /// the other inputs return as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCo ,
                           ref long aP2_CEProCod ,
                           ref decimal aP3_CEProPre1Tab ,
                           ref decimal aP4_CEProPre1TabOrg ,
                           ref string aP5_CRPtm4Pro ,
                           ref string aP6_CRTipDscPro ,
                           ref DateTime aP7_DtaHoj ,
                           ref string aP8_PreVisPrz ,
                           ref string aP9_ProGel ,
                           ref string aP10_Promocao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.A424CEProCod = aP2_CEProCod;
         this.AV8CEProPre1Tab = aP3_CEProPre1Tab;
         this.AV9CEProPre1TabOrg = aP4_CEProPre1TabOrg;
         this.AV13CRPtm4Pro = aP5_CRPtm4Pro;
         this.AV14CRTipDscPro = aP6_CRTipDscPro;
         this.AV10DtaHoj = aP7_DtaHoj;
         this.AV15PreVisPrz = aP8_PreVisPrz;
         this.AV12ProGel = aP9_ProGel;
         this.AV11Promocao = aP10_Promocao;
         // initialize creates pr_default and the buffers that executePrivate reads, so the order
         // of these two calls cannot be swapped.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEProPre1Tab=this.AV8CEProPre1Tab;
         aP4_CEProPre1TabOrg=this.AV9CEProPre1TabOrg;
         aP5_CRPtm4Pro=this.AV13CRPtm4Pro;
         aP6_CRTipDscPro=this.AV14CRTipDscPro;
         aP7_DtaHoj=this.AV10DtaHoj;
         aP8_PreVisPrz=this.AV15PreVisPrz;
         aP9_ProGel=this.AV12ProGel;
         aP10_Promocao=this.AV11Promocao;
      }

      /// <summary>
      /// Runs the same copy-in, initialize, executePrivate, copy-out sequence as execute and also
      /// returns AV11Promocao, which executePrivate has set to "N" or "S".
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEProFilCo ,
                                ref long aP2_CEProCod ,
                                ref decimal aP3_CEProPre1Tab ,
                                ref decimal aP4_CEProPre1TabOrg ,
                                ref string aP5_CRPtm4Pro ,
                                ref string aP6_CRTipDscPro ,
                                ref DateTime aP7_DtaHoj ,
                                ref string aP8_PreVisPrz ,
                                ref string aP9_ProGel )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.A424CEProCod = aP2_CEProCod;
         this.AV8CEProPre1Tab = aP3_CEProPre1Tab;
         this.AV9CEProPre1TabOrg = aP4_CEProPre1TabOrg;
         this.AV13CRPtm4Pro = aP5_CRPtm4Pro;
         this.AV14CRTipDscPro = aP6_CRTipDscPro;
         this.AV10DtaHoj = aP7_DtaHoj;
         this.AV15PreVisPrz = aP8_PreVisPrz;
         this.AV12ProGel = aP9_ProGel;
         this.AV11Promocao = aP10_Promocao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEProPre1Tab=this.AV8CEProPre1Tab;
         aP4_CEProPre1TabOrg=this.AV9CEProPre1TabOrg;
         aP5_CRPtm4Pro=this.AV13CRPtm4Pro;
         aP6_CRTipDscPro=this.AV14CRTipDscPro;
         aP7_DtaHoj=this.AV10DtaHoj;
         aP8_PreVisPrz=this.AV15PreVisPrz;
         aP9_ProGel=this.AV12ProGel;
         aP10_Promocao=this.AV11Promocao;
         return AV11Promocao ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread, in a new instance built with the parameterless
      /// constructor so it owns its context and closes its connections in cleanup; the method
      /// returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCo ,
                                 ref long aP2_CEProCod ,
                                 ref decimal aP3_CEProPre1Tab ,
                                 ref decimal aP4_CEProPre1TabOrg ,
                                 ref string aP5_CRPtm4Pro ,
                                 ref string aP6_CRTipDscPro ,
                                 ref DateTime aP7_DtaHoj ,
                                 ref string aP8_PreVisPrz ,
                                 ref string aP9_ProGel ,
                                 ref string aP10_Promocao )
      {
         pce01j4 objpce01j4;
         objpce01j4 = new pce01j4();
         objpce01j4.A25CMEmpCod = aP0_CMEmpCod;
         objpce01j4.A678CEProFilCo = aP1_CEProFilCo;
         objpce01j4.A424CEProCod = aP2_CEProCod;
         objpce01j4.AV8CEProPre1Tab = aP3_CEProPre1Tab;
         objpce01j4.AV9CEProPre1TabOrg = aP4_CEProPre1TabOrg;
         objpce01j4.AV13CRPtm4Pro = aP5_CRPtm4Pro;
         objpce01j4.AV14CRTipDscPro = aP6_CRTipDscPro;
         objpce01j4.AV10DtaHoj = aP7_DtaHoj;
         objpce01j4.AV15PreVisPrz = aP8_PreVisPrz;
         objpce01j4.AV12ProGel = aP9_ProGel;
         objpce01j4.AV11Promocao = aP10_Promocao;
         // The new instance's context takes its submit configuration from this instance's context
         // before initialize builds the provider on it.
         objpce01j4.context.SetSubmitInitialConfig(context);
         objpce01j4.initialize();
         // PropagateCulture wraps the callback so the pool thread runs with the caller's culture;
         // the new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01j4);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEProPre1Tab=this.AV8CEProPre1Tab;
         aP4_CEProPre1TabOrg=this.AV9CEProPre1TabOrg;
         aP5_CRPtm4Pro=this.AV13CRPtm4Pro;
         aP6_CRTipDscPro=this.AV14CRTipDscPro;
         aP7_DtaHoj=this.AV10DtaHoj;
         aP8_PreVisPrz=this.AV15PreVisPrz;
         aP9_ProGel=this.AV12ProGel;
         aP10_Promocao=this.AV11Promocao;
      }

      /// <summary>
      /// stateInfo is the pce01j4 queued by executeSubmit, so executePrivate runs on that instance
      /// and not on this one.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01j4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception from the background run is written to the event log under the name
            // "LORRADOR" before it leaves the callback.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads at most one row and sets the price, the CRPtm4Pro flag and Promocao from it.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls; pr_default gets this handler in
         // initialize.
         ErrorHandler.SetRoutine( S111 ) ;
         // "N" is kept when the cursor returns no row or when today's date is outside the row's
         // window.
         AV11Promocao = "N";
         // Marks the current operation as a fetch on CEProF before the cursor is opened.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P001P2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         // Status 101 from the provider ends the loop, so an empty result skips the body and
         // leaves only the "N" default.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P001P2 buffer holds one element, which getResults refills for the current row.
            A780CEProFDtaF = P001P2_A780CEProFDtaF[0];
            A779CEProFDtaI = P001P2_A779CEProFDtaI[0];
            A781CEProFGVis = P001P2_A781CEProFGVis[0];
            A782CEProFProV = P001P2_A782CEProFProV[0];
            A783CEProFGPrz = P001P2_A783CEProFGPrz[0];
            A784CEProFProC = P001P2_A784CEProFProC[0];
            A576CEProProPr = P001P2_A576CEProProPr[0];
            A785CEProFProP = P001P2_A785CEProFProP[0];
            A576CEProProPr = P001P2_A576CEProProPr[0];
            // The window is inclusive at both ends and a start date of DateTime.MinValue is
            // rejected; for example a start on the 1st, an end on the 10th and AV10DtaHoj on the
            // 10th passes.
            if ( ( AV10DtaHoj >= A779CEProFDtaI ) && ( AV10DtaHoj <= A780CEProFDtaF ) && ( A779CEProFDtaI != DateTime.MinValue ))
            {
               AV11Promocao = "S";
               // With PreVisPrz "V" the order is GVis when ProGel is "S", then ProV, then the
               // original price.
               if ( StringUtil.StrCmp(AV15PreVisPrz, "V") == 0 )
               {
                  if ( StringUtil.StrCmp(AV12ProGel, "S") == 0 && A781CEProFGVis != Convert.ToDecimal( 0 ) )
                  {
                     AV8CEProPre1Tab = A781CEProFGVis;
                     AV13CRPtm4Pro = "S";
                  }
                  else if ( A782CEProFProV != Convert.ToDecimal( 0 ) )
                  {
                     AV8CEProPre1Tab = A782CEProFProV;
                     AV13CRPtm4Pro = "S";
                  }
                  else
                  {
                     // No usable price column, so the original price is restored and the flag is
                     // emptied.
                     AV8CEProPre1Tab = AV9CEProPre1TabOrg;
                     AV13CRPtm4Pro = "";
                  }
               }
               else if ( StringUtil.StrCmp(AV12ProGel, "S") == 0 && A783CEProFGPrz != Convert.ToDecimal( 0 ) )
               {
                  // Outside the "V" case the order is GPrz when ProGel is "S", ProC only when
                  // CRTipDscPro is "C", then ProP, then ProV, then the original price.
                  AV8CEProPre1Tab = A783CEProFGPrz;
                  AV13CRPtm4Pro = "S";
               }
               else if ( A784CEProFProC != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV14CRTipDscPro, "C") == 0 )
               {
                  // Example: PreVisPrz "P", ProGel "N", CRTipDscPro "C", ProC 0 and ProP 9.90 skip
                  // this branch and the next one sets the price to 9.90 with flag "S".
                  AV8CEProPre1Tab = A784CEProFProC;
                  AV13CRPtm4Pro = "S";
               }
               else if ( A785CEProFProP != Convert.ToDecimal( 0 ) )
               {
                  AV8CEProPre1Tab = A785CEProFProP;
                  AV13CRPtm4Pro = "S";
               }
               else if ( A782CEProFProV != Convert.ToDecimal( 0 ) )
               {
                  AV8CEProPre1Tab = A782CEProFProV;
                  AV13CRPtm4Pro = "S";
               }
               else
               {
                  AV8CEProPre1Tab = AV9CEProPre1TabOrg;
                  AV13CRPtm4Pro = "";
               }
            }
            // Ends the loop after the first row, so only the first row in the cursor's ORDER BY is
            // ever considered.
            if (true) break;
         }
         // The cursor is closed before cleanup, which ends the run through exitApplication.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the database text, runs evlavo70b on
      /// the error-operation code, passes the message and program name to evlavo70a, and then clears
      /// the message.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because args holds a boxed copy; the value is read back
         // only when args still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Both calls load the named program at run time through ClassLoader with this context,
         // remoteHandle and jContext, and call its execute method with args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and AV22Pgmname are read back only when args still has six elements.
         args = new Object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as the output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when IsMain is true; exitApplication runs in every case.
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
      /// Builds fresh single-element buffers and a new provider on every call, so each run starts
      /// with empty buffers.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P001P2_A25CMEmpCod = new short[1] ;
         P001P2_A424CEProCod = new long[1] ;
         P001P2_A678CEProFilCo = new short[1] ;
         // Date buffers start at DateTime.MinValue, the same value the window check treats as an
         // unset start date.
         P001P2_A780CEProFDtaF = new DateTime[] {DateTime.MinValue} ;
         P001P2_A779CEProFDtaI = new DateTime[] {DateTime.MinValue} ;
         P001P2_A781CEProFGVis = new decimal[1] ;
         P001P2_A782CEProFProV = new decimal[1] ;
         P001P2_A783CEProFGPrz = new decimal[1] ;
         P001P2_A784CEProFProC = new decimal[1] ;
         P001P2_A576CEProProPr = new decimal[1] ;
         P001P2_A785CEProFProP = new decimal[1] ;
         A780CEProFDtaF = DateTime.MinValue;
         A779CEProFDtaI = DateTime.MinValue;
         Gx_msg = "";
         AV22Pgmname = "";
         // The buffer array order must match the buf indices used in getResults, which follow the
         // SELECT column order of P001P2.
         pr_default = new DataStoreProvider(context, new pce01j4__default(),
            new Object[][] {
                new Object[] {
               P001P2_A25CMEmpCod, P001P2_A424CEProCod, P001P2_A678CEProFilCo, P001P2_A780CEProFDtaF, P001P2_A779CEProFDtaI, P001P2_A781CEProFGVis, P001P2_A782CEProFProV, P001P2_A783CEProFGPrz, P001P2_A784CEProFProC, P001P2_A576CEProProPr,
               P001P2_A785CEProFProP
               }
            }
         );
         // Without this call, data store errors would not reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         AV22Pgmname = "PCE01J4";
         // S111 passes this name to evlavo70a when reporting an error.
         AV22Pgmname = "PCE01J4";
         // Starts each run with Gx_err at zero, since S111 builds its message from that code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A25CMEmpCod, A678CEProFilCo and A424CEProCod are the three keys passed to cursor P001P2.
      /// </summary>
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      /// <summary>
      /// In: the current price; out: the chosen price, or the AV9CEProPre1TabOrg value when no
      /// column applies inside the window.
      /// </summary>
      private decimal AV8CEProPre1Tab ;
      /// <summary>
      /// Fallback price copied into AV8CEProPre1Tab when a matching row has no usable nonzero
      /// column.
      /// </summary>
      private decimal AV9CEProPre1TabOrg ;
      private decimal A781CEProFGVis ;
      private decimal A782CEProFProV ;
      private decimal A783CEProFGPrz ;
      private decimal A784CEProFProC ;
      private decimal A576CEProProPr ;
      private decimal A785CEProFProP ;
      /// <summary>
      /// Set to "S" when a price column is chosen and to "" when the original price is restored;
      /// otherwise left as passed in.
      /// </summary>
      private string AV13CRPtm4Pro ;
      private string AV14CRTipDscPro ;
      private string AV15PreVisPrz ;
      private string AV12ProGel ;
      private string AV11Promocao ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private DateTime AV10DtaHoj ;
      /// <summary>
      /// A779CEProFDtaI and A780CEProFDtaF bound the window that AV10DtaHoj must fall in.
      /// </summary>
      private DateTime A780CEProFDtaF ;
      private DateTime A779CEProFDtaI ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCo ;
      private long aP2_CEProCod ;
      private decimal aP3_CEProPre1Tab ;
      private decimal aP4_CEProPre1TabOrg ;
      private string aP5_CRPtm4Pro ;
      private string aP6_CRTipDscPro ;
      private DateTime aP7_DtaHoj ;
      private string aP8_PreVisPrz ;
      private string aP9_ProGel ;
      private string aP10_Promocao ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for cursor 0, created in initialize with pce01j4__default as its helper.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor P001P2, one element each, filled by getResults for the current
      /// row.
      /// </summary>
      private short[] P001P2_A25CMEmpCod ;
      private long[] P001P2_A424CEProCod ;
      private short[] P001P2_A678CEProFilCo ;
      private DateTime[] P001P2_A780CEProFDtaF ;
      private DateTime[] P001P2_A779CEProFDtaI ;
      private decimal[] P001P2_A781CEProFGVis ;
      private decimal[] P001P2_A782CEProFProV ;
      private decimal[] P001P2_A783CEProFGPrz ;
      private decimal[] P001P2_A784CEProFProC ;
      private decimal[] P001P2_A576CEProProPr ;
      private decimal[] P001P2_A785CEProFProP ;
      private Object[] args;
   }

   /// <summary>
   /// Defines cursor P001P2 and moves values between it and the buffers and parameters used by
   /// pce01j4.
   /// </summary>
   public class pce01j4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions on first use so that def[0] exists before the ForEachCursor is
         // created.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001P2;
            // Parameter order and names match the WHERE clause; CEProCod is declared as Decimal
            // with precision 18 and scale 0 although the caller passes a long.
            prmP001P2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
            };
            // Inner join to CEPro on company and product code, filtered on all three keys, with
            // NOLOCK hints on both tables.
            def= new CursorDef[] {
                new CursorDef("P001P2", "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEProFDtaF], T1.[CEProFDtaI], T1.[CEProFGVis], T1.[CEProFProV], T1.[CEProFGPrz], T1.[CEProFProC], T2.[CEProProPr], T1.[CEProFProP] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod and T1.[CEProFilCo] = @CEProFilCo ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001P2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies the 1-based result columns 1 to 11 into element 0 of buf[0] to buf[10], in SELECT
      /// order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 10 comes from CEPro (T2); all others come from CEProF (T1).
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  break;
         }
      }

      /// <summary>
      /// Binds positions 1 to 3 from parms in the order executePrivate passes them: company code,
      /// product code, branch code.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts must match the boxed types passed to pr_default.execute, or the
                  // unboxing throws.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

   }

}
