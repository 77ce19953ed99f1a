/*
 * Posts one company's monthly sales value and cost totals to a web API, and stores in
 * CmEmp.CMEmpUltEn the month to post next. Both execute and executeSubmit set the four inputs and
 * call initialize. executePrivate then picks the months to post. For each month, S111 sums CRMov2
 * rows, with per-row cost from GetCRMov2TotC, into an SdtsdtApi, and S121 POSTs it as JSON. A zero
 * ErrCode on the HTTP client updates CmEmp and commits; any other value rolls back and ends the
 * run. pcr08y11__default holds the four SQL statements that pr_default.execute runs by index 0 to
 * 3.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in instance fields, so one instance runs one job; executeSubmit
	/// builds a fresh instance instead of reusing this one.
	/// </summary>
	public class pcr08y11 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it creates its own GxContext and sets IsMain, so cleanup closes that
		/// context's connections.
		/// </summary>
		public pcr08y11( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true; context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08y11( )
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

      /// <summary>
      /// Nested entry: it reuses the caller's context, and with IsMain false cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08y11(IGxContext context) : base(-1, null)
      {
         this.context = context;	
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
      }

      public pcr08y11(IGxContext context,
                      int hnd,
                      com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// aP1 is the month to post next, or DateTime.MinValue when nothing has been posted. The HTTP
      /// client must already be set up for the API host, because S121 passes only the method and
      /// the path.
      /// </summary>
      public void execute( short aP0_CMEmpCod ,
                           DateTime aP1_CMEmpUltEnvFat ,
                           int aP2_WBEntCodWin ,
                           GeneXus.Http.Client.GxHttpClient aP3_HTTPClient )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV17CMEmpUltEnvFat = aP1_CMEmpUltEnvFat;
         this.AV11WBEntCodWin = aP2_WBEntCodWin;
         this.AV8HTTPClient = aP3_HTTPClient;
         // initialize resets the dates, buffers and cursors but not the four inputs, so assigning
         // them first keeps them.
         initialize();
         executePrivate();
      }

      public void executeSubmit( short aP0_CMEmpCod ,
                                 DateTime aP1_CMEmpUltEnvFat ,
                                 int aP2_WBEntCodWin ,
                                 GeneXus.Http.Client.GxHttpClient aP3_HTTPClient )
      {
         pcr08y11 objpcr08y11;
         objpcr08y11 = new pcr08y11();
         objpcr08y11.AV16CMEmpCod = aP0_CMEmpCod;
         objpcr08y11.AV17CMEmpUltEnvFat = aP1_CMEmpUltEnvFat;
         objpcr08y11.AV11WBEntCodWin = aP2_WBEntCodWin;
         objpcr08y11.AV8HTTPClient = aP3_HTTPClient;
         // The new instance takes its submit configuration from this instance's context before
         // initialize builds its data stores.
         objpcr08y11.context.SetSubmitInitialConfig(context);
         objpcr08y11.initialize();
         // The work runs on a thread-pool thread, and this method returns before the POST is made.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08y11);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08y11)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the SIL3000 source and then thrown
            // again.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Each posted month runs S111, then S121, then either updates and commits or rolls back and
      /// returns. cleanup runs on every exit path.
      /// </summary>
      void executePrivate( )
      {
         AV22Aux_CMEmpUltEnvFat = AV17CMEmpUltEnvFat;
         // MinValue means no month has been posted, so posting starts two years back.
         if ( (DateTime.MinValue==AV22Aux_CMEmpUltEnvFat) )
         {
            AV22Aux_CMEmpUltEnvFat = DateTimeUtil.AddYr( Gx_date, -2);
            // This moves to the first of the month: subtracting the day number lands on the last
            // day of the previous month, then one day is added. For example, a date on day 15
            // minus 15 days is the previous month's last day, and plus 1 is day 1.
            AV22Aux_CMEmpUltEnvFat = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV22Aux_CMEmpUltEnvFat, -DateTimeUtil.Day( AV22Aux_CMEmpUltEnvFat)), 1);
            // The loop posts whole months, oldest first, and stops on reaching today's month, so
            // the open month is never sent. Starting two years back, it makes up to 24 POSTs in
            // one run.
            while ( ( DateTimeUtil.Year( AV22Aux_CMEmpUltEnvFat) != DateTimeUtil.Year( Gx_date) || DateTimeUtil.Month( AV22Aux_CMEmpUltEnvFat) != DateTimeUtil.Month( Gx_date) ) && ( AV22Aux_CMEmpUltEnvFat < Gx_date ) )
            {
               // The range is inclusive on both ends, from day 1 to the last day of the month,
               // matching the >= and <= in cursor P02SA4.
               AV18Ini_CRMovDta = AV22Aux_CMEmpUltEnvFat;
               AV19Fin_CRMovDta = DateTimeUtil.DateEndOfMonth( AV18Ini_CRMovDta);
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'PREPAREAPI' */
               S121 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               // The HTTP result decides the outcome: only a zero ErrCode from the POST just made
               // moves the stored month forward.
               if ( AV8HTTPClient.ErrCode == 0 )
               {
                  // AV22 now holds the following month. The stored value is always the next month
                  // to post, so a later run resumes there through the else branch.
                  AV22Aux_CMEmpUltEnvFat = DateTimeUtil.AddMth( AV22Aux_CMEmpUltEnvFat, 1);
                  /* Using cursor P02SA2 */
                  pr_default.execute(0, new Object[] {AV22Aux_CMEmpUltEnvFat, AV16CMEmpCod});
                  pr_default.close(0);
                  // This marks CmEmp as changed in the Default store's query cache, so cached
                  // reads of the stored month are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                  // Each month is committed on its own. A failure later in the loop leaves the
                  // earlier months recorded as sent.
                  context.CommitDataStores("PCR08Y11");
               }
               else
               {
                  // On a failed POST, CMEmpUltEn has not been updated in this pass. The run stops,
                  // and the same month is tried again next time.
                  context.RollbackDataStores("PCR08Y11");
                  this.cleanup();
                  if (true) return;
               }
            }
         }
         else
         {
            // Given a stored month, only that single month is posted per run. It is skipped when
            // it is today's month (same year and month), because that month is still open.
            if ( ( DateTimeUtil.Year( AV22Aux_CMEmpUltEnvFat) != DateTimeUtil.Year( Gx_date) ) || ( DateTimeUtil.Month( AV22Aux_CMEmpUltEnvFat) != DateTimeUtil.Month( Gx_date) ) )
            {
               // The range always starts on day 1 of the stored month, whatever day the stored
               // date carries.
               AV18Ini_CRMovDta = context.localUtil.YMDToD( DateTimeUtil.Year( AV22Aux_CMEmpUltEnvFat), DateTimeUtil.Month( AV22Aux_CMEmpUltEnvFat), 1);
               AV19Fin_CRMovDta = DateTimeUtil.DateEndOfMonth( AV18Ini_CRMovDta);
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               /* Execute user subroutine: 'PREPAREAPI' */
               S121 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
               if ( AV8HTTPClient.ErrCode == 0 )
               {
                  AV22Aux_CMEmpUltEnvFat = DateTimeUtil.AddMth( AV22Aux_CMEmpUltEnvFat, 1);
                  /* Using cursor P02SA3 */
                  pr_default.execute(1, new Object[] {AV22Aux_CMEmpUltEnvFat, AV16CMEmpCod});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
                  context.CommitDataStores("PCR08Y11");
               }
               else
               {
                  context.RollbackDataStores("PCR08Y11");
                  this.cleanup();
                  if (true) return;
               }
            }
         }
         this.cleanup();
      }

      protected void S111( )
      {
         // The totals are reset per call, because executePrivate calls S111 once for each month.
         AV20CRMov2VlrOrg = 0;
         AV21CRMov2TotCusPro = 0;
         /* Using cursor P02SA4 */
         pr_default.execute(2, new Object[] {AV16CMEmpCod, AV18Ini_CRMovDta, AV19Fin_CRMovDta});
         // The cursor is read row by row until it reports status 101, which ends the scan. No rows
         // leaves both totals at zero, and a zero-valued month is still posted.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = P02SA4_A26CMFilCod[0];
            A2803CRMovSeq = P02SA4_A2803CRMovSeq[0];
            A2802CRMovDta = P02SA4_A2802CRMovDta[0];
            A25CMEmpCod = P02SA4_A25CMEmpCod[0];
            A2734CRMov2VlrO = P02SA4_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P02SA4_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02SA4_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02SA4_A2767CRMov2VdaC[0];
            // GXt_char1 is the output slot of the external call. It starts from the previous row's
            // flag and is replaced when pcr70f writes args[3].
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
            // The external procedure decides, from the row's VdaC, Flag and ComV values, whether
            // the row counts.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the call left a four-element args array. Otherwise
            // GXt_char1 keeps its seeded value.
            if (args != null && args.Length == 4){ A2767CRMov2VdaC = (String)args[0]; A2748CRMov2Flag = (String)args[1]; A2794CRMov2ComV = (String)args[2]; GXt_char1 = (String)args[3];};
            A5617CRMov2X = GXt_char1;
            // Only rows marked "S" add to the totals. All other rows are read but ignored.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // The result is not returned: GetCRMov2TotC leaves the row's summed cost in the
               // field A2995CRMov2TotC, which is read on the next line but one.
               GetCRMov2TotC( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
               AV20CRMov2VlrOrg = (decimal)(AV20CRMov2VlrOrg+A2734CRMov2VlrO);
               AV21CRMov2TotCusPro = (decimal)(AV21CRMov2TotCusPro+A2995CRMov2TotC);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV14sdtApi = new SdtsdtApi(context);
         AV14sdtApi.gxTpr_An18 = AV11WBEntCodWin;
         // The decimal totals are cast to long, which drops the fraction toward zero; for example,
         // 1234.99 is sent as 1234.
         AV14sdtApi.gxTpr_Bn18 = (long)(AV20CRMov2VlrOrg);
         AV14sdtApi.gxTpr_Cn18 = (long)(AV21CRMov2TotCusPro);
         // Year and month come from AV22 before executePrivate advances it, so they name the month
         // that was summed.
         AV14sdtApi.gxTpr_Dn18 = DateTimeUtil.Year( AV22Aux_CMEmpUltEnvFat);
         AV14sdtApi.gxTpr_En18 = DateTimeUtil.Month( AV22Aux_CMEmpUltEnvFat);
      }

      /// <summary>
      /// The SDT's JSON is wrapped as the value of a top-level "sdtApi" key. The result of the POST
      /// is left in AV8HTTPClient.ErrCode for the caller to check.
      /// </summary>
      protected void S121( )
      {
         /* 'PREPAREAPI' Routine */
         AV15body = StringUtil.Format( "{\"sdtApi\":%1 }", ((SdtsdtApi)AV14sdtApi).ToJSonString(false), "", "", "", "", "", "", "", "");
         AV8HTTPClient.AddString( AV15body);
         AV8HTTPClient.Execute("POST","/APICLIENTES/FaturamentoCliente");
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// This sums, for one CRMov2 row, the cost of its CRMov4 lines into A2995CRMov2TotC. Each
      /// line's cost is computed by the external pce58c from its quantity and unit cost.
      /// </summary>
      protected void GetCRMov2TotC( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         A2995CRMov2TotC = 0;
         /* Using cursor P02SA5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Besides the end-of-data status, the loop stops on the first row whose key differs from
         // the requested one, so only lines of this exact row are summed.
         while ( (pr_default.getStatus(3) != 101) && ( P02SA5_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02SA5_A26CMFilCod[0] == A26CMFilCod ) && ( P02SA5_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02SA5_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal2 = A2909CRMov4TotC;
            args = new Object[] {P02SA5_A2901CRMov4Qtd[0],P02SA5_A2903CRMov4CusP[0],GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The computed cost is read only when args comes back with three elements. Otherwise
            // GXt_decimal2 keeps the previous line's cost.
            if (args != null && args.Length == 3){ P02SA5_A2901CRMov4Qtd[0] = (decimal)args[0]; P02SA5_A2903CRMov4CusP[0] = (decimal)args[1]; GXt_decimal2 = (decimal)args[2];};
            A2909CRMov4TotC = GXt_decimal2;
            // With no matching CRMov4 lines, the total stays at the zero set on entry.
            A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// cleanup ends every path through executePrivate, including the error returns, and then
      /// calls exitApplication.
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
      /// Must run before executePrivate, because it creates pr_default and today's date.
      /// </summary>
      public override void initialize( )
      {
         AV22Aux_CMEmpUltEnvFat = (DateTime)(DateTime.MinValue);
         Gx_date = (DateTime)(DateTime.MinValue);
         AV18Ini_CRMovDta = (DateTime)(DateTime.MinValue);
         AV19Fin_CRMovDta = (DateTime)(DateTime.MinValue);
         A9873CMEmpUltEn = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P02SA4_A26CMFilCod = new short[1] ;
         P02SA4_A2803CRMovSeq = new int[1] ;
         P02SA4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02SA4_A25CMEmpCod = new short[1] ;
         P02SA4_A2734CRMov2VlrO = new decimal[1] ;
         P02SA4_A2794CRMov2ComV = new string[] {""} ;
         P02SA4_A2748CRMov2Flag = new string[] {""} ;
         P02SA4_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV14sdtApi = new SdtsdtApi(context);
         AV15body = "";
         P02SA5_A25CMEmpCod = new short[1] ;
         P02SA5_A26CMFilCod = new short[1] ;
         P02SA5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02SA5_A2803CRMovSeq = new int[1] ;
         P02SA5_A424CEProCod = new long[1] ;
         P02SA5_A2950CRMov4Ite = new int[1] ;
         P02SA5_A2903CRMov4CusP = new decimal[1] ;
         P02SA5_A2901CRMov4Qtd = new decimal[1] ;
         // Each inner array is the output buffer of the cursor with the same index. The two UPDATE
         // cursors return nothing, while cursors 2 and 3 list one single-element array per
         // selected column, in SELECT order, which getResults fills.
         pr_default = new DataStoreProvider(context, new pcr08y11__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02SA4_A26CMFilCod, P02SA4_A2803CRMovSeq, P02SA4_A2802CRMovDta, P02SA4_A25CMEmpCod, P02SA4_A2734CRMov2VlrO, P02SA4_A2794CRMov2ComV, P02SA4_A2748CRMov2Flag, P02SA4_A2767CRMov2VdaC
               }
               , new Object[] {
               P02SA5_A25CMEmpCod, P02SA5_A26CMFilCod, P02SA5_A2802CRMovDta, P02SA5_A2803CRMovSeq, P02SA5_A424CEProCod, P02SA5_A2950CRMov4Ite, P02SA5_A2903CRMov4CusP, P02SA5_A2901CRMov4Qtd
               }
            }
         );
         // Gx_date is the reference for "today's month" in executePrivate and for the two-year
         // start.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private String scmdbuf ;
      private DateTime Gx_date ;
      private short AV16CMEmpCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private int AV11WBEntCodWin ;
      private int A2803CRMovSeq ;
      private decimal AV20CRMov2VlrOrg ;
      private decimal AV21CRMov2TotCusPro ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2995CRMov2TotC ;
      private decimal A2909CRMov4TotC ;
      private decimal GXt_decimal2 ;
      private DateTime AV17CMEmpUltEnvFat ;
      /// <summary>
      /// AV22 is the working month. It starts from the input, or two years back, and moves forward
      /// one month after each successful POST.
      /// </summary>
      private DateTime AV22Aux_CMEmpUltEnvFat ;
      private DateTime AV18Ini_CRMovDta ;
      private DateTime AV19Fin_CRMovDta ;
      private DateTime A9873CMEmpUltEn ;
      private DateTime A2802CRMovDta ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private bool returnInSub ;
      private String AV15body ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private GeneXus.Http.Client.GxHttpClient AV8HTTPClient ;
      private IDataStoreProvider pr_default ;
      private short[] P02SA4_A26CMFilCod ;
      private int[] P02SA4_A2803CRMovSeq ;
      private DateTime[] P02SA4_A2802CRMovDta ;
      private short[] P02SA4_A25CMEmpCod ;
      private decimal[] P02SA4_A2734CRMov2VlrO ;
      private String[] P02SA4_A2794CRMov2ComV ;
      private String[] P02SA4_A2748CRMov2Flag ;
      private String[] P02SA4_A2767CRMov2VdaC ;
      private Object[] args ;
      private short[] P02SA5_A25CMEmpCod ;
      private short[] P02SA5_A26CMFilCod ;
      private DateTime[] P02SA5_A2802CRMovDta ;
      private int[] P02SA5_A2803CRMovSeq ;
      private long[] P02SA5_A424CEProCod ;
      private int[] P02SA5_A2950CRMov4Ite ;
      private decimal[] P02SA5_A2903CRMov4CusP ;
      private decimal[] P02SA5_A2901CRMov4Qtd ;
      private SdtsdtApi AV14sdtApi ;
   }

   /// <summary>
   /// The cursor indexes used by pcr08y11 must match the order of the array returned here: 0 and 1
   /// are UPDATEs, and 2 and 3 are SELECTs.
   /// </summary>
   public class pcr08y11__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
   }

   /// <summary>
   /// The definitions are static and built once, on the first call, then shared by all instances.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions()
   {
      if ( def == null )
      {
         Object[] prmP02SA2;
         prmP02SA2 = new Object[] {
         new Object[] {"@CMEmpUltEn",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,3,0}
         } ;
         Object[] prmP02SA3;
         prmP02SA3 = new Object[] {
         new Object[] {"@CMEmpUltEn",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,3,0}
         } ;
         Object[] prmP02SA4;
         prmP02SA4 = new Object[] {
         new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV18Ini_CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV19Fin_CRMovDta",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmP02SA5;
         prmP02SA5 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
         } ;
         // Cursors 0 and 1 run the same UPDATE. The two SELECTs use NOLOCK, so they do not wait on
         // row locks and can see uncommitted rows.
         def= new CursorDef[] {
             new CursorDef("P02SA2", "UPDATE [CmEmp] SET [CMEmpUltEn]=@CMEmpUltEn  WHERE [CMEmpCod] = @AV16CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02SA2)
            ,new CursorDef("P02SA3", "UPDATE [CmEmp] SET [CMEmpUltEn]=@CMEmpUltEn  WHERE [CMEmpCod] = @AV16CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02SA3)
            ,new CursorDef("P02SA4", "SELECT [CMFilCod], [CRMovSeq], [CRMovDta], [CMEmpCod], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16CMEmpCod) AND ([CRMovDta] >= @AV18Ini_CRMovDta and [CRMovDta] <= @AV19Fin_CRMovDta) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SA4,100,0,true,false )
            ,new CursorDef("P02SA5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4CusP], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SA5,100,0,true,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into the buffers registered in initialize. Column ordinals start at 1
   /// and follow the SELECT column order.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // The three string columns are read with length 1.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((string[]) buf[6])[0] = rslt.getString(7, 1);
               ((string[]) buf[7])[0] = rslt.getString(8, 1);
               return;
            case 3 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               return;
      }
   }

   /// <summary>
   /// Binds positional parameters in the order of each cursor's SQL and parameter definition list.
   /// The parms array must come from pr_default.execute in that same order.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // For the UPDATE, the new date is bound first and the company code second, matching
            // SET and then WHERE.
            case 0 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // For P02SA4 the order is company code, then start date, then end date, as
            // executePrivate's S111 passes them.
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               return;
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               return;
      }
   }

}

}
