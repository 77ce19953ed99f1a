/*
 * Takes a company code and a CLTt1Cod. If the CLTt1 row for that code has no CRCli row for that
 * company, one is inserted, using the first 40 characters of CLTt1NomTi. Then, for each CLTt2 row
 * of the code, any CRDep entry for the same company, code and sequence is deleted and a fresh one
 * is inserted with the CLTt2 name and sequence. Next, ttcr02g2 is called through ClassLoader with
 * all five values, which are copied back. The data stores are committed and cleanup closes the
 * run. The parameters are copied into AV fields before initialize and copied back out afterwards.
 */
using System;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class pcl10a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Owns a new context, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public pcl10a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcl10a( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context; IsMain is false, so the caller keeps its connections open.
      /// </summary>
      public pcl10a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public pcl10a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five ref arguments into fields and runs the procedure. It then writes back the
      /// field values, which ttcr02g2 may have changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CLTt1Cod ,
                           ref string aP4_UsuNom )
      {
         this.AV30CMEmpCod = aP0_CMEmpCod;
         this.AV31CMFilCod = aP1_CMFilCod;
         this.AV32CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV29CLTt1Cod = aP3_CLTt1Cod;
         this.AV23UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV30CMEmpCod;
         aP1_CMFilCod=this.AV31CMFilCod;
         aP2_CMEmpNomFan=this.AV32CMEmpNomFan;
         aP3_CLTt1Cod=this.AV29CLTt1Cod;
         aP4_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Like execute, but without a fifth ref argument: the final AV23UsuNom value is returned as
      /// the method result instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CLTt1Cod )
      {
         this.AV30CMEmpCod = aP0_CMEmpCod;
         this.AV31CMFilCod = aP1_CMFilCod;
         this.AV32CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV29CLTt1Cod = aP3_CLTt1Cod;
         this.AV23UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV30CMEmpCod;
         aP1_CMFilCod=this.AV31CMFilCod;
         aP2_CMEmpNomFan=this.AV32CMEmpNomFan;
         aP3_CLTt1Cod=this.AV29CLTt1Cod;
         aP4_UsuNom=this.AV23UsuNom;
         return AV23UsuNom ;
      }

      /// <summary>
      /// The separate instance receives the input values and runs later on a thread-pool worker.
      /// The ref arguments are refilled from this instance's fields, not from that queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CLTt1Cod ,
                                 ref string aP4_UsuNom )
      {
         pcl10a objpcl10a;
         objpcl10a = new pcl10a();
         objpcl10a.AV30CMEmpCod = aP0_CMEmpCod;
         objpcl10a.AV31CMFilCod = aP1_CMFilCod;
         objpcl10a.AV32CMEmpNomFan = aP2_CMEmpNomFan;
         objpcl10a.AV29CLTt1Cod = aP3_CLTt1Cod;
         objpcl10a.AV23UsuNom = aP4_UsuNom;
         objpcl10a.context.SetSubmitInitialConfig(context);
         objpcl10a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcl10a);
         aP0_CMEmpCod=this.AV30CMEmpCod;
         aP1_CMFilCod=this.AV31CMFilCod;
         aP2_CMEmpNomFan=this.AV32CMEmpNomFan;
         aP3_CLTt1Cod=this.AV29CLTt1Cod;
         aP4_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Thread-pool entry: any exception is logged under "SIL3000" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcl10a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The steps run in a fixed order: ensure the CRCli row, rebuild the CRDep rows, call
      /// ttcr02g2, then commit. The commit happens here because cleanup in this class does not
      /// commit.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt1";
         /* Using cursor P01262 */
         pr_default.execute(0, new Object[] {AV29CLTt1Cod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1512CLTt1NomTi = P01262_A1512CLTt1NomTi[0];
            A1526CLTt1Cod = P01262_A1526CLTt1Cod[0];
            // AV56GXLvl8 stays 0 only when the CRCli lookup both succeeds and returns no row. In
            // that case the insert below runs.
            AV56GXLvl8 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P01263 */
            pr_default.execute(1, new Object[] {AV30CMEmpCod, AV29CLTt1Cod});
            // A failed lookup also counts as "found", so a database error never leads to an
            // insert.
            if ( context.Gx_err != 0 )
            {
               AV56GXLvl8 = 1;
            }
            // Only the first matching row matters, so the loop ends as soon as a row arrives.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P01263_A511CRCliCod[0];
               A25CMEmpCod = P01263_A25CMEmpCod[0];
               AV56GXLvl8 = 1;
               break;
            }
            pr_default.close(1);
            if ( AV56GXLvl8 == 0 )
            {
               A25CMEmpCod = AV30CMEmpCod;
               A511CRCliCod = AV29CLTt1Cod;
               // Takes up to 40 characters starting at position 1. A 55-character name keeps only
               // its first 40 characters; a 12-character name is kept whole.
               A502CRCliDes = StringUtil.Substring( A1512CLTt1NomTi, 1, 40);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRCli";
               /* Using cursor P01269 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
               // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any
               // other status clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // Only the first CLTt1 row is handled; the cursor is closed without reading further.
            break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt2";
         /* Using cursor P01265 */
         pr_default.execute(3, new Object[] {AV29CLTt1Cod});
         // Processes every CLTt2 row for AV29CLTt1Cod. Each row is handled independently, and its
         // CRDep entry is replaced.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1519CLTt2NomDe = P01265_A1519CLTt2NomDe[0];
            A1527CLTt2Seq = P01265_A1527CLTt2Seq[0];
            A1526CLTt1Cod = P01265_A1526CLTt1Cod[0];
            A1530CLTt2BarCn = P01265_A1530CLTt2BarCn[0];
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRDep";
            /* Using cursor P01266 */
            pr_default.execute(4, new Object[] {AV30CMEmpCod, AV29CLTt1Cod, A1527CLTt2Seq});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
            A25CMEmpCod = AV30CMEmpCod;
            A511CRCliCod = AV29CLTt1Cod;
            A3338CRDepNom = A1519CLTt2NomDe;
            A5286CRDepCLTt2 = A1527CLTt2Seq;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRDep";
            /* Using cursor P01268 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A5286CRDepCLTt2});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
            // Gx_err and Gx_emsg are overwritten on every pass, so after the loop they reflect
            // only the last insert.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Hands all five values to ttcr02g2 in the args array; the new values are copied back
         // only if the array still holds five items.
         args = new Object[] {AV30CMEmpCod, AV31CMFilCod, AV32CMEmpNomFan, AV29CLTt1Cod, AV23UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02g2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV30CMEmpCod = (short)(args[0]) ;
            AV31CMFilCod = (short)(args[1]) ;
            AV32CMEmpNomFan = (string)(args[2]) ;
            AV29CLTt1Cod = (long)(args[3]) ;
            AV23UsuNom = (string)(args[4]) ;
         }
         // Commits the CRCli and CRDep changes after ttcr02g2 has returned.
         context.CommitDataStores("PCL10A");
         cleanup();
      }

      protected void S111( )
      {
         /* 'ENVIAR MENSAJE ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b as a one-element array and is copied back only if the length
         // is unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message, "PCL10A" and "SUPERVISOR" to evlavo70a; the message and program name
         // are read back when the array keeps six items.
         args = new Object[] {Gx_msg, AV62Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV62Pgmname = (string)(args[1]) ;
         }
         // Clears the message so the next error builds its text from scratch.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Performs no commit; executePrivate has already committed before calling this. Connections
      /// are closed only when IsMain is true.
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
      /// Builds new buffers and a new provider on every run and resets Gx_err. It must be called
      /// before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)(null), context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01262_A1512CLTt1NomTi = new string[] {""} ;
         P01262_A1526CLTt1Cod = new long[1] ;
         A1512CLTt1NomTi = "";
         P01263_A511CRCliCod = new long[1] ;
         P01263_A25CMEmpCod = new short[1] ;
         A502CRCliDes = "";
         Gx_emsg = "";
         P01265_A1519CLTt2NomDe = new string[] {""} ;
         P01265_A1527CLTt2Seq = new short[1] ;
         P01265_A1526CLTt1Cod = new long[1] ;
         P01265_A1530CLTt2BarCn = new string[] {""} ;
         A1519CLTt2NomDe = "";
         A1530CLTt2BarCn = "";
         A3338CRDepNom = "";
         Gx_msg = "";
         AV62Pgmname = "";
         // The six buffer lists match cursor indexes 0 to 5 in pcl10a__default. Indexes 2, 4 and 5
         // are the insert and delete steps and return no columns, so their lists are empty.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcl10a__default(),
            new Object[][] {
                new Object[] {
               P01262_A1512CLTt1NomTi, P01262_A1526CLTt1Cod
               }
               , new Object[] {
               P01263_A511CRCliCod, P01263_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01265_A1519CLTt2NomDe, P01265_A1527CLTt2Seq, P01265_A1526CLTt1Cod, P01265_A1530CLTt2BarCn
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV62Pgmname = "PCL10A";
         /* GeneXus formulas. */
         AV62Pgmname = "PCL10A";
         context.Gx_err = 0;
      }

      private short AV30CMEmpCod ;
      private short AV31CMFilCod ;
      /// <summary>
      /// Found flag for the CRCli lookup, reset to 0 for each CLTt1 row.
      /// </summary>
      private short AV56GXLvl8 ;
      private short A25CMEmpCod ;
      private short A1527CLTt2Seq ;
      private short A5286CRDepCLTt2 ;
      private short GXt_int1 ;
      private int GX_INS18 ;
      private int GX_INS175 ;
      private long AV29CLTt1Cod ;
      private long A1526CLTt1Cod ;
      private long A511CRCliCod ;
      private string AV23UsuNom ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string Gx_emsg ;
      private string A1530CLTt2BarCn ;
      private string A3338CRDepNom ;
      private string Gx_msg ;
      private string AV62Pgmname ;
      private bool returnInSub ;
      private string AV32CMEmpNomFan ;
      private string A1512CLTt1NomTi ;
      private string A1519CLTt2NomDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private long aP3_CLTt1Cod ;
      private string aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P01262_A1512CLTt1NomTi ;
      private long[] P01262_A1526CLTt1Cod ;
      private long[] P01263_A511CRCliCod ;
      private short[] P01263_A25CMEmpCod ;
      private string[] P01265_A1519CLTt2NomDe ;
      private short[] P01265_A1527CLTt2Seq ;
      private long[] P01265_A1526CLTt1Cod ;
      private string[] P01265_A1530CLTt2BarCn ;
      private Object[] args ;
   }

   /// <summary>
   /// Declares only a constructor, which passes the handle and model context to GXJWin.
   /// </summary>
   public class pcl10a_wrapper : GeneXus.Windows.GXJWin
   {
      public pcl10a_wrapper( int hnd , com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
      }
   }

}
