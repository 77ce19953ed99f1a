/*
 * Sets the one-character CEProAPesA flag of a company's CEProA row and then commits. If the row
 * exists it is updated, otherwise a new row is inserted. Each execute entry point copies its ref
 * arguments into fields, calls initialize to create the buffers and the data store provider, and
 * runs executePrivate. executePrivate reads the row through cursor 0, then updates through cursor
 * 1 or inserts through cursor 2. An update applies the new flag only when it is "N" or "S", while
 * an insert stores it as given. Database errors go to S111, which reports them through two
 * procedures loaded by name.
 */
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using System.Data;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// An empty GXJWin subclass whose only constructor passes the handle and context to the base.
   /// </summary>
   public class pce16i1_wrapper : GXJWin
   {
      public pce16i1_wrapper( int hnd ,
                              ModelContext jContext ) : base( hnd ,
      jContext )
      {
      }
   }
   public class pce16i1 : GXWinProcedure
   {
      private short A25CMEmpCod ;
      /// <summary>
      /// AV14GXLvl5 records whether the insert must be skipped: 0 means no row was found and no
      /// fetch error occurred.
      /// </summary>
      private short AV14GXLvl5 ;
      private short GXt_int1 ;
      private int GX_INS31 ;
      private long A893CEProACod ;
      private string AV10CEProAPesAut ;
      /// <summary>
      /// AV9CMUsuNom is accepted and returned unchanged; executePrivate never reads it.
      /// </summary>
      private string AV9CMUsuNom ;
      private string scmdbuf ;
      private string A6922CEProAPesA ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProACod ;
      private string aP2_CEProAPesAut ;
      private string aP3_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01EY2_A25CMEmpCod ;
      private long[] P01EY2_A893CEProACod ;
      private string[] P01EY2_A6922CEProAPesA ;
      private object[] args ;
      /// <summary>
      /// Uses the same constructor scheme as pce16i: constructors with IsMain true own a new
      /// context, and those taking an IGxContext share the caller's.
      /// </summary>
      public pce16i1( int hnd ,
                      ModelContext jContext ) : base( hnd ,
      jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16i1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce16i1( IGxContext context )
         : base((int)(-1), null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16i1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base(hnd, jContext)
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
      /// Synchronous entry point; the run changes none of the four arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProACod ,
                           ref string aP2_CEProAPesAut ,
                           ref string aP3_CMUsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A893CEProACod = aP1_CEProACod;
         this.AV10CEProAPesAut = aP2_CEProAPesAut;
         this.AV9CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
         aP2_CEProAPesAut=this.AV10CEProAPesAut;
         aP3_CMUsuNom=this.AV9CMUsuNom;
      }

      /// <summary>
      /// Returns AV9CMUsuNom as the method result; there is no user-name argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProACod ,
                                ref string aP2_CEProAPesAut )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A893CEProACod = aP1_CEProACod;
         this.AV10CEProAPesAut = aP2_CEProAPesAut;
         this.AV9CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
         aP2_CEProAPesAut=this.AV10CEProAPesAut;
         aP3_CMUsuNom=this.AV9CMUsuNom;
         return AV9CMUsuNom ;
      }

      /// <summary>
      /// Queues the run of a new instance on the thread pool and returns without waiting for the
      /// write or the commit.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProACod ,
                                 ref string aP2_CEProAPesAut ,
                                 ref string aP3_CMUsuNom )
      {
         pce16i1 objpce16i1;
         objpce16i1 = new pce16i1();
         objpce16i1.A25CMEmpCod = aP0_CMEmpCod;
         objpce16i1.A893CEProACod = aP1_CEProACod;
         objpce16i1.AV10CEProAPesAut = aP2_CEProAPesAut;
         objpce16i1.AV9CMUsuNom = aP3_CMUsuNom;
         objpce16i1.context.SetSubmitInitialConfig(context);
         objpce16i1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce16i1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProACod=this.A893CEProACod;
         aP2_CEProAPesAut=this.AV10CEProAPesAut;
         aP3_CMUsuNom=this.AV9CMUsuNom;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce16i1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(S111);
         returnInSub = false ;
         AV14GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProA";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A893CEProACod});
         // A fetch error also sets the marker to 1, so a failed read never falls through to the
         // insert.
         if ( ( context.Gx_err != 0 ) )
         {
            AV14GXLvl5 = 1;
         }
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6922CEProAPesA = P01EY2_A6922CEProAPesA[0];
            AV14GXLvl5 = 1;
            // For example, with "S" stored, input "N" writes "N". Input "X" or "" keeps "S", but
            // the update still runs with the old value.
            if ( ( StringUtil.StrCmp(AV10CEProAPesAut, "N") == 0 ) || ( StringUtil.StrCmp(AV10CEProAPesAut, "S") == 0 ) )
            {
               A6922CEProAPesA = AV10CEProAPesAut;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProA";
            // Update parameters are the flag first, then the key. The cursor is closed right away,
            // since nothing is read from it.
            pr_default.execute(1, new Object[] {A6922CEProAPesA, A25CMEmpCod, A893CEProACod});
            pr_default.close(1);
            // Marks CEProA as changed in the default data store's smart cache after the write.
            dsDefault.SmartCacheProvider.SetUpdated("CEProA");
            break;
         }
         pr_default.close(0);
         // When no row was found, the input flag is inserted without the "N"/"S" check, so "X" is
         // stored as "X".
         if ( AV14GXLvl5 == 0 )
         {
            A6922CEProAPesA = AV10CEProAPesAut;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEProA";
            pr_default.execute(2, new Object[] {A25CMEmpCod, A893CEProACod, A6922CEProAPesA});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEProA");
            // An insert status of 1 sets Gx_err to 1 with the "GXM_noupdate" message; any other
            // status resets Gx_err to 0.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // A single commit covers the update or the insert. It runs on every path, including when
         // the insert reported status 1.
         context.CommitDataStores("PCE16I1");
         cleanup();
      }

      protected void S111( )
      {
         // Reports errors the same way as pce16i: the error code as three characters plus Gx_dbt,
         // then evlavo70b and evlavo70a, and the message is cleared afterwards.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         this.args = new object[] {(short)(GXt_int1)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short) args[0];
         }
         context.Gx_eop = (short)(GXt_int1);
         this.args = new object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string) args[0] ;
            AV18Pgmname = (string) args[1] ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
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
         scmdbuf = "" ;
         P01EY2_A25CMEmpCod = new short[1] ;
         P01EY2_A893CEProACod = new long[1] ;
         P01EY2_A6922CEProAPesA = new string[] {""} ;
         A6922CEProAPesA = "" ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         AV18Pgmname = "" ;
         // Only cursor 0 has result buffers. Cursors 1 and 2 get empty lists, and executePrivate
         // reads nothing from them.
         pr_default = new DataStoreProvider(context, new pce16i1__default(),
            new Object[][] {
                new Object[] {
               P01EY2_A25CMEmpCod, P01EY2_A893CEProACod, P01EY2_A6922CEProAPesA
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCE16I1";
         /* GeneXus formulas. */
         AV18Pgmname = "PCE16I1";
         // Gx_err starts at 0, so the check after the fetch sees only errors from this run.
         context.Gx_err = 0;
      }

   }

}
