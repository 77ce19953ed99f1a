/*
 * Opens or closes one user's monthly period for a company in table CMUBH, depending on an
 * operation code returned by wcm08s4: "001" reopens a closed period and "002" closes an open one.
 * executePrivate checks the requested year-month against neighbouring periods and the current
 * date, reading at most one row per check. It then fetches the exact period row under an update
 * lock, rewrites its status and commits. Each outcome, whether error or success, is reported
 * through wcm08h1, which ClassLoader resolves by name. The cursors are defined in
 * evlavo53p__default and fill buffer arrays allocated in initialize, which must run before
 * executePrivate; database errors are routed to S111.
 */
using System;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// evlavo53p
/// </summary>
public class evlavo53p : GXWinProcedure
{
   /// <summary>
   /// This constructor and the parameterless one each create their own GxContext and set IsMain, so
   /// cleanup closes the connections they opened; both load the data stores before resolving
   /// FendaRa and Default.
   /// </summary>
   public evlavo53p( int remoteHandle ,
                  ModelContext jContext ) : base(remoteHandle, jContext)
   {
      IsMain = true;
      this.context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public evlavo53p( )
   {
      this.context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// This constructor and the next share the caller's context with IsMain false, so cleanup leaves
   /// that context's connections open for the caller.
   /// </summary>
   public evlavo53p( IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public evlavo53p( IGxContext context ,
                  int remoteHandle ,
                  ModelContext jContext ) : base(remoteHandle, jContext)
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
   /// Copies the by-ref arguments into fields, runs the procedure and copies the fields back, so
   /// values that wcm08s4 rewrites (company, branch, user name) reach the caller; initialize must
   /// come before executePrivate because it builds the cursor provider.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref string aP2_CMUsuNom ,
                        ref int aP3_CMUBHAMe ,
                        ref string aP4_UsuNom )
   {
      this.AV21CMEmpCod = aP0_CMEmpCod;
      this.AV23CMFilCod = aP1_CMFilCod;
      this.AV22CMUsuNom = aP2_CMUsuNom;
      this.AV17CMUBHAMe = aP3_CMUBHAMe;
      this.AV14UsuNom = aP4_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV21CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CMUsuNom=this.AV22CMUsuNom;
      aP3_CMUBHAMe=this.AV17CMUBHAMe;
      aP4_UsuNom=this.AV14UsuNom;
   }

   /// <summary>
   /// Same flow as execute, but the final AV14UsuNom is returned as the result instead of through a
   /// fifth by-ref argument.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref string aP2_CMUsuNom ,
                             ref int aP3_CMUBHAMe )
   {
      this.AV21CMEmpCod = aP0_CMEmpCod;
      this.AV23CMFilCod = aP1_CMFilCod;
      this.AV22CMUsuNom = aP2_CMUsuNom;
      this.AV17CMUBHAMe = aP3_CMUBHAMe;
      this.AV14UsuNom = aP4_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV21CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CMUsuNom=this.AV22CMUsuNom;
      aP3_CMUBHAMe=this.AV17CMUBHAMe;
      aP4_UsuNom=this.AV14UsuNom;
      return AV14UsuNom ;
   }

   /// <summary>
   /// Runs the procedure on a separate instance on the thread pool; its context takes the submit
   /// configuration from this context before initialize, and the copy-back below reads this
   /// instance's fields, not the queued instance's.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref string aP2_CMUsuNom ,
                              ref int aP3_CMUBHAMe ,
                              ref string aP4_UsuNom )
   {
      evlavo53p objpcm53p;
      objpcm53p = new evlavo53p();
      objpcm53p.AV21CMEmpCod = aP0_CMEmpCod;
      objpcm53p.AV23CMFilCod = aP1_CMFilCod;
      objpcm53p.AV22CMUsuNom = aP2_CMUsuNom;
      objpcm53p.AV17CMUBHAMe = aP3_CMUBHAMe;
      objpcm53p.AV14UsuNom = aP4_UsuNom;
      objpcm53p.context.SetSubmitInitialConfig(context);
      objpcm53p.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm53p);
      aP0_CMEmpCod=this.AV21CMEmpCod;
      aP1_CMFilCod=this.AV23CMFilCod;
      aP2_CMUsuNom=this.AV22CMUsuNom;
      aP3_CMUBHAMe=this.AV17CMUBHAMe;
      aP4_UsuNom=this.AV14UsuNom;
   }

   /// <summary>
   /// Thread-pool entry point whose state object is the instance prepared by executeSubmit; a
   /// failure is written to the event log under "SIL3000" and then thrown again.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
        ((evlavo53p)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
      return ;
   }

   void executePrivate( )
   {
      // Registers S111 so that database errors reported through the provider's error handler run
      // that routine.
      ErrorHandler.SetRoutine(new ErrorHandler(S111));
      // A zero year-month is refused before wcm08s4 is called or any row is read.
      if ( AV17CMUBHAMe == 0 )
      {
         args = new Object[] {(short)99, "", "", "ANO\\MÊS INVÁLIDO !!!", "", "", "", AV37Pgmname} ;
         // wcm08h1 takes eight arguments; the program name, and at some call sites the third text,
         // are read back only when the array still has eight entries.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV37Pgmname = (string)(args[7]) ;
         }
         cleanup();
         if (true) return;
      }
      // wcm08s4 supplies the operation code and may change company, branch and user name. Its
      // values are kept only if the array still has six entries. AV22CMUsuNom, the cursor key
      // below, is not among them, but AV14UsuNom is.
      args = new Object[] {AV21CMEmpCod, AV23CMFilCod, (short)6, AV19Operacao, AV25CfgAutPrg, AV14UsuNom} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s4", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         AV21CMEmpCod = (short)(args[0]) ;
         AV23CMFilCod = (short)(args[1]) ;
         AV19Operacao = (string)(args[3]) ;
         AV25CfgAutPrg = (string)(args[4]) ;
         AV14UsuNom = (string)(args[5]) ;
      }
      // Operation "001" reopens a period: it is refused while any later period of the same company
      // and user is still closed ("F").
      if ( StringUtil.StrCmp(AV19Operacao, "001") == 0 )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUBH";
         /* Using cursor P01BI2 */
         pr_default.execute(0, new Object[] {AV21CMEmpCod, AV22CMUsuNom, AV17CMUBHAMe});
         // The loop body always returns, so it works as an existence check: the first later period
         // found still closed ends the procedure, and the message shows its year-month.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6010CMUBHSts = P01BI2_A6010CMUBHSts[0];
            A6011CMUBHAMe = P01BI2_A6011CMUBHAMe[0];
            A848CMUsuNom = P01BI2_A848CMUsuNom[0];
            A25CMEmpCod = P01BI2_A25CMEmpCod[0];
            // Str with length 6 and no decimals renders the integer year-month as six characters
            // for the message text.
            Gx_msg = StringUtil.Str( (decimal)(A6011CMUBHAMe), 6, 0);
            args = new Object[] {(short)99, "EXISTE ANO E MÊS POSTERIOR", Gx_msg, "AINDA FECHADO !!!", "OPERAÇÃO NÃO PODE SER CONCLUIDA !!!", "", "", AV37Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV37Pgmname = (string)(args[7]) ;
            }
            pr_default.close(0);
            cleanup();
            if (true) return;
         }
         pr_default.close(0);
      }
      else if ( StringUtil.StrCmp(AV19Operacao, "002") == 0 )
      {
         // Builds the current period as year*100+month, so months compare as plain integers in
         // calendar order: month 12 of year Y gives 100Y+12, which is below 100(Y+1)+1 for month 1
         // of the next year.
         AV24CMUBHAMe_AUX = (int)(DateTimeUtil.Year( Gx_date)*100+DateTimeUtil.Month( Gx_date));
         // A close is allowed only for months strictly before the current one; an equal month and
         // a later month are refused with different messages.
         if ( AV24CMUBHAMe_AUX == AV17CMUBHAMe )
         {
            Gx_msg = StringUtil.Str( (decimal)(AV17CMUBHAMe), 6, 0);
            args = new Object[] {(short)99, "ANO E MÊS SELECIONADO", Gx_msg, "É IGUAL AO MÊS ATUAL !!!", "OPERAÇÃO NÃO PODE SER CONCLUIDA !!!", "", "", AV37Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV37Pgmname = (string)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         else if ( AV24CMUBHAMe_AUX < AV17CMUBHAMe )
         {
            Gx_msg = StringUtil.Str( (decimal)(AV17CMUBHAMe), 6, 0);
            args = new Object[] {(short)99, "ANO E MÊS SELECIONADO", Gx_msg, "É MAIOR QUE O MÊS ATUAL !!!", "OPERAÇÃO NÃO PODE SER CONCLUIDA !!!", "", "", AV37Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV37Pgmname = (string)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMUBH";
            /* Using cursor P01BI3 */
            pr_default.execute(1, new Object[] {AV21CMEmpCod, AV22CMUsuNom, AV17CMUBHAMe});
            // Same existence check as the reopen branch: any earlier period still open ("A")
            // blocks the close, and the first one found is named in the message.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A6010CMUBHSts = P01BI3_A6010CMUBHSts[0];
               A6011CMUBHAMe = P01BI3_A6011CMUBHAMe[0];
               A848CMUsuNom = P01BI3_A848CMUsuNom[0];
               A25CMEmpCod = P01BI3_A25CMEmpCod[0];
               Gx_msg = StringUtil.Str( (decimal)(A6011CMUBHAMe), 6, 0);
               args = new Object[] {(short)99, "EXISTE ANO E MÊS ANTERIOR", Gx_msg, "EM ABERTO !!!", "OPERAÇÃO NÃO PODE SER CONCLUIDA !!!", "", "", AV37Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV37Pgmname = (string)(args[7]) ;
               }
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            pr_default.close(1);
         }
      }
      else
      {
         // Any other operation code ends here without reading or writing a period.
         cleanup();
         if (true) return;
      }
      // AV20Erro records a status that already matches the request (1 for reopening an open
      // period, 2 for closing a closed one). AV42GXLvl47 becomes 1 once a row is read or the fetch
      // raised an error, so an error does not also produce the not-found message.
      AV20Erro = 0;
      AV42GXLvl47 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CMUBH";
      /* Using cursor P01BI4 */
      pr_default.execute(2, new Object[] {AV21CMEmpCod, AV22CMUsuNom, AV17CMUBHAMe});
      if ( context.Gx_err != 0 )
      {
         AV42GXLvl47 = 1;
      }
      while ( (pr_default.getStatus(2) != 101) )
      {
         A6011CMUBHAMe = P01BI4_A6011CMUBHAMe[0];
         A848CMUsuNom = P01BI4_A848CMUsuNom[0];
         A25CMEmpCod = P01BI4_A25CMEmpCod[0];
         A6010CMUBHSts = P01BI4_A6010CMUBHSts[0];
         AV42GXLvl47 = 1;
         // Reopening an "F" row sets it to "A" and closing an "A" row sets it to "F"; a row
         // already in the target status sets AV20Erro instead and keeps its status.
         if ( ( StringUtil.StrCmp(AV19Operacao, "001") == 0 ) && ( StringUtil.StrCmp(A6010CMUBHSts, "A") == 0 ) )
         {
            AV20Erro = 1;
         }
         else if ( ( StringUtil.StrCmp(AV19Operacao, "002") == 0 ) && ( StringUtil.StrCmp(A6010CMUBHSts, "F") == 0 ) )
         {
            AV20Erro = 2;
         }
         else if ( ( StringUtil.StrCmp(AV19Operacao, "002") == 0 ) && ( StringUtil.StrCmp(A6010CMUBHSts, "A") == 0 ) )
         {
            A6010CMUBHSts = "F";
         }
         else if ( ( StringUtil.StrCmp(AV19Operacao, "001") == 0 ) && ( StringUtil.StrCmp(A6010CMUBHSts, "F") == 0 ) )
         {
            A6010CMUBHSts = "A";
         }
         // The update runs in every case and writes back A6010CMUBHSts, so when AV20Erro was set,
         // or the status is neither "A" nor "F", the row keeps its stored value.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMUBH";
         /* Using cursor P01BI5 */
         pr_default.execute(3, new Object[] {A6010CMUBHSts, A25CMEmpCod, A848CMUsuNom, A6011CMUBHAMe});
         pr_default.close(3);
         // Flags table CMUBH as changed in the smart cache provider of the Default store.
         dsDefault.SmartCacheProvider.SetUpdated("CMUBH") ;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(2);
      // AV42GXLvl47 is still 0 here only when no row matched company, user and year-month and the
      // fetch raised no error.
      if ( AV42GXLvl47 == 0 )
      {
         Gx_msg = StringUtil.Str( (decimal)(AV17CMUBHAMe), 6, 0);
         args = new Object[] {(short)99, "NÃO LOCALIZADO ANO E MÊS", Gx_msg, "", "OPERAÇÃO NÃO PODE SER CONCLUIDA !!!", "", "", AV37Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            Gx_msg = (string)(args[2]) ;
            AV37Pgmname = (string)(args[7]) ;
         }
         cleanup();
         if (true) return;
      }
      else if ( AV20Erro == 0 )
      {
         // Success path: wcm08h1 is called with code 10 and empty texts.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV37Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV37Pgmname = (string)(args[7]) ;
         }
      }
      else if ( AV20Erro == 1 )
      {
         args = new Object[] {(short)99, "OPERAÇÃO PARA ABRIR O ANO\\MÊS INVÁLIDA", "O PERÍODO JÁ SE ENCONTRA EM ABERTO", "PROCESSO NÃO REALIZADO !!!", "", "", "", AV37Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV37Pgmname = (string)(args[7]) ;
         }
      }
      else if ( AV20Erro == 2 )
      {
         args = new Object[] {(short)99, "OPERAÇÃO PARA FEHCAR O ANO\\MÊS INVÁLIDA", "O PERÍODO JÁ SE ENCONTRA FECHADO", "PROCESSO NÃO REALIZADO !!!", "", "", "", AV37Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV37Pgmname = (string)(args[7]) ;
         }
      }
      // Every earlier return happens before any update, so this commit covers the only path that
      // writes to CMUBH.
      context.CommitDataStores("EVLAVO53P");
      cleanup();
   }

   /// <summary>
   /// Error routine set on the error handler: it builds a message from the error number in three
   /// digits followed by the database text, lets evlavo70b adjust the end-of-processing flag, and
   /// passes the message to evlavo70a with "SUPERVISOR" as the last argument.
   /// </summary>
   protected void S111( )
   {
      /* 'VERIFICA ERRO' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
      context.Gx_eop = GXt_int1;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "SUPERVISOR";
      new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV37Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      // The message is cleared after reporting, so later steps start from empty text.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Each exit path of executePrivate ends here; connections are closed only for standalone
   /// instances, and exitApplication is called in both cases.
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
      ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
      AV37Pgmname = "";
      AV19Operacao = "";
      AV25CfgAutPrg = "";
      scmdbuf = "";
      // These one-element arrays are the buffers the provider fills on each fetch. They must exist
      // before the DataStoreProvider below is built, because it receives these same arrays, and
      // their order for each cursor must match getResults.
      P01BI2_A6010CMUBHSts = new string[] {""} ;
      P01BI2_A6011CMUBHAMe = new int[1] ;
      P01BI2_A848CMUsuNom = new string[] {""} ;
      P01BI2_A25CMEmpCod = new short[1] ;
      A6010CMUBHSts = "";
      A848CMUsuNom = "";
      Gx_msg = "";
      Gx_date = DateTime.MinValue;
      P01BI3_A6010CMUBHSts = new string[] {""} ;
      P01BI3_A6011CMUBHAMe = new int[1] ;
      P01BI3_A848CMUsuNom = new string[] {""} ;
      P01BI3_A25CMEmpCod = new short[1] ;
      P01BI4_A6011CMUBHAMe = new int[1] ;
      P01BI4_A848CMUsuNom = new string[] {""} ;
      P01BI4_A25CMEmpCod = new short[1] ;
      P01BI4_A6010CMUBHSts = new string[] {""} ;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      // Position 0 to 3 in this array matches cursors P01BI2 to P01BI5 and the indices passed to
      // pr_default.execute; the empty entry belongs to the update cursor, which returns no
      // columns.
      pr_default = new DataStoreProvider(context, new evlavo53p__default(),
         new Object[][]
         {
             new Object[] {
            P01BI2_A6010CMUBHSts, P01BI2_A6011CMUBHAMe, P01BI2_A848CMUsuNom, P01BI2_A25CMEmpCod
            }
            , new Object[] {
            P01BI3_A6010CMUBHSts, P01BI3_A6011CMUBHAMe, P01BI3_A848CMUsuNom, P01BI3_A25CMEmpCod
            }
            , new Object[] {
            P01BI4_A6011CMUBHAMe, P01BI4_A848CMUsuNom, P01BI4_A25CMEmpCod, P01BI4_A6010CMUBHSts
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      Gx_date = DateTimeUtil.Today( context);
      AV37Pgmname = "EVLAVO53P";
      /* GeneXus formulas. */
      Gx_date = DateTimeUtil.Today( context);
      AV37Pgmname = "EVLAVO53P";
      // Clears the error code so that the check after the P01BI4 fetch sees only errors raised
      // during this run.
      context.Gx_err = 0;
   }

   private short AV21CMEmpCod ;
   private short AV23CMFilCod ;
   private short A25CMEmpCod ;
   private short AV20Erro ;
   private short AV42GXLvl47 ;
   private short GXt_int1 ;
   /// <summary>
   /// Requested period as year*100+month; the cursor parameters declare it as a six-digit Int32.
   /// </summary>
   private int AV17CMUBHAMe ;
   private int A6011CMUBHAMe ;
   private int AV24CMUBHAMe_AUX ;
   private string AV22CMUsuNom ;
   private string AV14UsuNom ;
   private string AV37Pgmname ;
   private string AV19Operacao ;
   private string AV25CfgAutPrg ;
   private string scmdbuf ;
   /// <summary>
   /// Status of the fetched period; the messages treat "A" as open and "F" as closed.
   /// </summary>
   private string A6010CMUBHSts ;
   private string A848CMUsuNom ;
   private string Gx_msg ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string GXt_char4 ;
   private string GXt_char5 ;
   private DateTime Gx_date ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private string aP2_CMUsuNom ;
   private int aP3_CMUBHAMe ;
   private string aP4_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   private string[] P01BI2_A6010CMUBHSts ;
   private int[] P01BI2_A6011CMUBHAMe ;
   private string[] P01BI2_A848CMUsuNom ;
   private short[] P01BI2_A25CMEmpCod ;
   private string[] P01BI3_A6010CMUBHSts ;
   private int[] P01BI3_A6011CMUBHAMe ;
   private string[] P01BI3_A848CMUsuNom ;
   private short[] P01BI3_A25CMEmpCod ;
   private int[] P01BI4_A6011CMUBHAMe ;
   private string[] P01BI4_A848CMUsuNom ;
   private short[] P01BI4_A25CMEmpCod ;
   private string[] P01BI4_A6010CMUBHSts ;
}

public class evlavo53p__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Builds the definitions on the first call and returns the cursors in execute-index order:
   /// three read cursors, then the update cursor.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
    };
 }

 /// <summary>
 /// Static, so every instance shares the definitions built by the first call to cursorDefinitions.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       Object[] prmP01BI2;
       prmP01BI2 = new Object[] {
       new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("AV22CMUsuNom",GXType.NChar,10,0) ,
       new ParDef("AV17CMUBHAMe",GXType.Int32,6,0)
       } ;
       Object[] prmP01BI3;
       prmP01BI3 = new Object[] {
       new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("AV22CMUsuNom",GXType.NChar,10,0) ,
       new ParDef("AV17CMUBHAMe",GXType.Int32,6,0)
       } ;
       Object[] prmP01BI4;
       prmP01BI4 = new Object[] {
       new ParDef("AV21CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("AV22CMUsuNom",GXType.NChar,10,0) ,
       new ParDef("AV17CMUBHAMe",GXType.Int32,6,0)
       } ;
       Object[] prmP01BI5;
       prmP01BI5 = new Object[] {
       new ParDef("CMUBHSts",GXType.Char,1,0) ,
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMUsuNom",GXType.NChar,10,0) ,
       new ParDef("CMUBHAMe",GXType.Int32,6,0)
       } ;
       // All three selects filter on company, user and year-month but compare differently: later
       // closed rows, earlier open rows, and the exact row. UPDLOCK keeps the rows read locked
       // until the transaction ends, and FAST 1 favours returning the first row quickly, since
       // each loop reads at most one.
       def= new CursorDef[] {
           new CursorDef("P01BI2", "SELECT CMUBHSts, CMUBHAMe, CMUsuNom, CMEmpCod FROM dbo.CMUBH WITH (UPDLOCK) WHERE (CMEmpCod = :AV21CMEmpCod and CMUsuNom = :AV22CMUsuNom and CMUBHAMe > :AV17CMUBHAMe) AND (CMUBHSts = 'F') ORDER BY CMEmpCod, CMUsuNom, CMUBHAMe  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BI2,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P01BI3", "SELECT CMUBHSts, CMUBHAMe, CMUsuNom, CMEmpCod FROM dbo.CMUBH WITH (UPDLOCK) WHERE (CMEmpCod = :AV21CMEmpCod and CMUsuNom = :AV22CMUsuNom and CMUBHAMe < :AV17CMUBHAMe) AND (CMUBHSts = 'A') ORDER BY CMEmpCod, CMUsuNom, CMUBHAMe  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BI3,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P01BI4", "SELECT CMUBHAMe, CMUsuNom, CMEmpCod, CMUBHSts FROM dbo.CMUBH WITH (UPDLOCK) WHERE (CMEmpCod = :AV21CMEmpCod and CMUsuNom = :AV22CMUsuNom and CMUBHAMe = :AV17CMUBHAMe) ORDER BY CMEmpCod, CMUsuNom, CMUBHAMe  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BI4,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P01BI5", "SET NOCOUNT ON;UPDATE dbo.CMUBH SET CMUBHSts=?  WHERE CMEmpCod = ? and CMUsuNom = ? and CMUBHAMe = ?", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BI5)
       };
    }
 }

 /// <summary>
 /// Copies the current row into element 0 of each buffer in SELECT column order; cursor 2 selects
 /// year-month first, so its buffer order differs. The update cursor has no case because it returns
 /// no rows.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
             ((string[]) buf[0])[0] = rslt.getVarchar(1);
             ((int[]) buf[1])[0] = rslt.getInt(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 10);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             return;
          case 1 :
             ((string[]) buf[0])[0] = rslt.getVarchar(1);
             ((int[]) buf[1])[0] = rslt.getInt(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 10);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             return;
          case 2 :
             ((int[]) buf[0])[0] = rslt.getInt(1);
             ((string[]) buf[1])[0] = rslt.getString(2, 10);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((string[]) buf[3])[0] = rslt.getVarchar(4);
             return;
    }
 }

}
}
