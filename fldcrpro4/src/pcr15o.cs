/*
 * Recomputes the commission amounts of one movement identified by CMEmpCod, CMFilCod, CRMovDta and
 * CRMovSeq. executePrivate reads the commission value from CRMov4. When that value is not zero, it
 * takes the first CRMov2 row of the movement and splits the value across every CRMov3 row in
 * proportion to CRMov3VlrO over CRMov2VlrO. It then writes the total to CRMov2. The five
 * statements come from pcr15o__default and fill the result buffers set up in initialize, and all
 * writes are committed together at the end. There is no dialog, and database errors go to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows wrapper that only passes the remote handle and model context on to GXJWin.
   /// </summary>
   public class pcr15o_wrapper : GXJWin
   {
      public pcr15o_wrapper( int remoteHandle ,
                             com.genexus.ModelContext jContext ) : base (remoteHandle, jContext)
      {
      }
   }

   public class pcr15o : GXWinProcedure
   {
      /// <summary>
      /// Main-run constructors create their own context and data stores, so cleanup closes those
      /// connections.
      /// </summary>
      public pcr15o( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr15o( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructors share the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public pcr15o( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr15o( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// The key arguments come in the order CMEmpCod, CMFilCod, CRMovDta, CRMovSeq; in
      /// pcr15d.execute the sequence comes before the date. They are copied into fields, used by
      /// executePrivate without change, and copied back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute without a user-name argument; AV18UsuNom is loaded from the
      /// aP4_UsuNom field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
     		 ref short aP1_CMFilCod ,
     		 ref DateTime aP2_CRMovDta ,
     		 ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs executePrivate on a thread-pool thread with a new instance, after initialize has run
      /// on the calling thread. The ref arguments are refilled from this instance's fields, not the
      /// queued one's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr15o objpcr15o;
         objpcr15o = new pcr15o();
         objpcr15o.A25CMEmpCod = aP0_CMEmpCod;
         objpcr15o.A26CMFilCod = aP1_CMFilCod;
         objpcr15o.A2802CRMovDta = aP2_CRMovDta;
         objpcr15o.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr15o.AV18UsuNom = aP4_UsuNom;
         objpcr15o.context.SetSubmitInitialConfig(context);
         objpcr15o.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr15o);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; logs any exception under SIL3000 and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr15o)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // From here on, errors raised through pr_default go to S111.
         ErrorHandler.SetRoutine( S111 ) ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00NI2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Only the first fetched row is read, from a one-element buffer that initialize starts at
         // zero; the null flag beside it is copied but not tested here.
         c2953CRMOV4VlrC = P00NI2_A2953CRMOV4VlrC[0];
         n2953CRMOV4VlrC = P00NI2_n2953CRMOV4VlrC[0];
         pr_default.close(0);
         // AV21CRMOV4VlrCom starts at zero on a new instance, so after this line it holds the
         // CRMov4 value, for example 150.00.
         AV21CRMOV4VlrCom = (decimal)(AV21CRMOV4VlrCom+c2953CRMOV4VlrC);
         // A zero commission skips every update; the commit below still runs.
         if ( AV21CRMOV4VlrCom != Convert.ToDecimal(0) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00NI3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // getStatus returns 101 once no row is left, so a movement with no CRMov2 row writes
            // nothing.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2734CRMov2VlrO = P00NI3_A2734CRMov2VlrO[0];
               A6290CRMov2PgtC = P00NI3_A6290CRMov2PgtC[0];
               A2758CRMov2Vlr1 = P00NI3_A2758CRMov2Vlr1[0];
               A3172CRMov2Vlr3 = P00NI3_A3172CRMov2Vlr3[0];
               // The fetched amounts are replaced: Vlr1 becomes 0 and Vlr3 the full commission,
               // and both are written to CRMov2 after the CRMov3 pass.
               A2758CRMov2Vlr1 = 0;
               A3172CRMov2Vlr3 = AV21CRMOV4VlrCom;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00NI4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // P00NI4 uses the same four keys, so it walks every CRMov3 row of the movement in
               // CRMov3Par order, and each share is divided by the CRMov2VlrO of the first CRMov2
               // row.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2878CRMov3Vl1C = P00NI4_A2878CRMov3Vl1C[0];
                  A2842CRMov3VlrO = P00NI4_A2842CRMov3VlrO[0];
                  A2854CRMov3VlrC = P00NI4_A2854CRMov3VlrC[0];
                  A2877CRMov3Par = P00NI4_A2877CRMov3Par[0];
                  // A zero CRMov2VlrO would make the decimal division throw, so both amounts are
                  // set to 0 instead.
                  if ( A2734CRMov2VlrO != Convert.ToDecimal(0) )
                  {
                     A2878CRMov3Vl1C = 0;
                     // The ratio is computed first and then multiplied by the total. Example:
                     // total 150.00, CRMov2VlrO 400.00, and rows with 100.00 and 300.00 give 37.50
                     // and 112.50. The result goes unrounded to a parameter declared
                     // Decimal(13,2).
                     A2854CRMov3VlrC =  (decimal)(AV21CRMOV4VlrCom*(A2842CRMov3VlrO/ (decimal)(A2734CRMov2VlrO)));
                  }
                  else
                  {
                     A2878CRMov3Vl1C = 0;
                     A2854CRMov3VlrC = 0;
                  }
                  // CRMov3Par in the WHERE clause limits this UPDATE to the current row; the
                  // argument order matches setParameters case 3.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00NI5 */
                  pr_default.execute(3, new Object[] {A2878CRMov3Vl1C, A2854CRMov3VlrC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  // Moves to the next CRMov3 row; the inner loop ends when the status reaches 101.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // P00NI6 has no CRMov2PgtC condition, so every CRMov2 row of the movement receives
               // these two values.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00NI6 */
               pr_default.execute(4, new Object[] {A2758CRMov2Vlr1, A3172CRMov2Vlr3, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               // Leaves the CRMov2 loop after its first row, so the CRMov3 pass and the CRMov2
               // update each run once.
               break;
            }
            pr_default.close(1);
         }
         // One commit covers every CRMov3 and CRMov2 update made above.
         context.CommitDataStores("PCR15O");
         cleanup();
      }

      /// <summary>
      /// Error routine, shared in form with pcr15d. It reports the error through evlavo70b and evlavo70a,
      /// which are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes Gx_eop through evlavo70b and stores it back; if the array length changes, the
         // old value is kept.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Only the message and program-name slots are read back from evlavo70a.
         args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing; each cursor is closed in executePrivate right after use.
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00NI2_A2953CRMOV4VlrC = new decimal[1] ;
         P00NI2_n2953CRMOV4VlrC = new bool[] {false} ;
         P00NI3_A25CMEmpCod = new short[1] ;
         P00NI3_A26CMFilCod = new short[1] ;
         P00NI3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NI3_A2803CRMovSeq = new int[1] ;
         P00NI3_A2734CRMov2VlrO = new decimal[1] ;
         P00NI3_A6290CRMov2PgtC = new string[] {""} ;
         P00NI3_A2758CRMov2Vlr1 = new decimal[1] ;
         P00NI3_A3172CRMov2Vlr3 = new decimal[1] ;
         A6290CRMov2PgtC = "";
         P00NI4_A25CMEmpCod = new short[1] ;
         P00NI4_A26CMFilCod = new short[1] ;
         P00NI4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NI4_A2803CRMovSeq = new int[1] ;
         P00NI4_A2878CRMov3Vl1C = new decimal[1] ;
         P00NI4_A2842CRMov3VlrO = new decimal[1] ;
         P00NI4_A2854CRMov3VlrC = new decimal[1] ;
         P00NI4_A2877CRMov3Par = new short[1] ;
         Gx_msg = "";
         AV35Pgmname = "";
         // Each array has one element that receives the current row's column. The order of arrays
         // in each set must match the buf indexes in pcr15o__default.getResults, and the two empty
         // sets belong to the UPDATE cursors 3 and 4.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr15o__default(),
            new Object[][] {
                new Object[] {
               P00NI2_A2953CRMOV4VlrC, P00NI2_n2953CRMOV4VlrC
               }
               , new Object[] {
               P00NI3_A25CMEmpCod, P00NI3_A26CMFilCod, P00NI3_A2802CRMovDta, P00NI3_A2803CRMovSeq, P00NI3_A2734CRMov2VlrO, P00NI3_A6290CRMov2PgtC, P00NI3_A2758CRMov2Vlr1, P00NI3_A3172CRMov2Vlr3
               }
               , new Object[] {
               P00NI4_A25CMEmpCod, P00NI4_A26CMFilCod, P00NI4_A2802CRMovDta, P00NI4_A2803CRMovSeq, P00NI4_A2878CRMov3Vl1C, P00NI4_A2842CRMov3VlrO, P00NI4_A2854CRMov3VlrC, P00NI4_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV35Pgmname = "PCR15O";
         /* GeneXus formulas. */
         AV35Pgmname = "PCR15O";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Movement key shared by every statement in executePrivate.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Commission value read from CRMov4 by P00NI2.
      /// </summary>
      private decimal c2953CRMOV4VlrC ;
      /// <summary>
      /// Total commission spread over CRMov3 rows and stored in CRMov2Vlr3.
      /// </summary>
      private decimal AV21CRMOV4VlrCom ;
      /// <summary>
      /// Divisor for every CRMov3 share, taken from the first CRMov2 row.
      /// </summary>
      private decimal A2734CRMov2VlrO ;
      private decimal A2758CRMov2Vlr1 ;
      private decimal A3172CRMov2Vlr3 ;
      private decimal A2878CRMov3Vl1C ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2854CRMov3VlrC ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A6290CRMov2PgtC ;
      private string Gx_msg ;
      private string AV35Pgmname ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for CRMOV4VlrC, filled from wasNull.
      /// </summary>
      private bool n2953CRMOV4VlrC ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00NI2_A2953CRMOV4VlrC ;
      private bool[] P00NI2_n2953CRMOV4VlrC ;
      private short[] P00NI3_A25CMEmpCod ;
      private short[] P00NI3_A26CMFilCod ;
      private DateTime[] P00NI3_A2802CRMovDta ;
      private int[] P00NI3_A2803CRMovSeq ;
      private decimal[] P00NI3_A2734CRMov2VlrO ;
      private string[] P00NI3_A6290CRMov2PgtC ;
      private decimal[] P00NI3_A2758CRMov2Vlr1 ;
      private decimal[] P00NI3_A3172CRMov2Vlr3 ;
      private short[] P00NI4_A25CMEmpCod ;
      private short[] P00NI4_A26CMFilCod ;
      private DateTime[] P00NI4_A2802CRMovDta ;
      private int[] P00NI4_A2803CRMovSeq ;
      private decimal[] P00NI4_A2878CRMov3Vl1C ;
      private decimal[] P00NI4_A2842CRMov3VlrO ;
      private decimal[] P00NI4_A2854CRMov3VlrC ;
      private short[] P00NI4_A2877CRMov3Par ;
      private Object[] args ;
   }

}
