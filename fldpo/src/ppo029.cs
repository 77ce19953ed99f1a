/*
 * Overwrites one DSRMe row, keyed by AV9Ec, AV10FilCod and the year and month of AV21DtaIni, with
 * figures from a 20x20 matrix and a value from ppo029a. The execute overloads copy their by-ref
 * arguments into fields, call initialize to build the cursor buffers and the matrix, and then run
 * executePrivate; executeSubmit does the same on a new instance queued on the thread pool. For
 * operation "C", ppo031 fills the matrix and the first matching row is updated, and if no row is
 * found wcm08h1 is called with a message. Operation "T" only fetches the row keys. Both paths
 * commit the data stores and end in cleanup.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class ppo029 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup will close the connections.
      /// </summary>
      public ppo029( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same setup. executeSubmit uses it, so each queued run gets its
      /// own context.
      /// </summary>
      public ppo029( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the shared
      /// connections open.
      /// </summary>
      public ppo029( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo029( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs the work synchronously. All eight arguments are copied in, and after executePrivate
      /// finishes every field is copied back, so a caller sees any change made during the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_Operacao ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21DtaIni = aP3_DtaIni;
         this.AV22DtaFin = aP4_DtaFin;
         this.AV53Operacao = aP5_Operacao;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         // initialize must come before executePrivate: it allocates AV54M_Valores and the cursor
         // buffers and resets Gx_err. Without it the first matrix write would throw.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFin=this.AV22DtaFin;
         aP5_Operacao=this.AV53Operacao;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but it takes no user-name argument and returns AV11UsuNom as a
      /// string.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref string aP5_Operacao ,
                                ref short aP6_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV21DtaIni = aP3_DtaIni;
         this.AV22DtaFin = aP4_DtaFin;
         this.AV53Operacao = aP5_Operacao;
         this.AV12V1 = aP6_V1;
         this.AV11UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFin=this.AV22DtaFin;
         aP5_Operacao=this.AV53Operacao;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the work and returns without waiting. The caller's by-ref variables receive this
      /// instance's fields, not results from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref string aP5_Operacao ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         ppo029 objppo029;
         objppo029 = new ppo029();
         objppo029.AV9Ec = aP0_Ec;
         objppo029.AV10FilCod = aP1_FilCod;
         objppo029.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objppo029.AV21DtaIni = aP3_DtaIni;
         objppo029.AV22DtaFin = aP4_DtaFin;
         objppo029.AV53Operacao = aP5_Operacao;
         objppo029.AV12V1 = aP6_V1;
         objppo029.AV11UsuNom = aP7_UsuNom;
         // The new instance takes its initial configuration from the caller's context before the
         // work is queued.
         objppo029.context.SetSubmitInitialConfig(context);
         objppo029.initialize();
         // PropagateCulture wraps the callback so the worker thread runs under the caller's
         // culture. The new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objppo029);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_DtaIni=this.AV21DtaIni;
         aP4_DtaFin=this.AV22DtaFin;
         aP5_Operacao=this.AV53Operacao;
         aP6_V1=this.AV12V1;
         aP7_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool body: it runs executePrivate on the queued instance and writes any exception
      /// to the event log under "LORRADOR" before throwing again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo029)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 first, so any database error raised through pr_default during the rest
         // of the run is reported by that routine.
         ErrorHandler.SetRoutine(S111);
         // The fetch key uses only AV21DtaIni. For example, a start date in month 3 gives
         // AV56DSRMeMes = 3, whatever AV22DtaFin holds.
         AV55DSRAnAno = (short)(DateTimeUtil.Year( AV21DtaIni));
         AV56DSRMeMes = (short)(DateTimeUtil.Month( AV21DtaIni));
         // Row 5 is seeded before ppo031 receives the matrix by ref: column 0 takes the quantity
         // and column 2 the total, truncated by the long cast (123.75 becomes 123), while columns
         // 1 and 3 are zeroed.
         AV54M_Valores[5][0] = AV41POENFQtd;
         AV54M_Valores[5][1] = 0;
         AV54M_Valores[5][2] = (long)(AV38POENFVlrTot);
         AV54M_Valores[5][3] = 0;
         if ( StringUtil.StrCmp(AV53Operacao, "C") == 0 )
         {
            // ppo031 fills AV54M_Valores for the date range. It must run before the update below,
            // which reads its cells.
            new ppo031(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV21DtaIni, ref  AV22DtaFin, ref  AV54M_Valores) ;
            // Copies are passed to ppo029a by ref, so any change the callee makes to year or month
            // cannot alter AV55DSRAnAno and AV56DSRMeMes, which key the fetch that follows. The
            // call fills AV59DSRMeVlrAntBal.
            AV58DSRANANO_AUX = AV55DSRAnAno;
            AV57DSRMEMES_AUX = AV56DSRMeMes;
            new ppo029a(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV58DSRANANO_AUX, ref  AV57DSRMEMES_AUX, ref  AV59DSRMeVlrAntBal) ;
            // Found flag: it stays 0 only if the fetch raised no error and returned no row. A
            // value of 0 triggers the report below.
            AV96GXLvl17 = 0;
            // Records the operation and table name in the shared context before each cursor call.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRMe";
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV55DSRAnAno, AV56DSRMeMes});
            if ( context.Gx_err != 0 )
            {
               AV96GXLvl17 = 1;
            }
            // The loop ends when status 101 is returned. The break at the end means at most the
            // first matching row is handled.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4714DSRMeMes = P01IK2_A4714DSRMeMes[0];
               A4713DSRAnAno = P01IK2_A4713DSRAnAno[0];
               A26CMFilCod = P01IK2_A26CMFilCod[0];
               A25CMEmpCod = P01IK2_A25CMEmpCod[0];
               A7624DSRMeVlrCx = P01IK2_A7624DSRMeVlrCx[0];
               A7632DSRMEQtdVe = P01IK2_A7632DSRMEQtdVe[0];
               A4603DSRMeVlrCo = P01IK2_A4603DSRMeVlrCo[0];
               A4579DSRMeVlrDs = P01IK2_A4579DSRMeVlrDs[0];
               A4582DSRMeVlrEs = P01IK2_A4582DSRMeVlrEs[0];
               A4583DSRMeVlr_E = P01IK2_A4583DSRMeVlr_E[0];
               A4574DSRMeVl_Cu = P01IK2_A4574DSRMeVl_Cu[0];
               A4573DSRMeVl_Vd = P01IK2_A4573DSRMeVl_Vd[0];
               A4650DSRMeVlr_P = P01IK2_A4650DSRMeVlr_P[0];
               A7631DSRMeQtdCo = P01IK2_A7631DSRMeQtdCo[0];
               A4602DSRMeVlr_D = P01IK2_A4602DSRMeVlr_D[0];
               A7633DSRMeVlrEn = P01IK2_A7633DSRMeVlrEn[0];
               A7629DSRMeVlrAn = P01IK2_A7629DSRMeVlrAn[0];
               A4613DSRMeVdaCa = P01IK2_A4613DSRMeVdaCa[0];
               A9710DSRMeVdaDe = P01IK2_A9710DSRMeVdaDe[0];
               A9711DSRMeVdaPi = P01IK2_A9711DSRMeVdaPi[0];
               A4607DSRMeVdaCr = P01IK2_A4607DSRMeVdaCr[0];
               A4617DSRMeVdaOu = P01IK2_A4617DSRMeVdaOu[0];
               A4604DSRMeVdaVi = P01IK2_A4604DSRMeVdaVi[0];
               A4701DSRMeRecCC = P01IK2_A4701DSRMeRecCC[0];
               AV96GXLvl17 = 1;
               // Every fetched column is overwritten here. Quantities come straight from long
               // cells; money values are cast from long to decimal, so they carry no fraction.
               // Cells read: row 2 columns 0 to 3, row 5 columns 0 and 2, row 6 columns 2 and 3,
               // and row 7 columns 0, 1 and 6 to 14.
               A7624DSRMeVlrCx = (decimal)(AV54M_Valores[7][10]);
               A7632DSRMEQtdVe = AV54M_Valores[2][0];
               A4603DSRMeVlrCo = (decimal)(AV54M_Valores[5][2]);
               A4579DSRMeVlrDs = (decimal)(AV54M_Valores[7][6]);
               A4582DSRMeVlrEs = (decimal)(AV54M_Valores[6][3]);
               A4583DSRMeVlr_E = (decimal)(AV54M_Valores[6][2]);
               A4574DSRMeVl_Cu = (decimal)(AV54M_Valores[2][2]);
               A4573DSRMeVl_Vd = (decimal)(AV54M_Valores[2][1]);
               A4650DSRMeVlr_P = (decimal)(AV54M_Valores[2][3]);
               A7631DSRMeQtdCo = AV54M_Valores[5][0];
               A4602DSRMeVlr_D = (decimal)(AV54M_Valores[7][9]);
               A7633DSRMeVlrEn = (decimal)(AV54M_Valores[7][11]);
               // Forces the value non-positive: 150 becomes -150, while -20 and 0 are unchanged.
               // The next test does the same for A4579DSRMeVlrDs.
               if ( A4602DSRMeVlr_D > Convert.ToDecimal( 0 ) )
               {
                  A4602DSRMeVlr_D = (decimal)(A4602DSRMeVlr_D*-1);
               }
               if ( A4579DSRMeVlrDs > Convert.ToDecimal( 0 ) )
               {
                  A4579DSRMeVlrDs = (decimal)(A4579DSRMeVlrDs*-1);
               }
               // The value obtained from ppo029a goes into this column, not a matrix cell.
               A7629DSRMeVlrAn = AV59DSRMeVlrAntBal;
               A4613DSRMeVdaCa = (decimal)(AV54M_Valores[7][8]);
               A9710DSRMeVdaDe = (decimal)(AV54M_Valores[7][7]);
               A9711DSRMeVdaPi = (decimal)(AV54M_Valores[7][12]);
               A4607DSRMeVdaCr = (decimal)(AV54M_Valores[7][1]);
               A4617DSRMeVdaOu = (decimal)(AV54M_Valores[7][13]);
               A4604DSRMeVdaVi = (decimal)(AV54M_Valores[7][0]);
               A4701DSRMeRecCC = (decimal)(AV54M_Valores[7][14]);
               context.Gx_ope = "Update";
               context.Gx_etb = "DSRMe";
               // Cursor 1 writes the twenty values, and the last four parameters (company, branch,
               // year, month) pick the row that was just read.
               pr_default.execute(1, new Object[] {A7624DSRMeVlrCx, A7632DSRMEQtdVe, A4603DSRMeVlrCo, A4579DSRMeVlrDs, A4582DSRMeVlrEs, A4583DSRMeVlr_E, A4574DSRMeVl_Cu, A4573DSRMeVl_Vd, A4650DSRMeVlr_P, A7631DSRMeQtdCo, A4602DSRMeVlr_D, A7633DSRMeVlrEn, A7629DSRMeVlrAn, A4613DSRMeVdaCa, A9710DSRMeVdaDe, A9711DSRMeVdaPi, A4607DSRMeVdaCr, A4617DSRMeVdaOu, A4604DSRMeVdaVi, A4701DSRMeRecCC, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
               pr_default.close(1);
               // Marks DSRMe as updated in the default store's smart cache, so cached reads of the
               // table are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("DSRMe") ;
               break;
            }
            pr_default.close(0);
            if ( AV96GXLvl17 == 0 )
            {
               // Builds the not-found text from the four key values, formatted at widths 3, 3, 4
               // and 2 with no decimals.
               Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV9Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV10FilCod), 3, 0) + " ANO: " + StringUtil.Str( (decimal)(AV55DSRAnAno), 4, 0) + " MÊS: " + StringUtil.Str( (decimal)(AV56DSRMeMes), 2, 0);
               // Eight arguments: code 99, a title, the message, four empty strings and the
               // program name. Message and name are read back only if the array still has eight
               // entries.
               args = new Object[] {(short)99,(String)"NÃO LOCALIZADO DSRME",(String)Gx_msg,(String)"",(String)"",(String)"",(String)"",(String)AV98Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]) ;
                  AV98Pgmname = (String)(args[7]) ;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV53Operacao, "T") == 0 )
         {
            // This path fills the matrix and fetches the first row's key fields, but it writes
            // nothing back to DSRMe.
            new ppo031(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV21DtaIni, ref  AV22DtaFin, ref  AV54M_Valores) ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSRMe";
            pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV55DSRAnAno, AV56DSRMeMes});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A4714DSRMeMes = P01IK4_A4714DSRMeMes[0];
               A4713DSRAnAno = P01IK4_A4713DSRAnAno[0];
               A26CMFilCod = P01IK4_A26CMFilCod[0];
               A25CMEmpCod = P01IK4_A25CMEmpCod[0];
               break;
            }
            pr_default.close(2);
         }
         // Runs after either branch, and also when AV53Operacao is neither "C" nor "T". The
         // cleanup that follows may exit the application.
         context.CommitDataStores("PPO029");
         this.cleanup();
      }

      /// <summary>
      /// The error routine formats the error code, padded to 3 digits, followed by the error text.
      /// It lets evlavo70b adjust Gx_eop, then sends the message to evlavo70a addressed to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The value of Gx_eop as changed by evlavo70b is taken only when the returned array keeps
         // its single element; otherwise the original value is written back.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(String)Gx_msg,(String)AV98Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV98Pgmname = (String)(args[1]) ;
         }
         // Cleared after sending, so the next report or the not-found path starts from an empty
         // message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context. A shared context
      /// stays open for the caller.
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Builds a jagged 20x20 matrix of longs, all zero, which ppo031 fills.
         AV54M_Valores = new long[20][];
         for ( GX_I = 0; GX_I < 20; GX_I++)
         {
            AV54M_Valores[GX_I] = new long[20];
         }
         GX_I = 1;
         scmdbuf = "";
         P01IK2_A4714DSRMeMes = new short[1] ;
         P01IK2_A4713DSRAnAno = new short[1] ;
         P01IK2_A26CMFilCod = new short[1] ;
         P01IK2_A25CMEmpCod = new short[1] ;
         P01IK2_A7624DSRMeVlrCx = new decimal[1] ;
         P01IK2_A7632DSRMEQtdVe = new long[1] ;
         P01IK2_A4603DSRMeVlrCo = new decimal[1] ;
         P01IK2_A4579DSRMeVlrDs = new decimal[1] ;
         P01IK2_A4582DSRMeVlrEs = new decimal[1] ;
         P01IK2_A4583DSRMeVlr_E = new decimal[1] ;
         P01IK2_A4574DSRMeVl_Cu = new decimal[1] ;
         P01IK2_A4573DSRMeVl_Vd = new decimal[1] ;
         P01IK2_A4650DSRMeVlr_P = new decimal[1] ;
         P01IK2_A7631DSRMeQtdCo = new long[1] ;
         P01IK2_A4602DSRMeVlr_D = new decimal[1] ;
         P01IK2_A7633DSRMeVlrEn = new decimal[1] ;
         P01IK2_A7629DSRMeVlrAn = new decimal[1] ;
         P01IK2_A4613DSRMeVdaCa = new decimal[1] ;
         P01IK2_A9710DSRMeVdaDe = new decimal[1] ;
         P01IK2_A9711DSRMeVdaPi = new decimal[1] ;
         P01IK2_A4607DSRMeVdaCr = new decimal[1] ;
         P01IK2_A4617DSRMeVdaOu = new decimal[1] ;
         P01IK2_A4604DSRMeVdaVi = new decimal[1] ;
         P01IK2_A4701DSRMeRecCC = new decimal[1] ;
         Gx_msg = "";
         AV98Pgmname = "";
         P01IK4_A4714DSRMeMes = new short[1] ;
         P01IK4_A4713DSRAnAno = new short[1] ;
         P01IK4_A26CMFilCod = new short[1] ;
         P01IK4_A25CMEmpCod = new short[1] ;
         // Cursor setup: index 0 fills the P01IK2 one-element buffers that executePrivate reads at
         // [0], index 1 is the update and has no output buffers, and index 2 fills the four P01IK4
         // key buffers.
         pr_default = new DataStoreProvider(context, new ppo029__default(),
            new Object[][] {
                new Object[] {
               P01IK2_A4714DSRMeMes, P01IK2_A4713DSRAnAno, P01IK2_A26CMFilCod, P01IK2_A25CMEmpCod, P01IK2_A7624DSRMeVlrCx, P01IK2_A7632DSRMEQtdVe, P01IK2_A4603DSRMeVlrCo, P01IK2_A4579DSRMeVlrDs, P01IK2_A4582DSRMeVlrEs, P01IK2_A4583DSRMeVlr_E,
               P01IK2_A4574DSRMeVl_Cu, P01IK2_A4573DSRMeVl_Vd, P01IK2_A4650DSRMeVlr_P, P01IK2_A7631DSRMeQtdCo, P01IK2_A4602DSRMeVlr_D, P01IK2_A7633DSRMeVlrEn, P01IK2_A7629DSRMeVlrAn, P01IK2_A4613DSRMeVdaCa, P01IK2_A9710DSRMeVdaDe, P01IK2_A9711DSRMeVdaPi,
               P01IK2_A4607DSRMeVdaCr, P01IK2_A4617DSRMeVdaOu, P01IK2_A4604DSRMeVdaVi, P01IK2_A4701DSRMeRecCC
               }
               , new Object[] {
               }
               , new Object[] {
               P01IK4_A4714DSRMeMes, P01IK4_A4713DSRAnAno, P01IK4_A26CMFilCod, P01IK4_A25CMEmpCod
               }
            }
         );
         // Connects the cursors to the handler whose routine is set to S111 in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV98Pgmname = "PPO029";
         /* GeneXus formulas. */
         AV98Pgmname = "PPO029";
         // Starts with no error, so the test after the first fetch reflects only that fetch.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV55DSRAnAno ;
      private short AV56DSRMeMes ;
      private short AV58DSRANANO_AUX ;
      private short AV57DSRMEMES_AUX ;
      /// <summary>
      /// Set to 1 when the fetch errs or a row is found. While it is 0 after the loop, the row is
      /// reported as missing.
      /// </summary>
      private short AV96GXLvl17 ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private short GX_I ;
      private int AV41POENFQtd ;
      /// <summary>
      /// Matrix shared with ppo031: it is seeded in row 5, filled by that call, and then read cell
      /// by cell into the DSRMe columns.
      /// </summary>
      private long[][] AV54M_Valores ;
      private long A7632DSRMEQtdVe ;
      private long A7631DSRMeQtdCo ;
      private decimal AV38POENFVlrTot ;
      private decimal AV59DSRMeVlrAntBal ;
      private decimal A7624DSRMeVlrCx ;
      private decimal A4603DSRMeVlrCo ;
      private decimal A4579DSRMeVlrDs ;
      private decimal A4582DSRMeVlrEs ;
      private decimal A4583DSRMeVlr_E ;
      private decimal A4574DSRMeVl_Cu ;
      private decimal A4573DSRMeVl_Vd ;
      private decimal A4650DSRMeVlr_P ;
      private decimal A4602DSRMeVlr_D ;
      private decimal A7633DSRMeVlrEn ;
      private decimal A7629DSRMeVlrAn ;
      private decimal A4613DSRMeVdaCa ;
      private decimal A9710DSRMeVdaDe ;
      private decimal A9711DSRMeVdaPi ;
      private decimal A4607DSRMeVdaCr ;
      private decimal A4617DSRMeVdaOu ;
      private decimal A4604DSRMeVdaVi ;
      private decimal A4701DSRMeRecCC ;
      private String AV53Operacao ;
      private String AV11UsuNom ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV98Pgmname ;
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFin ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private String AV8CMEmpNomFa ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private String aP5_Operacao ;
      private short aP6_V1 ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by index and reports status 101 when a fetch has no more rows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by fetches on cursor 0. Their order in initialize must match
      /// the fetched columns.
      /// </summary>
      private short[] P01IK2_A4714DSRMeMes ;
      private short[] P01IK2_A4713DSRAnAno ;
      private short[] P01IK2_A26CMFilCod ;
      private short[] P01IK2_A25CMEmpCod ;
      private decimal[] P01IK2_A7624DSRMeVlrCx ;
      private long[] P01IK2_A7632DSRMEQtdVe ;
      private decimal[] P01IK2_A4603DSRMeVlrCo ;
      private decimal[] P01IK2_A4579DSRMeVlrDs ;
      private decimal[] P01IK2_A4582DSRMeVlrEs ;
      private decimal[] P01IK2_A4583DSRMeVlr_E ;
      private decimal[] P01IK2_A4574DSRMeVl_Cu ;
      private decimal[] P01IK2_A4573DSRMeVl_Vd ;
      private decimal[] P01IK2_A4650DSRMeVlr_P ;
      private long[] P01IK2_A7631DSRMeQtdCo ;
      private decimal[] P01IK2_A4602DSRMeVlr_D ;
      private decimal[] P01IK2_A7633DSRMeVlrEn ;
      private decimal[] P01IK2_A7629DSRMeVlrAn ;
      private decimal[] P01IK2_A4613DSRMeVdaCa ;
      private decimal[] P01IK2_A9710DSRMeVdaDe ;
      private decimal[] P01IK2_A9711DSRMeVdaPi ;
      private decimal[] P01IK2_A4607DSRMeVdaCr ;
      private decimal[] P01IK2_A4617DSRMeVdaOu ;
      private decimal[] P01IK2_A4604DSRMeVdaVi ;
      private decimal[] P01IK2_A4701DSRMeRecCC ;
      private Object[] args ;
      /// <summary>
      /// Key buffers for cursor 2, used only on the "T" path.
      /// </summary>
      private short[] P01IK4_A4714DSRMeMes ;
      private short[] P01IK4_A4713DSRAnAno ;
      private short[] P01IK4_A26CMFilCod ;
      private short[] P01IK4_A25CMEmpCod ;
   }

}
