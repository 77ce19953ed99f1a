/*
 * Computes a decimal value for the key given by Ec and CMAgeUsu. It looks for an entry also
 * filtered by a CR type, uses that entry's CMUsCVrCon, and falls back to the CMUsuVrCon read first
 * when that result is zero. The entry points copy arguments into the AV fields, call initialize to
 * build the error handler and a data store provider over pca01t__default, and run executePrivate.
 * executePrivate fetches through cursors 0 and 1 into the P01MI2_ and P01MI3_ buffers and ends
 * with cleanup. Database errors raised through the provider are routed to S111, which passes them
 * to the evlavo70b and evlavo70a programs.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public class pca01t_wrapper : GeneXus.Windows.GXJWin
   {
      public pca01t_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

   public class pca01t : GeneXus.Windows.GXWinProcedure
   {
      public pca01t( int hnd,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         // This constructor and the parameterless one create their own context, so IsMain is true
         // and cleanup closes that context's connections.
         IsMain = true ;
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pca01t( )
      {
         /* Start inits */
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
         /* End inits */
      }

      /// <summary>
      /// Constructors that receive a context share the caller's connections; IsMain false keeps
      /// cleanup from closing them.
      /// </summary>
      public pca01t( IGxContext context ) : base( -1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pca01t( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

	public void execute( ref short aP0_Ec ,
                        ref string aP1_CMAgeUsu ,
                        ref short aP2_CMAgeCRTip ,
                        ref decimal aP3_CMUsuVrCon )
	{
		// Runs synchronously; executePrivate resets AV13CMUsuVrCon to zero, so the incoming
		// aP3_CMUsuVrCon never affects the result, which comes back through that ref argument.
		this.AV9Ec = aP0_Ec;
		this.AV15CMAgeUsu = aP1_CMAgeUsu;
		this.AV14CMAgeCRTip = aP2_CMAgeCRTip;
		this.AV13CMUsuVrCon = aP3_CMUsuVrCon;
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_CMAgeUsu=this.AV15CMAgeUsu;
		aP2_CMAgeCRTip=this.AV14CMAgeCRTip;
		aP3_CMUsuVrCon=this.AV13CMUsuVrCon;
	}

	public decimal executeUdp( ref short aP0_Ec ,
                              ref string aP1_CMAgeUsu ,
                              ref short aP2_CMAgeCRTip )
	{
		this.AV9Ec = aP0_Ec;
		this.AV15CMAgeUsu = aP1_CMAgeUsu;
		this.AV14CMAgeCRTip = aP2_CMAgeCRTip;
		// The starting value comes from the aP3_CMUsuVrCon field, not an argument; it is
		// overwritten with zero in executePrivate, and the computed value is both stored in that
		// field and returned.
		this.AV13CMUsuVrCon = aP3_CMUsuVrCon;
		initialize();
		executePrivate();
		aP0_Ec=this.AV9Ec;
		aP1_CMAgeUsu=this.AV15CMAgeUsu;
		aP2_CMAgeCRTip=this.AV14CMAgeCRTip;
		aP3_CMUsuVrCon=this.AV13CMUsuVrCon;
		return AV13CMUsuVrCon ;
	}

      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_CMAgeUsu ,
                                 ref short aP2_CMAgeCRTip ,
                                 ref decimal aP3_CMUsuVrCon )
      {
         // The work runs on a fresh pca01t whose context takes the caller's submit configuration;
         // only executePrivate is queued to the thread pool, with the current culture carried
         // along.
         pca01t objpca01t;
         objpca01t = new pca01t();
         objpca01t.AV9Ec = aP0_Ec;
         objpca01t.AV15CMAgeUsu = aP1_CMAgeUsu;
         objpca01t.AV14CMAgeCRTip = aP2_CMAgeCRTip;
         objpca01t.AV13CMUsuVrCon = aP3_CMUsuVrCon;
         objpca01t.context.SetSubmitInitialConfig(context);
         objpca01t.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), (Object)(objpca01t));
         // These copy back this instance's own fields, not the arguments just passed or the queued
         // object's result, so the background computation does not reach the caller.
         aP0_Ec=this.AV9Ec;
         aP1_CMAgeUsu=this.AV15CMAgeUsu;
         aP2_CMAgeCRTip=this.AV14CMAgeCRTip;
         aP3_CMUsuVrCon=this.AV13CMUsuVrCon;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca01t)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the pool thread are logged under SIL3000 and then rethrown.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised through pr_default go to S111, which reads context.Gx_err and
         // context.Gx_dbt.
         ErrorHandler.SetRoutine(S111);
         // Starting at zero means that when cursor 0 returns no row the procedure returns 0.
         AV13CMUsuVrCon =  0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CmUsu" ;
         /* Using cursor P01MI2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV15CMAgeUsu});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P01MI2_A848CMUsuNom[0] ;
            A25CMEmpCod = P01MI2_A25CMEmpCod[0] ;
            A7907CMUsuCodFo = P01MI2_A7907CMUsuCodFo[0] ;
            A7905CMUsuVrCon = P01MI2_A7905CMUsuVrCon[0] ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMUsC" ;
            /* Using cursor P01MI3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV15CMAgeUsu, AV14CMAgeCRTip});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8208CMUsCCod = P01MI3_A8208CMUsCCod[0] ;
               A848CMUsuNom = P01MI3_A848CMUsuNom[0] ;
               A25CMEmpCod = P01MI3_A25CMEmpCod[0] ;
               A8210CMUsCVrCon = P01MI3_A8210CMUsCVrCon[0] ;
               A8209CMUsCDes = P01MI3_A8209CMUsCDes[0] ;
               n8209CMUsCDes = P01MI3_n8209CMUsCDes[0] ;
               A8209CMUsCDes = P01MI3_A8209CMUsCDes[0] ;
               n8209CMUsCDes = P01MI3_n8209CMUsCDes[0] ;
               AV13CMUsuVrCon = A8210CMUsCVrCon ;
               if (true) break;
            }
            pr_default.close(1);
            // Zero here means either no cursor 1 row or a stored zero, and both fall back to the
            // cursor 0 value. Example: a cursor 1 row holding 12.50 yields 12.50, while no row
            // yields the CMUsuVrCon from cursor 0, such as 10.00.
            if ( AV13CMUsuVrCon == Convert.ToDecimal( 0) )
            {
               AV13CMUsuVrCon = A7905CMUsuVrCon ;
            }
            // Only the first cursor 0 row is processed.
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// The error handler stores the error code as three digits followed by the database text,
      /// then hands the message to evlavo70a together with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop is passed to evlavo70b as an in-out argument and is written back only when args
         // still holds exactly one element.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Only the message and program name are read back. Gx_msg is then cleared so the text
         // does not carry into the next error.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context; exitApplication
         // runs in both cases.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         /* Error Handler */
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P01MI2_A848CMUsuNom = new string[] {""} ;
         P01MI2_A25CMEmpCod = new short[1] ;
         P01MI2_A7907CMUsuCodFo = new long[1] ;
         P01MI2_A7905CMUsuVrCon = new decimal[1] ;
         A848CMUsuNom = "" ;
         P01MI3_A1014CRTipCod = new short[1] ;
         P01MI3_A8208CMUsCCod = new short[1] ;
         P01MI3_A848CMUsuNom = new string[] {""} ;
         P01MI3_A25CMEmpCod = new short[1] ;
         P01MI3_A8210CMUsCVrCon = new decimal[1] ;
         P01MI3_A8209CMUsCDes = new string[] {""} ;
         P01MI3_n8209CMUsCDes = new bool[] {false} ;
         A8209CMUsCDes = "" ;
         Gx_msg = "" ;
         AV27Pgmname = "" ;
         // The buffer arrays must exist before this call. The provider receives these references
         // per cursor, in the order the helper's getResults fills them, and executePrivate reads
         // element 0 of each after a fetch.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01t__default(),
            new Object[][] {
                new Object[] {
               P01MI2_A848CMUsuNom, P01MI2_A25CMEmpCod, P01MI2_A7907CMUsuCodFo, P01MI2_A7905CMUsuVrCon
               }
               , new Object[] {
               P01MI3_A1014CRTipCod, P01MI3_A8208CMUsCCod, P01MI3_A848CMUsuNom, P01MI3_A25CMEmpCod, P01MI3_A8210CMUsCVrCon, P01MI3_A8209CMUsCDes, P01MI3_n8209CMUsCDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV27Pgmname is the program name S111 reports with each error.
         AV27Pgmname = "PCA01T";
         /* GeneXus formulas. */
         AV27Pgmname = "PCA01T";
         context.Gx_err = 0 ;
      }

      private short AV9Ec ;
      private short AV14CMAgeCRTip ;
      private short A25CMEmpCod ;
      private short A8208CMUsCCod ;
      private short GXt_int1 ;
      private long A7907CMUsuCodFo ;
      private decimal AV13CMUsuVrCon ;
      private decimal A7905CMUsuVrCon ;
      private decimal A8210CMUsCVrCon ;
      private string AV15CMAgeUsu ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A8209CMUsCDes ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private bool returnInSub ;
      private bool n8209CMUsCDes ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private string aP1_CMAgeUsu ;
      private short aP2_CMAgeCRTip ;
      private decimal aP3_CMUsuVrCon ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P01MI2_A848CMUsuNom ;
      private short[] P01MI2_A25CMEmpCod ;
      private long[] P01MI2_A7907CMUsuCodFo ;
      private decimal[] P01MI2_A7905CMUsuVrCon ;
      private short[] P01MI3_A1014CRTipCod ;
      private short[] P01MI3_A8208CMUsCCod ;
      private string[] P01MI3_A848CMUsuNom ;
      private short[] P01MI3_A25CMEmpCod ;
      private decimal[] P01MI3_A8210CMUsCVrCon ;
      private string[] P01MI3_A8209CMUsCDes ;
      private bool[] P01MI3_n8209CMUsCDes ;
      private object[] args ;
   }

}
