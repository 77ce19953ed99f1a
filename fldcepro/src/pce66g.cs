/*
 * Gives a CEPCN row, keyed by company, product, Cor and Nro, an identifier number (IDE) and hands
 * it back in the sixth ref argument. If a matching row already has a nonzero IDE, an update is
 * issued with that IDE and the row's bar code. Otherwise the next free number is taken from a
 * counter row in CEProF, skipping numbers that CEPCN rows already use. Each entry point copies its
 * arguments into fields, calls initialize to build the cursor provider, then runs executePrivate,
 * with database errors routed to S121. The work is committed under "PCE66G" before cleanup.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pce66g : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes
      /// this context's connections.
      /// </summary>
      public pce66g( int hnd ,
                     com.genexus.ModelContext jContext )      :
         base( hnd ,
               jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle-based constructor: a private context whose connections cleanup closes.
      /// </summary>
      public pce66g( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce66g( IGxContext context )      :
         base( -1 ,
               null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce66g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )      :
         base( hnd ,
               jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments go into fields before the run and are copied back after it. executePrivate
      /// resets AV14CEPCNIDE to 0 first, so the input value of aP5 is ignored and the assigned IDE
      /// comes back in it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEPCNCor ,
                           ref string aP4_CEPCNNro ,
                           ref short aP5_CEPCNIDE )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV11CEProFilCod = aP1_CEProFilCod;
         this.AV10CEProCod = aP2_CEProCod;
         this.AV8CEPCNCor = aP3_CEPCNCor;
         this.AV15CEPCNNro = aP4_CEPCNNro;
         this.AV14CEPCNIDE = aP5_CEPCNIDE;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CEProFilCod=this.AV11CEProFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEPCNCor=this.AV8CEPCNCor;
         aP4_CEPCNNro=this.AV15CEPCNNro;
         aP5_CEPCNIDE=this.AV14CEPCNIDE;
      }

      /// <summary>
      /// Returns the assigned IDE as the function result; the starting value of AV14CEPCNIDE does
      /// not matter because executePrivate sets it to 0 first.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CEProFilCod ,
                               ref long aP2_CEProCod ,
                               ref string aP3_CEPCNCor ,
                               ref string aP4_CEPCNNro )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV11CEProFilCod = aP1_CEProFilCod;
         this.AV10CEProCod = aP2_CEProCod;
         this.AV8CEPCNCor = aP3_CEPCNCor;
         this.AV15CEPCNNro = aP4_CEPCNNro;
         this.AV14CEPCNIDE = aP5_CEPCNIDE;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CEProFilCod=this.AV11CEProFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEPCNCor=this.AV8CEPCNCor;
         aP4_CEPCNNro=this.AV15CEPCNNro;
         aP5_CEPCNIDE=this.AV14CEPCNIDE;
         return AV14CEPCNIDE ;
      }

      /// <summary>
      /// Runs a separate instance on a thread pool thread, configured from this instance's context
      /// and initialized before it is queued; the call returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEPCNCor ,
                                 ref string aP4_CEPCNNro ,
                                 ref short aP5_CEPCNIDE )
      {
         pce66g objpce66g;
         objpce66g = new pce66g();
         objpce66g.AV9CMEmpCod = aP0_CMEmpCod;
         objpce66g.AV11CEProFilCod = aP1_CEProFilCod;
         objpce66g.AV10CEProCod = aP2_CEProCod;
         objpce66g.AV8CEPCNCor = aP3_CEPCNCor;
         objpce66g.AV15CEPCNNro = aP4_CEPCNNro;
         objpce66g.AV14CEPCNIDE = aP5_CEPCNIDE;
         objpce66g.context.SetSubmitInitialConfig(context);
         objpce66g.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce66g);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CEProFilCod=this.AV11CEProFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEPCNCor=this.AV8CEPCNCor;
         aP4_CEPCNNro=this.AV15CEPCNNro;
         aP5_CEPCNIDE=this.AV14CEPCNIDE;
      }

      /// <summary>
      /// Thread pool entry point: any exception is written to the event log under "SIL3000" and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce66g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Installs S121 as the routine the data layer calls on a database error during this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         bool success = true;
         // Starting at 0 makes "no matching row" and "only zero IDEs" both fall into the counter
         // branch below.
         AV14CEPCNIDE = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P018E2 */
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CEProCod, AV8CEPCNCor, AV15CEPCNNro});
         // Status 101 marks the end of the cursor's rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A926CEPCNCor = P018E2_A926CEPCNCor[0];
            A925CEPCNNro = P018E2_A925CEPCNNro[0];
            A424CEProCod = P018E2_A424CEProCod[0];
            A25CMEmpCod = P018E2_A25CMEmpCod[0];
            A919CEPCNIDE = P018E2_A919CEPCNIDE[0];
            A915CEPCNCodBa = P018E2_A915CEPCNCodBa[0];
            A678CEProFilCo = P018E2_A678CEProFilCo[0];
            // Each row overwrites the IDE and bar code, and the first nonzero IDE stops the scan.
            // For example, rows with IDE 0 then 4 leave AV14CEPCNIDE = 4 and the second row's bar
            // code. If every row is 0, the value stays 0.
            AV14CEPCNIDE = A919CEPCNIDE;
            AV16CEPCNCodBar = A915CEPCNCodBa;
            if ( AV14CEPCNIDE != 0 )
            {
               success = false;
               break;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A matching row already has an IDE: that IDE and its bar code are passed to update
         // cursor 1 with the same four keys.
         if ( AV14CEPCNIDE != 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPCN";
            /* Using cursor P018E3 */
            pr_default.execute(1, new Object[] {AV14CEPCNIDE, AV16CEPCNCodBar, AV9CMEmpCod, AV10CEProCod, AV8CEPCNCor, AV15CEPCNNro});
            pr_default.close(1);
            // Flags CEPCN as changed for the smart cache, so cached reads of it are not reused
            // after this update.
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
         }
         else
         {
            // Stays 0 only if the counter lookup neither found a row nor raised an error; in that
            // case a new counter row is inserted below.
            AV21GXLvl27 = 0 ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P018E4 */
            pr_default.execute(2, new Object[] {AV9CMEmpCod, AV10CEProCod, AV11CEProFilCod});
            // A fetch error counts as "found", so no insert is tried after a failed lookup.
            if ( context.Gx_err != 0 )
            {
               AV21GXLvl27 = 1 ;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A678CEProFilCo = P018E4_A678CEProFilCo[0];
               A424CEProCod = P018E4_A424CEProCod[0];
               A25CMEmpCod = P018E4_A25CMEmpCod[0];
               A914CEProFIDEP = P018E4_A914CEProFIDEP[0];
               AV21GXLvl27 = 1 ;
               AV13Duplicou = "S";
               // Worked example: a stored counter of 5 tries 6; if a CEPCN row already has IDE 6,
               // S111 answers "S" and the counter becomes 6. Then 7 is tried; if it is free, the
               // answer is "N" and the counter becomes 7. The loop ends with A914CEProFIDEP and
               // AV12CEProFIDEPCN both 7.
               while ( StringUtil.StrCmp(AV13Duplicou, "S") == 0 )
               {
                  AV12CEProFIDEPCN = (short)(A914CEProFIDEP+1);
                  S111 ();
                  // When returnInSub is set, the run ends here through cleanup without a commit.
                  if (returnInSub) 
                  {
                     pr_default.close(2);
                     cleanup();
                     success = false;
                     return  ;
                  }
                  A914CEProFIDEP = (short)(A914CEProFIDEP+1);
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CEProF";
               /* Using cursor P018E5 */
               pr_default.execute(3, new Object[] {A914CEProFIDEP, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               success = false;
               // Only the first counter row is used.
               break;
            }
            pr_default.close(2);
            // No counter row: one is inserted starting at 1, and 1 becomes the IDE without a
            // duplicate check through S111.
            if ( AV21GXLvl27 == 0 )
            {
               A25CMEmpCod = AV9CMEmpCod;
               A424CEProCod = AV10CEProCod;
               A678CEProFilCo = AV11CEProFilCod;
               A914CEProFIDEP = 1;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEProF";
               /* Using cursor P018E6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A914CEProFIDEP});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
               // otherwise both are cleared. In either case execution goes on with IDE 1.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "" ;
               }
               AV12CEProFIDEPCN = 1;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            /* Using cursor P018E7 */
            pr_default.execute(5, new Object[] {AV12CEProFIDEPCN, AV9CMEmpCod, AV10CEProCod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
            // The chosen number becomes the result that the entry points copy back to the caller.
            AV14CEPCNIDE = AV12CEProFIDEPCN;
         }
         // Both branches commit here under the program name; the returnInSub exit above skips
         // this.
         context.CommitDataStores( "PCE66G");
         cleanup();
      }

      /// <summary>
      /// Reads every CEPCN row for the four keys without stopping early. Duplicou becomes "S" if
      /// any row's IDE equals the candidate in AV12CEProFIDEPCN, otherwise it stays "N". The row
      /// fields it overwrites are not read again after the loop.
      /// </summary>
      protected void S111( )
      {
         AV13Duplicou = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P018E8 */
         pr_default.execute(6, new Object[] {AV9CMEmpCod, AV10CEProCod, AV8CEPCNCor, AV15CEPCNNro});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A926CEPCNCor = P018E8_A926CEPCNCor[0];
            A925CEPCNNro = P018E8_A925CEPCNNro[0];
            A424CEProCod = P018E8_A424CEProCod[0];
            A25CMEmpCod = P018E8_A25CMEmpCod[0];
            A919CEPCNIDE = P018E8_A919CEPCNIDE[0];
            A678CEProFilCo = P018E8_A678CEProFilCo[0];
            if ( A919CEPCNIDE == AV12CEProFIDEPCN )
            {
               AV13Duplicou = "S";
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Error routine: the message is the error code, padded to three characters, followed by the
      /// database text; evlavo70b may change the error-operation value before evlavo70a receives the
      /// message along with the program name.
      /// </summary>
      protected void S121( )
      {
         /* 'ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes in a one-element array so evlavo70b can hand back a changed value, which is
         // taken only if the array still has that one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The two leading slots are read back only if the array keeps its six elements; Gx_msg is
         // then cleared so the next error starts empty.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections close only for an instance that built its own context; exitApplication runs
      /// either way.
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
      /// Must run before executePrivate, which uses pr_default and ErrorHandler created here. Each
      /// cursor column gets a one-element buffer that the provider fills per fetched row.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P018E2_A926CEPCNCor = new string[] {""} ;
         P018E2_A925CEPCNNro = new string[] {""} ;
         P018E2_A424CEProCod = new long[1] ;
         P018E2_A25CMEmpCod = new short[1] ;
         P018E2_A919CEPCNIDE = new short[1] ;
         P018E2_A915CEPCNCodBa = new long[1] ;
         P018E2_A678CEProFilCo = new short[1] ;
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         P018E4_A678CEProFilCo = new short[1] ;
         P018E4_A424CEProCod = new long[1] ;
         P018E4_A25CMEmpCod = new short[1] ;
         P018E4_A914CEProFIDEP = new short[1] ;
         AV13Duplicou = "";
         Gx_emsg = "";
         P018E8_A926CEPCNCor = new string[] {""} ;
         P018E8_A925CEPCNNro = new string[] {""} ;
         P018E8_A424CEProCod = new long[1] ;
         P018E8_A25CMEmpCod = new short[1] ;
         P018E8_A919CEPCNIDE = new short[1] ;
         P018E8_A678CEProFilCo = new short[1] ;
         Gx_msg = "";
         AV27Pgmname = "";
         // The outer array's positions match cursor numbers 0 to 6; cursors 1, 3, 4 and 5 return
         // no columns, so their entries are empty.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce66g__default(),
            new Object[][] {
                new Object[] {
               P018E2_A926CEPCNCor, P018E2_A925CEPCNNro, P018E2_A424CEProCod, P018E2_A25CMEmpCod, P018E2_A919CEPCNIDE, P018E2_A915CEPCNCodBa, P018E2_A678CEProFilCo
               }
               , new Object[] {
               }
               , new Object[] {
               P018E4_A678CEProFilCo, P018E4_A424CEProCod, P018E4_A25CMEmpCod, P018E4_A914CEProFIDEP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P018E8_A926CEPCNCor, P018E8_A925CEPCNNro, P018E8_A424CEProCod, P018E8_A25CMEmpCod, P018E8_A919CEPCNIDE, P018E8_A678CEProFilCo
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV27Pgmname = "PCE66G";
         AV27Pgmname = "PCE66G";
         // Clears any error left in the context so the checks in executePrivate see only errors
         // from this run.
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV11CEProFilCod ;
      /// <summary>
      /// The IDE result, copied back to the caller's sixth argument.
      /// </summary>
      private short AV14CEPCNIDE ;
      private short A25CMEmpCod ;
      private short A919CEPCNIDE ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Lookup flag for the counter fetch: 0 means no row yet, 1 means a row was found or the
      /// fetch failed.
      /// </summary>
      private short AV21GXLvl27 ;
      private short A914CEProFIDEP ;
      /// <summary>
      /// The IDE candidate that S111 checks, and in the end the chosen number.
      /// </summary>
      private short AV12CEProFIDEPCN ;
      /// <summary>
      /// Holds Gx_eop while it goes to evlavo70b and comes back.
      /// </summary>
      private short GXt_int1 ;
      private int GX_INS24 ;
      private long AV10CEProCod ;
      private long A424CEProCod ;
      private long A915CEPCNCodBa ;
      private long AV16CEPCNCodBar ;
      private string AV8CEPCNCor ;
      private string AV15CEPCNNro ;
      private string scmdbuf ;
      private string A926CEPCNCor ;
      private string A925CEPCNNro ;
      /// <summary>
      /// "S" while the candidate is taken by a CEPCN row, "N" once it is free.
      /// </summary>
      private string AV13Duplicou ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCod ;
      private long aP2_CEProCod ;
      private string aP3_CEPCNCor ;
      private string aP4_CEPCNNro ;
      private short aP5_CEPCNIDE ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P018E2_A926CEPCNCor ;
      private string[] P018E2_A925CEPCNNro ;
      private long[] P018E2_A424CEProCod ;
      private short[] P018E2_A25CMEmpCod ;
      private short[] P018E2_A919CEPCNIDE ;
      private long[] P018E2_A915CEPCNCodBa ;
      private short[] P018E2_A678CEProFilCo ;
      private short[] P018E4_A678CEProFilCo ;
      private long[] P018E4_A424CEProCod ;
      private short[] P018E4_A25CMEmpCod ;
      private short[] P018E4_A914CEProFIDEP ;
      private string[] P018E8_A926CEPCNCor ;
      private string[] P018E8_A925CEPCNNro ;
      private long[] P018E8_A424CEProCod ;
      private short[] P018E8_A25CMEmpCod ;
      private short[] P018E8_A919CEPCNIDE ;
      private short[] P018E8_A678CEProFilCo ;
      private Object[] args ;
   }

}
