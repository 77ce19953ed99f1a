/*
 * Upserts one monthly quantity per user into the CMUBH table for the current year-month, driven by
 * an operation code. Code "1" walks every row of the user cursor, then updates or inserts that
 * user's row for the input company; code "2" does the same for the single named user; any other
 * code writes nothing. `execute` copies the ref parameters into fields, calls `initialize` to set
 * up the cursor buffers and today's date, and then runs `executePrivate`. `executePrivate` commits
 * and cleans up at the end. Database errors are routed to the `S111` routine, which logs them
 * through `evlavo70b` and `evlavo70a`.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class evlavo53q : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Input company code. Operation "1" uses it to filter the monthly lookup and as the company
      /// of inserted rows, not the company code read from the user cursor.
      /// </summary>
      private short AV21CMEmpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Found flag for operation "1", reset for each user. It stays 0 only when the lookup raised
      /// no error and returned no row, and only then is a row inserted.
      /// </summary>
      private short AV43GXLvl11 ;
      /// <summary>
      /// These hold the user cursor's values while the insert branch overwrites `A25CMEmpCod`, and
      /// are restored afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag for operation "2", with the same rules as `AV43GXLvl11`.
      /// </summary>
      private short AV45GXLvl30 ;
      private short GXt_int1 ;
      /// <summary>
      /// Year-month key computed as year*100+month of `Gx_date`. For example, year 2030 and month 7
      /// give 203007.
      /// </summary>
      private int AV17CMUBHAMe ;
      private int A6011CMUBHAMe ;
      private int GX_INS354 ;
      /// <summary>
      /// Quantity written into the matched or new row by both operations; the procedure never
      /// changes it.
      /// </summary>
      private decimal AV25CMUBHQtdPreMes ;
      private decimal A6006CMUBHQtdPr ;
      /// <summary>
      /// Operation code: "1" processes every user row, "2" processes only `AV22CMUsuNom`, and
      /// anything else does no writes.
      /// </summary>
      private string AV22CMUsuNom ;
      private string AV19Operacao ;
      private string AV14UsuNom ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string W848CMUsuNom ;
      private string Gx_emsg ;
      private string AV44Pgmname ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private decimal aP1_CMUBHQtdPreMes ;
      private string aP2_CMUsuNom ;
      private string aP3_Operacao ;
      /// <summary>
      /// `executeUdp` passes this field, not a parameter, as the fifth argument, so its value comes
      /// from earlier runs on this instance.
      /// </summary>
      private string aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// One-element buffers that the DataStoreProvider fills on each fetch. The P01BJ2, P01BJ3 and
      /// P01BJ6 prefixes match cursors 0, 1 and 4.
      /// </summary>
      private string[] P01BJ2_A848CMUsuNom ;
      private short[] P01BJ2_A25CMEmpCod ;
      private int[] P01BJ3_A6011CMUBHAMe ;
      private string[] P01BJ3_A848CMUsuNom ;
      private short[] P01BJ3_A25CMEmpCod ;
      private decimal[] P01BJ3_A6006CMUBHQtdPr ;
      private object[] args ;
      private int[] P01BJ6_A6011CMUBHAMe ;
      private string[] P01BJ6_A848CMUsuNom ;
      private short[] P01BJ6_A25CMEmpCod ;
      private decimal[] P01BJ6_A6006CMUBHQtdPr ;

      /// <summary>
      /// Standalone entry: it sets `IsMain` true and builds and loads its own context, so `cleanup`
      /// later closes that context's connections.
      /// </summary>
      public evlavo53q( int hnd ,
                     com.genexus.ModelContext jContext )
         :base( hnd ,jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo53q( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: it reuses the caller's context with `IsMain` false, so `cleanup` leaves
      /// the caller's connections open.
      /// </summary>
      public evlavo53q( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo53q( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext)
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
      /// The ref parameters are copied into fields first, because `executePrivate` reads only
      /// fields. Results are copied back after the run completes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref decimal aP1_CMUBHQtdPreMes ,
                           ref string aP2_CMUsuNom ,
                           ref string aP3_Operacao ,
                           ref string aP4_UsuNom )
      {
         this.AV21CMEmpCod = aP0_CMEmpCod;
         this.AV25CMUBHQtdPreMes = aP1_CMUBHQtdPreMes;
         this.AV22CMUsuNom = aP2_CMUsuNom;
         this.AV19Operacao = aP3_Operacao;
         this.AV14UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV21CMEmpCod;
         aP1_CMUBHQtdPreMes=this.AV25CMUBHQtdPreMes;
         aP2_CMUsuNom=this.AV22CMUsuNom;
         aP3_Operacao=this.AV19Operacao;
         aP4_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Function-style call that returns the final user name. The fifth argument is the instance
      /// field `aP4_UsuNom`.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref decimal aP1_CMUBHQtdPreMes ,
                                ref string aP2_CMUsuNom ,
                                ref string aP3_Operacao )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMUBHQtdPreMes, ref aP2_CMUsuNom, ref aP3_Operacao, ref aP4_UsuNom);
         return AV14UsuNom ;
      }

      /// <summary>
      /// Runs the work on a fresh instance in the background. The caller's context configuration is
      /// applied to it before `initialize`.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref decimal aP1_CMUBHQtdPreMes ,
                                 ref string aP2_CMUsuNom ,
                                 ref string aP3_Operacao ,
                                 ref string aP4_UsuNom )
      {
         evlavo53q objpcm53q;
         objpcm53q = new evlavo53q();
         objpcm53q.AV21CMEmpCod = aP0_CMEmpCod;
         objpcm53q.AV25CMUBHQtdPreMes = aP1_CMUBHQtdPreMes;
         objpcm53q.AV22CMUsuNom = aP2_CMUsuNom;
         objpcm53q.AV19Operacao = aP3_Operacao;
         objpcm53q.AV14UsuNom = aP4_UsuNom;
         objpcm53q.context.SetSubmitInitialConfig(context);
         objpcm53q.initialize();
         // `PropagateCulture` wraps the callback so the worker thread uses the caller's culture.
         // The queued instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53q);
         // These copy this instance's own fields straight back, not the queued instance's results,
         // because the background work may not have run yet.
         aP0_CMEmpCod=this.AV21CMEmpCod;
         aP1_CMUBHQtdPreMes=this.AV25CMUBHQtdPreMes;
         aP2_CMUsuNom=this.AV22CMUsuNom;
         aP3_Operacao=this.AV19Operacao;
         aP4_UsuNom=this.AV14UsuNom;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo53q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "SIL3000" and then rethrown, so the worker thread
            // still sees the failure.
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e); throw;
         }
      }

      private void executePrivate( )
      {
         // Any database error raised by the cursors below calls `S111`.
         ErrorHandler.SetRoutine(S111);
         returnInSub = false;
         // This depends on `initialize` having already set `Gx_date` to today.
         AV17CMUBHAMe = (int)(DateTimeUtil.Year( Gx_date)*100+DateTimeUtil.Month( Gx_date));
         if ( StringUtil.StrCmp(AV19Operacao, "1") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            /* Using cursor P01BJ2 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               A848CMUsuNom = P01BJ2_A848CMUsuNom[0];
               A25CMEmpCod = P01BJ2_A25CMEmpCod[0];
               // The flag must be reset for each user, or a match for one user would suppress the
               // insert for the next.
               AV43GXLvl11 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUBH";
               /* Using cursor P01BJ3 */
               pr_default.execute(1, new Object[] {AV21CMEmpCod, A848CMUsuNom, AV17CMUBHAMe});
               // On a fetch error the flag is set so that no insert is attempted for this user.
               if ( context.Gx_err != 0 )
               {
                  AV43GXLvl11 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A6011CMUBHAMe = P01BJ3_A6011CMUBHAMe[0];
                  A848CMUsuNom = P01BJ3_A848CMUsuNom[0];
                  A25CMEmpCod = P01BJ3_A25CMEmpCod[0];
                  A6006CMUBHQtdPr = P01BJ3_A6006CMUBHQtdPr[0];
                  AV43GXLvl11 = 1;
                  // The input quantity replaces the stored one before the update cursor runs.
                  A6006CMUBHQtdPr = AV25CMUBHQtdPreMes;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMUBH";
                  /* Using cursor P01BJ4 */
                  pr_default.execute(2, new Object[] {A6006CMUBHQtdPr, A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
                  // The `break` means at most the first matching row is updated.
                  break;
               }
               pr_default.close(1);
               if ( AV43GXLvl11 == 0 )
               {
                  // The insert uses the input company, so the cursor's company code is saved here
                  // and restored after the insert.
                  W25CMEmpCod = A25CMEmpCod;
                  W848CMUsuNom = A848CMUsuNom;
                  A25CMEmpCod = AV21CMEmpCod;
                  A6011CMUBHAMe = AV17CMUBHAMe;
                  A6006CMUBHQtdPr = AV25CMUBHQtdPreMes;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMUBH";
                  /* Using cursor P01BJ5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe, A6006CMUBHQtdPr});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
                  // Status 1 after the insert sets `Gx_err` to 1 with the GXM_noupdate message;
                  // any other status clears both.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A848CMUsuNom = W848CMUsuNom;
               }
               // The next user is read only after the save/restore, so the loop continues with the
               // cursor's own values.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            /* Execute user subroutine: 'PASSAGEM' */
            S121 ();
         }
         else
         {
            if ( StringUtil.StrCmp(AV19Operacao, "2") == 0 )
            {
               AV45GXLvl30 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUBH";
               /* Using cursor P01BJ6 */
               pr_default.execute(4, new Object[] {AV21CMEmpCod, AV22CMUsuNom, AV17CMUBHAMe});
               if ( context.Gx_err != 0 )
               {
                  AV45GXLvl30 = 1;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A6011CMUBHAMe = P01BJ6_A6011CMUBHAMe[0];
                  A848CMUsuNom = P01BJ6_A848CMUsuNom[0];
                  A25CMEmpCod = P01BJ6_A25CMEmpCod[0];
                  A6006CMUBHQtdPr = P01BJ6_A6006CMUBHQtdPr[0];
                  AV45GXLvl30 = 1;
                  A6006CMUBHQtdPr = AV25CMUBHQtdPreMes;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMUBH";
                  /* Using cursor P01BJ7 */
                  pr_default.execute(5, new Object[] {A6006CMUBHQtdPr, A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
                  break;
               }
               pr_default.close(4);
               // No row and no fetch error: a new row is inserted from the inputs alone, so no
               // save/restore is needed here.
               if ( AV45GXLvl30 == 0 )
               {
                  A25CMEmpCod = AV21CMEmpCod;
                  A848CMUsuNom = AV22CMUsuNom;
                  A6011CMUBHAMe = AV17CMUBHAMe;
                  A6006CMUBHQtdPr = AV25CMUBHQtdPreMes;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMUBH";
                  /* Using cursor P01BJ8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe, A6006CMUBHQtdPr});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
         }
         // A single commit covers every update and insert made in either branch. It also runs when
         // the operation code matched neither branch.
         context.CommitDataStores( "EVLAVO53Q");
         cleanup();
      }

      protected void S121( )
      {
         /* 'PASSAGEM' Routine */
         args = new Object[] {(short)10,"","","","","","",AV44Pgmname} ;
         // `wcm08h1` is loaded by name and invoked with eight arguments, the last being the
         // program name.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The program name is read back only if the args array still has all eight slots.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV44Pgmname = (string)args[7] ;
         }
      }

      protected void S111( )
      {
         /* 'INSERT ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the error-handling option, so its value is passed by reference and
         // written back into the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context ,remoteHandle, jContext ).execute(ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // These four trailing ref arguments are three empty strings and "SUPERVISOR".
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context ,remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV44Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The message is cleared so the next error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance owns its connections; embedded instances share the caller's.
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
         // A fresh error handler is created on every run, so `S111` is registered again in
         // `executePrivate`.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P01BJ2_A848CMUsuNom = new string[] {""} ;
         P01BJ2_A25CMEmpCod = new short[1] ;
         A848CMUsuNom = "";
         P01BJ3_A6011CMUBHAMe = new int[1] ;
         P01BJ3_A848CMUsuNom = new string[] {""} ;
         P01BJ3_A25CMEmpCod = new short[1] ;
         P01BJ3_A6006CMUBHQtdPr = new decimal[1] ;
         W848CMUsuNom = "";
         Gx_emsg = "";
         AV44Pgmname = "";
         P01BJ6_A6011CMUBHAMe = new int[1] ;
         P01BJ6_A848CMUsuNom = new string[] {""} ;
         P01BJ6_A25CMEmpCod = new short[1] ;
         P01BJ6_A6006CMUBHQtdPr = new decimal[1] ;
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Each inner array is the buffer set for the cursor with the same index in `execute(n)`.
         // Indexes 0, 1 and 4 fetch into buffers; 2, 3, 5 and 6 are updates and inserts and have
         // none.
         pr_default = new DataStoreProvider(context, new evlavo53q__default(),
            new Object[][] {
                new Object[] {
               P01BJ2_A848CMUsuNom, P01BJ2_A25CMEmpCod
               }
               , new Object[] {
               P01BJ3_A6011CMUBHAMe, P01BJ3_A848CMUsuNom, P01BJ3_A25CMEmpCod, P01BJ3_A6006CMUBHQtdPr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01BJ6_A6011CMUBHAMe, P01BJ6_A848CMUsuNom, P01BJ6_A25CMEmpCod, P01BJ6_A6006CMUBHQtdPr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler is what makes cursor errors trigger `S111`.
         pr_default.setErrorHandler(ErrorHandler);
         /* Using local ErrorHandler. */
         AV44Pgmname = "EVLAVO53Q";
         // Today's date comes from the context. The year-month key derived from it decides which
         // monthly row is updated or inserted.
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV44Pgmname = "EVLAVO53Q";
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

   }

}
