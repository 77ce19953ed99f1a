/*
 * Computes a salesperson's commission. The company code and user name are used to read the user's
 * stored commission rate, and commission = net sale value × rate / 100. Inputs and outputs travel
 * through ref parameters. execute copies them into fields, calls initialize to build the error
 * handler and the cursor provider, then runs executePrivate, which fetches the user row, reports a
 * missing user and commits. executeSubmit runs a separate instance on a pool thread instead.
 * Database and runtime errors are sent to S111, which logs them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds no members; it only passes the handle and model context on to GXJWin.
   /// </summary>
   public class pcr15f_wrapper : GXJWin
   {
      #pragma warning disable 219
      #pragma warning restore 219
      #pragma warning disable 618
      #pragma warning restore 618
      #pragma warning disable 169
      #pragma warning restore 169

      public pcr15f_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

   /// <summary>
   /// Works out a salesperson's commission from the net sale value and a percentage rate.
   /// </summary>
   public class pcr15f : GXWinProcedure
   {
      private short AV11CMEmpCod ;
      private short AV15GXLvl5 ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private decimal AV8CRMov2VlrVdaLiq ;
      private decimal AV9CMUsuPerCom ;
      private decimal AV10CRMov2Vlr2Com ;
      private decimal A1636CMUsuPerCo ;
      private string AV12CMUsuNom ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool returnInSub;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Of these parameter fields only aP4_CRMov2Vlr2Com is read, by executeUdp; it starts at zero
      /// and receives each run's commission back through the ref.
      /// </summary>
      private short aP0_CMEmpCod ;
      private string aP1_CMUsuNom ;
      private decimal aP2_CRMov2VlrVdaLiq ;
      private decimal aP3_CMUsuPerCom ;
      private decimal aP4_CRMov2Vlr2Com ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the cursor fills for each fetched row; executePrivate reads index 0
      /// only.
      /// </summary>
      private string[] P00N92_A848CMUsuNom ;
      private short[] P00N92_A25CMEmpCod ;
      private decimal[] P00N92_A1636CMUsuPerCo ;
      private Object[] args ;

      public pcr15f( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // IsMain true marks an instance that owns its new context, so cleanup closes that
         // context's connections. The constructors that take a context set it false and leave the
         // caller's connections open.
         IsMain = true;
         context = (IGxContext) new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // Both data stores are looked up by name in every constructor; only the default one is
         // used by the query.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr15f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr15f( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr15f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Order matters: initialize must run before executePrivate, because it creates the
      /// ErrorHandler and pr_default that the run uses. Example: rate 0 and net 250.00 in, with a
      /// stored rate of 5, gives 5 back in aP3 and 12.50 in aP4.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMUsuNom ,
                           ref decimal aP2_CRMov2VlrVdaLiq ,
                           ref decimal aP3_CMUsuPerCom ,
                           ref decimal aP4_CRMov2Vlr2Com )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMUsuNom = aP1_CMUsuNom;
         this.AV8CRMov2VlrVdaLiq = aP2_CRMov2VlrVdaLiq;
         this.AV9CMUsuPerCom = aP3_CMUsuPerCom;
         this.AV10CRMov2Vlr2Com = aP4_CRMov2Vlr2Com;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMUsuNom=this.AV12CMUsuNom;
         aP2_CRMov2VlrVdaLiq=this.AV8CRMov2VlrVdaLiq;
         aP3_CMUsuPerCom=this.AV9CMUsuPerCom;
         aP4_CRMov2Vlr2Com=this.AV10CRMov2Vlr2Com;
      }

      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMUsuNom ,
                                 ref decimal aP2_CRMov2VlrVdaLiq ,
                                 ref decimal aP3_CMUsuPerCom )
      {
         // The commission input is the aP4_CRMov2Vlr2Com field rather than a caller value, and the
         // result is also returned directly.
         execute(ref aP0_CMEmpCod, ref aP1_CMUsuNom, ref aP2_CRMov2VlrVdaLiq, ref aP3_CMUsuPerCom, ref aP4_CRMov2Vlr2Com);
         return AV10CRMov2Vlr2Com ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMUsuNom ,
                                 ref decimal aP2_CRMov2VlrVdaLiq ,
                                 ref decimal aP3_CMUsuPerCom ,
                                 ref decimal aP4_CRMov2Vlr2Com )
      {
         pcr15f objpcr15f;
         // A fresh instance with its own new context, seeded from this context's settings, does
         // the work, so this call returns before the pool-thread run finishes.
         objpcr15f = new pcr15f();
         objpcr15f.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr15f.AV12CMUsuNom = aP1_CMUsuNom;
         objpcr15f.AV8CRMov2VlrVdaLiq = aP2_CRMov2VlrVdaLiq;
         objpcr15f.AV9CMUsuPerCom = aP3_CMUsuPerCom;
         objpcr15f.AV10CRMov2Vlr2Com = aP4_CRMov2Vlr2Com;
         objpcr15f.context.SetSubmitInitialConfig(context);
         objpcr15f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpcr15f);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMUsuNom=this.AV12CMUsuNom;
         aP2_CRMov2VlrVdaLiq=this.AV8CRMov2VlrVdaLiq;
         aP3_CMUsuPerCom=this.AV9CMUsuPerCom;
         aP4_CRMov2Vlr2Com=this.AV10CRMov2Vlr2Com;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr15f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // On the pool thread the exception is written to the event log under the source
            // LORRADOR and then rethrown.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, errors raised during this run, including those reported by the cursor
         // provider's handler, call S111.
         ErrorHandler.SetRoutine( new ErrorHandler( S111 ) );
         // Set to 1 once a user row is read or the fetch fails, so the not-found message only
         // appears when the query ran cleanly and returned nothing.
         AV15GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P00N92 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMUsuNom});
         if ( context.Gx_err != 0 )
         {
            AV15GXLvl5 = 1;
         }
         // The break below ends the loop after the first row, so if several rows match, only the
         // first row's stored rate is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A848CMUsuNom = P00N92_A848CMUsuNom[0];
            A25CMEmpCod = P00N92_A25CMEmpCod[0];
            A1636CMUsuPerCo = P00N92_A1636CMUsuPerCo[0];
            AV15GXLvl5 = 1;
            // A zero rate from the caller means "use the rate stored for the user"; any nonzero
            // rate, even a negative one, overrides it.
            if ( AV9CMUsuPerCom == Convert.ToDecimal( 0 ) )
            {
               AV9CMUsuPerCom = A1636CMUsuPerCo;
            }
            // Example: net value 250.00 at rate 4 gives 250.00 * 4 / 100 = 10.00. Dividing last
            // keeps the full decimal precision.
            AV10CRMov2Vlr2Com = AV8CRMov2VlrVdaLiq * AV9CMUsuPerCom / (decimal)(100);
            /* Exit For each command. */
            break;
         }
         // The cursor is closed whether or not a row was found, before the message and the commit.
         pr_default.close(0);
         // When the user is missing the commission keeps whatever value the caller passed in.
         if ( AV15GXLvl5 == 0 )
         {
            // Str with length 3 pads the company code, so company 7 prints as "  7".
            Gx_msg = "* E R R O * Não Localizado o Usuário : " + StringUtil.Trim( AV12CMUsuNom) + " Empresa : " + StringUtil.Str( (decimal)(AV11CMEmpCod), 3, 0);
            com.genexus.GXutil.msg( this, Gx_msg);
         }
         // Commits even though only a read was made, ending the transaction the fetch opened.
         context.CommitDataStores( "PCR15F");
         // Connections are closed here only for an instance that owns its context.
         cleanup();
      }

      protected void S111( )
      {
         // The error number is padded to three characters and followed by the database error text;
         // for example, error 1 gives "  1" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b by name through ClassLoader and taken back only if the
         // returned array still has one element; otherwise the old value is written back
         // unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, program name, three empty strings and SUPERVISOR go to evlavo70a, and its
         // first two slots are copied back only when six elements come back.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after logging, so callers never see the error text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Empty here, since the only cursor is closed in executePrivate itself.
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
         // Built here because executePrivate installs S111 on this handler and pr_default is given
         // it a few lines below.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "" ;
         // The arrays are one element long because the provider writes a single row per fetch into
         // slot 0.
         P00N92_A848CMUsuNom = new string[] {""} ;
         P00N92_A25CMEmpCod = new short[1] ;
         P00N92_A1636CMUsuPerCo = new decimal[1] ;
         A848CMUsuNom = "" ;
         Gx_msg = "" ;
         AV19Pgmname = "" ;
         // The buffer arrays must be created before the provider, since the cursor writes row
         // values into them by position.
         pr_default = new DataStoreProvider(context, new pcr15f__default(),
            new Object[][] {
                new Object[] {
               P00N92_A848CMUsuNom, P00N92_A25CMEmpCod, P00N92_A1636CMUsuPerCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Set before the run so that S111 passes this procedure's name to evlavo70a.
         AV19Pgmname = "PCR15F";
         AV19Pgmname = "PCR15F";
         // Cleared so that the Gx_err check right after the fetch reflects this run only.
         context.Gx_err = 0;
      }

   }

}
