/*
 * Reads a CEKT1 row through cursor 0, given the company value and CEKT1CodOr, and, according to
 * its CEKT1AtuPr flag, passes its total cost, total sale or both to pce01a through AV12CEPro1Cus
 * and AV13CEProPre1Tab. execute runs on this instance, while executeSubmit prepares a second
 * instance and queues it on the thread pool. Each run calls initialize, which builds the data
 * store provider over the one-element buffers the cursors fill, and then executePrivate, which
 * reads them and ends with cleanup. Database errors go to S111, which formats a message for
 * evlavo70a, loaded by name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce09c_wrapper : GXJWin {
      public pce09c_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base( hnd ,  jContext )
      {
      }
   }

   public class pce09c : GXWinProcedure {
      private short AV20Ec ;
      private short AV19FilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Shared scratch value: it is zeroed and passed by ref to pce01a, and it also carries
      /// context.Gx_eop through evlavo70b in S111.
      /// </summary>
      private short GXt_int2 ;
      private long A864CEKT1CodOr ;
      private long GXt_int5 ;
      private decimal A850CEKT1TotCu ;
      private decimal A851CEKT1TotVd ;
      private decimal AV12CEPro1Cus ;
      private decimal AV13CEProPre1Tab ;
      private decimal GXt_decimal3 ;
      private string AV21UsuNom ;
      private string scmdbuf ;
      private string A6023CEKT1AtuPr ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char4 ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Created in initialize, so it exists only after that call. Index 0 is P019Q3 and index 1 is
      /// P019Q5, whose results land in the matching buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P019Q3_A864CEKT1CodOr ;
      private short[] P019Q3_A25CMEmpCod ;
      private string[] P019Q3_A6023CEKT1AtuPr ;
      private decimal[] P019Q3_A850CEKT1TotCu ;
      private decimal[] P019Q3_A851CEKT1TotVd ;
      private decimal[] P019Q5_A850CEKT1TotCu ;
      private decimal[] P019Q5_A851CEKT1TotVd ;
      private Object[] args ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEKT1CodOr ;
      private string aP3_UsuNom ;

      /// <summary>
      /// The two constructors without a caller context create and load their own GxContext and set
      /// IsMain, so cleanup closes the connections. The two that take a context share the caller's
      /// context and leave its connections open.
      /// </summary>
      public pce09c( int hnd ,  com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         IsMain = true ;
         this.context = (GeneXus.Application.IGxContext) new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pce09c( )
      {
         this.context = (GeneXus.Application.IGxContext) new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce09c( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pce09c( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The fields are copied back afterwards because pce01a receives AV20Ec, AV19FilCod,
      /// A864CEKT1CodOr and AV21UsuNom by ref and may change them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEKT1CodOr ,
                           ref string aP3_UsuNom )
      {
         this.AV20Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.A864CEKT1CodOr = aP2_CEKT1CodOr;
         this.AV21UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEKT1CodOr=this.A864CEKT1CodOr;
         aP3_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same flow as execute, except the user name comes from the aP3_UsuNom field instead of an
      /// argument and is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEKT1CodOr )
      {
         this.AV20Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.A864CEKT1CodOr = aP2_CEKT1CodOr;
         this.AV21UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEKT1CodOr=this.A864CEKT1CodOr;
         aP3_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Returns as soon as the new instance is queued. The ref arguments are then set from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEKT1CodOr ,
                                 ref string aP3_UsuNom )
      {
         pce09c objpce09c;
         objpce09c = new pce09c();
         objpce09c.AV20Ec = aP0_Ec;
         objpce09c.AV19FilCod = aP1_FilCod;
         objpce09c.A864CEKT1CodOr = aP2_CEKT1CodOr;
         objpce09c.AV21UsuNom = aP3_UsuNom;
         objpce09c.context.SetSubmitInitialConfig(context);
         objpce09c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch)), objpce09c);
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CEKT1CodOr=this.A864CEKT1CodOr;
         aP3_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread pool entry point: any exception is written to the event log under "SIL3000" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce09c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e );
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P019Q3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT1";
         pr_default.execute(0, new Object[] {AV20Ec, A864CEKT1CodOr});
         // Both loops end with an unconditional break, so only the first row of cursor 0 is
         // handled and cursor 1 runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P019Q3_A25CMEmpCod[0] ;
            A6023CEKT1AtuPr = P019Q3_A6023CEKT1AtuPr[0] ;
            A850CEKT1TotCu = P019Q3_A850CEKT1TotCu[0] ;
            A851CEKT1TotVd = P019Q3_A851CEKT1TotVd[0] ;
            A850CEKT1TotCu = P019Q3_A850CEKT1TotCu[0] ;
            A851CEKT1TotVd = P019Q3_A851CEKT1TotVd[0] ;
            // An empty CEKT1AtuPr skips the update, and so does any value other than A, C or V
            // below.
            if ( StringUtil.StrCmp(A6023CEKT1AtuPr, "") != 0 )
            {
               while ( (pr_default.getStatus(0) != 101) && ( P019Q3_A25CMEmpCod[0] == A25CMEmpCod ) && ( P019Q3_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
               {
                  A6023CEKT1AtuPr = P019Q3_A6023CEKT1AtuPr[0] ;
                  /* Using cursor P019Q5 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEKT1";
                  // Cursor 1 runs with the company and CEKT1CodOr of the current row. When it
                  // returns no row, both totals become zero instead of keeping the values from
                  // cursor 0.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                  if ( (pr_default.getStatus(1) != 101) )
                  {
                     A850CEKT1TotCu = P019Q5_A850CEKT1TotCu[0] ;
                     A851CEKT1TotVd = P019Q5_A851CEKT1TotVd[0] ;
                  }
                  else
                  {
                     A850CEKT1TotCu = 0 ;
                     A851CEKT1TotVd = 0 ;
                  }
                  pr_default.close(1);
                  // A sends both totals, C sends the cost total with a zero price, and V sends the
                  // price total with a zero cost. For example, with TotCu 12.5, TotVd 20 and flag
                  // C, pce01a gets AV12CEPro1Cus 12.5 and AV13CEProPre1Tab 0.
                  if ( StringUtil.StrCmp(A6023CEKT1AtuPr, "A") == 0 )
                  {
                     AV12CEPro1Cus = A850CEKT1TotCu ;
                     AV13CEProPre1Tab = A851CEKT1TotVd ;
                     // The GXt_ temporaries go by ref, so they are reset before each call.
                     // AV12CEPro1Cus fills both the eighth and ninth positions, and Gx_date is
                     // today's date from initialize.
                     GXt_char1 = "";
                     GXt_int2 = 0;
                     GXt_decimal3 = 0;
                     GXt_char4 = "";
                     GXt_int5 = 0;
                     GXt_char6 = "";
                     GXt_char7 = "";
                     new pce01a(context, remoteHandle, jContext ).execute( ref  AV20Ec, ref  AV19FilCod, ref  A864CEKT1CodOr, ref  GXt_char1, ref  AV13CEProPre1Tab, ref  GXt_int2, ref  GXt_decimal3, ref  AV12CEPro1Cus, ref  AV12CEPro1Cus, ref  Gx_date, ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  GXt_char7, ref  AV21UsuNom ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A6023CEKT1AtuPr, "C") == 0 )
                     {
                        AV12CEPro1Cus = A850CEKT1TotCu ;
                        AV13CEProPre1Tab = 0 ;
                        GXt_char7 = "";
                        GXt_int2 = 0;
                        GXt_decimal3 = 0;
                        GXt_char6 = "";
                        GXt_int5 = 0;
                        GXt_char4 = "";
                        GXt_char1 = "";
                        new pce01a(context, remoteHandle, jContext ).execute( ref  AV20Ec, ref  AV19FilCod, ref  A864CEKT1CodOr, ref  GXt_char7, ref  AV13CEProPre1Tab, ref  GXt_int2, ref  GXt_decimal3, ref  AV12CEPro1Cus, ref  AV12CEPro1Cus, ref  Gx_date, ref  GXt_char6, ref  GXt_int5, ref  GXt_char4, ref  GXt_char1, ref  AV21UsuNom ) ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A6023CEKT1AtuPr, "V") == 0 )
                        {
                           AV12CEPro1Cus = 0 ;
                           AV13CEProPre1Tab = A851CEKT1TotVd ;
                           GXt_char7 = "";
                           GXt_int2 = 0;
                           GXt_decimal3 = 0;
                           GXt_char6 = "";
                           GXt_int5 = 0;
                           GXt_char4 = "";
                           GXt_char1 = "";
                           new pce01a(context, remoteHandle, jContext ).execute( ref  AV20Ec, ref  AV19FilCod, ref  A864CEKT1CodOr, ref  GXt_char7, ref  AV13CEProPre1Tab, ref  GXt_int2, ref  GXt_decimal3, ref  AV12CEPro1Cus, ref  AV12CEPro1Cus, ref  Gx_date, ref  GXt_char6, ref  GXt_int5, ref  GXt_char4, ref  GXt_char1, ref  AV21UsuNom ) ;
                        }
                     }
                  }
                  if (true) break;
               }
            }
            if (true) break;
         }
         // Only cursor 0 is closed here; cleanup then closes cursor 1 and, for a main instance,
         // the connections.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// The message is the error code as a width-3 string followed by the database text. evlavo70b
      /// and evlavo70a are loaded by name at run time, and their outputs are copied back only if args
      /// keeps its expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'GETERRMSG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, AV39Pgmname ("PCE09C" from initialize), three empty
         // strings and "SUPERVISOR".
         args = new Object[] {(string)Gx_msg, (string)AV39Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it is handed on, while AV39Pgmname keeps any value
         // evlavo70a returned.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate: it closes cursor 1, closes the connections only when
      /// IsMain is set, then calls exitApplication.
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
         pr_default.close(1);
      }

      /// <summary>
      /// The buffer arrays are created before pr_default because the provider fills these same
      /// arrays. Cursor 0 gets five buffers and cursor 1 gets two, and executePrivate reads element
      /// 0 of each after a fetch.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P019Q3_A864CEKT1CodOr = new long[1] ;
         P019Q3_A25CMEmpCod = new short[1] ;
         P019Q3_A6023CEKT1AtuPr = new string[] {""} ;
         P019Q3_A850CEKT1TotCu = new decimal[1] ;
         P019Q3_A851CEKT1TotVd = new decimal[1] ;
         A6023CEKT1AtuPr = "" ;
         P019Q5_A850CEKT1TotCu = new decimal[1] ;
         P019Q5_A851CEKT1TotVd = new decimal[1] ;
         Gx_date = DateTime.MinValue;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char4 = "" ;
         GXt_char1 = "" ;
         Gx_msg = "" ;
         AV39Pgmname = "" ;
         this.pr_default = new DataStoreProvider(context, new pce09c__default(),
            new Object[][] {
                new Object[] {
               P019Q3_A864CEKT1CodOr, P019Q3_A25CMEmpCod, P019Q3_A6023CEKT1AtuPr, P019Q3_A850CEKT1TotCu, P019Q3_A851CEKT1TotVd
               }
               , new Object[] {
               P019Q5_A850CEKT1TotCu, P019Q5_A851CEKT1TotVd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV39Pgmname = "PCE09C" ;
         Gx_date = DateTimeUtil.Today( context);
         AV39Pgmname = "PCE09C" ;
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0 ;
      }

   }

}
