/*
 * Changes the situation of one receivables movement, identified by company, branch, date and
 * sequence, after the wcr02ma step has run on those values. For a nonzero situation it reads the
 * CRMov2 row and writes an audit record through evlavo02b. Unless the situation is 5, it also
 * deletes the row's CRMov5 and CRMov3 children through S123. It then branches on the situation: 1
 * runs S141, 2 and 3 show a message and stop before the commit, and 5 runs S111. S111 repeats the
 * pcr50u entry until it returns operation E, passes each installment to pcr50c and refreshes the
 * open balance on CRMov2. All routines share the instance fields for the key, the situation and
 * the fetched row, and the cursor numbers given to pr_default must match the order of the buffer
 * sets built in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// One instance holds all state of one run in its fields. A run must therefore call initialize
/// before executePrivate, as execute and executeSubmit both do.
/// </summary>
public class pcr63f : GXWinProcedure {
   /// <summary>
   /// Standalone entry with a window handle. It builds and owns a fresh context, loads the data
   /// stores, and sets IsMain so that cleanup closes this context's connections.
   /// </summary>
   public pcr63f( int hnd ,
                  ModelContext jContext ) : base(hnd, jContext)
   {
      IsMain = true;
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless form that executeSubmit uses for its queued copy. Like the handle form, it owns
   /// a fresh context and is marked as main.
   /// </summary>
   public pcr63f( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested form that shares the caller's context. IsMain is false, so cleanup leaves the caller's
   /// connections open.
   /// </summary>
   public pcr63f( IGxContext context ) : base(-1, null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only form, but it also hands the window handle and model context to the
   /// base class.
   /// </summary>
   public pcr63f( IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base(hnd, jContext)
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
   /// Synchronous entry. It copies all eight ref arguments into fields, runs the procedure, and
   /// copies the fields back, so the caller sees any value changed during the run, such as the OK
   /// flag or a situation set to 5 by S111.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref String aP2_CMEMPNOMFAN ,
                        ref DateTime aP3_CRMovDta ,
                        ref int aP4_CRMovSeq ,
                        ref short aP5_CRMov2Sit ,
                        ref String aP6_OK ,
                        ref String aP7_UsuNom )
   {
      this.AV15CMEmpCod = aP0_CMEmpCod;
      this.AV16CMFilCod = aP1_CMFilCod;
      this.AV34CMEMPNOMFAN = aP2_CMEMPNOMFAN;
      this.AV9CRMovDta = aP3_CRMovDta;
      this.AV10CRMovSeq = aP4_CRMovSeq;
      this.AV38CRMov2Sit = aP5_CRMov2Sit;
      this.AV12OK = aP6_OK;
      this.AV8UsuNom = aP7_UsuNom;
      // initialize must come first: it builds the cursor provider, the arrays and the error
      // handler that executePrivate relies on.
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV15CMEmpCod;
      aP1_CMFilCod=this.AV16CMFilCod;
      aP2_CMEMPNOMFAN=this.AV34CMEMPNOMFAN;
      aP3_CRMovDta=this.AV9CRMovDta;
      aP4_CRMovSeq=this.AV10CRMovSeq;
      aP5_CRMov2Sit=this.AV38CRMov2Sit;
      aP6_OK=this.AV12OK;
      aP7_UsuNom=this.AV8UsuNom;
   }

   /// <summary>
   /// Same run as execute, but it takes no user-name argument and returns AV8UsuNom once the run
   /// has finished.
   /// </summary>
   public String executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref String aP2_CMEMPNOMFAN ,
                             ref DateTime aP3_CRMovDta ,
                             ref int aP4_CRMovSeq ,
                             ref short aP5_CRMov2Sit ,
                             ref String aP6_OK )
   {
      this.AV15CMEmpCod = aP0_CMEmpCod;
      this.AV16CMFilCod = aP1_CMFilCod;
      this.AV34CMEMPNOMFAN = aP2_CMEMPNOMFAN;
      this.AV9CRMovDta = aP3_CRMovDta;
      this.AV10CRMovSeq = aP4_CRMovSeq;
      this.AV38CRMov2Sit = aP5_CRMov2Sit;
      this.AV12OK = aP6_OK;
      this.AV8UsuNom = aP7_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV15CMEmpCod;
      aP1_CMFilCod=this.AV16CMFilCod;
      aP2_CMEMPNOMFAN=this.AV34CMEMPNOMFAN;
      aP3_CRMovDta=this.AV9CRMovDta;
      aP4_CRMovSeq=this.AV10CRMovSeq;
      aP5_CRMov2Sit=this.AV38CRMov2Sit;
      aP6_OK=this.AV12OK;
      aP7_UsuNom=this.AV8UsuNom;
      return AV8UsuNom ;
   }

   /// <summary>
   /// Asynchronous entry. It fills a new instance with the arguments and gives that instance's
   /// context the submit configuration taken from this context.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref String aP2_CMEMPNOMFAN ,
                              ref DateTime aP3_CRMovDta ,
                              ref int aP4_CRMovSeq ,
                              ref short aP5_CRMov2Sit ,
                              ref String aP6_OK ,
                              ref String aP7_UsuNom )
   {
      pcr63f objpcr63f;
      objpcr63f = new pcr63f();
      objpcr63f.AV15CMEmpCod = aP0_CMEmpCod;
      objpcr63f.AV16CMFilCod = aP1_CMFilCod;
      objpcr63f.AV34CMEMPNOMFAN = aP2_CMEMPNOMFAN;
      objpcr63f.AV9CRMovDta = aP3_CRMovDta;
      objpcr63f.AV10CRMovSeq = aP4_CRMovSeq;
      objpcr63f.AV38CRMov2Sit = aP5_CRMov2Sit;
      objpcr63f.AV12OK = aP6_OK;
      objpcr63f.AV8UsuNom = aP7_UsuNom;
      objpcr63f.context.SetSubmitInitialConfig(context);
      // The copy is initialized here, on the calling thread, before it is queued.
      objpcr63f.initialize();
      // Queues executePrivate of the copy on the thread pool with the current culture attached,
      // and returns without waiting for the run to end.
      System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr63f);
      aP0_CMEmpCod=this.AV15CMEmpCod;
      aP1_CMFilCod=this.AV16CMFilCod;
      aP2_CMEMPNOMFAN=this.AV34CMEMPNOMFAN;
      aP3_CRMovDta=this.AV9CRMovDta;
      aP4_CRMovSeq=this.AV10CRMovSeq;
      aP5_CRMov2Sit=this.AV38CRMov2Sit;
      aP6_OK=this.AV12OK;
      aP7_UsuNom=this.AV8UsuNom;
   }

   /// <summary>
   /// Thread-pool callback that runs executePrivate on the queued instance. On an exception it
   /// writes the exception to the event log under SIL3000 and then rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pcr63f)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Main flow. Every exit goes through cleanup, and only a path that reaches the end commits the
   /// data stores.
   /// </summary>
   private void executePrivate( )
   {
      // Sends data-layer errors raised during this run to S161.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S161));
      // OK starts as N and the open total as zero. Both are read later, in S111 and by the caller.
      AV12OK = "N";
      AV31CRMov3VlAberto = 0.00m;
      AV51Debug = "N";
      /* Execute user subroutine: 'TELA-CONFIRMA' */
      this.args = new Object[] {(short)AV15CMEmpCod,(short)AV16CMFilCod,(String)AV34CMEMPNOMFAN,(DateTime)AV9CRMovDta,(int)AV10CRMovSeq,(short)AV38CRMov2Sit,(String)AV8UsuNom};
      // Runs wcr02ma with the key, the situation and the user. When the argument array still has
      // seven entries afterwards, they replace the fields, so this call can change the key or the
      // situation that every later step uses.
      GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02ma", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
      if ( ( this.args != null ) && ( this.args.Length == 7 ) )
      {
         AV15CMEmpCod = (short)(this.args[0]);
         AV16CMFilCod = (short)(this.args[1]);
         AV34CMEMPNOMFAN = (String)(this.args[2]);
         AV9CRMovDta = (DateTime)(this.args[3]);
         AV10CRMovSeq = (int)(this.args[4]);
         AV38CRMov2Sit = (short)(this.args[5]);
         AV8UsuNom = (String)(this.args[6]);
      }
      // Situation 0 skips the fetch, the audit, the deletes and the closing wcm08h1 call; the run
      // then only commits and cleans up.
      if ( AV38CRMov2Sit != 0 )
      {
         // Sets the operation and table name on the shared context before the fetch. Every
         // database step in this class does the same before running its cursor.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01I12 */
         pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         // The loop runs until the cursor status is 101. The unconditional break at the end of the
         // body means at most the first matching row is handled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P01I12_A2803CRMovSeq[0];
            A2802CRMovDta = P01I12_A2802CRMovDta[0];
            A26CMFilCod = P01I12_A26CMFilCod[0];
            A25CMEmpCod = P01I12_A25CMEmpCod[0];
            A1420CRMov2DesC = P01I12_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P01I12_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01I12_n2747CRMov2CodC[0];
            A2755CRMov2VlrA = P01I12_A2755CRMov2VlrA[0];
            A2734CRMov2VlrO = P01I12_A2734CRMov2VlrO[0];
            A2746CRMov2Sit = P01I12_A2746CRMov2Sit[0];
            GXt_char1 = A2835CRMov2DesS;
            this.args = new Object[] {(short)A2746CRMov2Sit,(String)GXt_char1};
            // pcr27e gets the row's current situation and the description buffer GXt_char1. The
            // value it hands back becomes A2835CRMov2DesS for the audit text.
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 2 ) )
            {
               A2746CRMov2Sit = (short)(this.args[0]);
               GXt_char1 = (String)(this.args[1]);
            }
            A2835CRMov2DesS = GXt_char1;
            // The customer code is formatted to 14 digits with no decimals and then trimmed,
            // followed by a dash and the trimmed name. For example, code 123 with name ANA ends
            // the line in 123-ANA.
            AV47CMAudDes1 = "ALTEROU O TIPO DE VENDA CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
            // Both amounts use width 12 with two decimals and are not trimmed. For example, 1500
            // becomes 1500.00 right-aligned in 12 characters.
            AV48CMAudDes2 = "VALOR VENDA: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2) + " VALOR ABERTO: " + StringUtil.Str( A2755CRMov2VlrA, 12, 2);
            // Situation codes use width 2, so situation 5 is written as a space and 5, followed
            // directly by the pcr27e description. The new situation closes the line.
            AV49CMAudDes3 = "TIPO VENDA ATUAL: " + StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0) + A2835CRMov2DesS + " NOVO TIPO: " + StringUtil.Str( (decimal)(AV38CRMov2Sit), 2, 0);
            /* Execute user subroutine: 'AUDITOR' */
            this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,"SUPERVISOR",(String)AV67Pgmname,(String)AV47CMAudDes1,(String)AV48CMAudDes2,(String)AV49CMAudDes3,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(long)A2747CRMov2CodC,(String)"009",(long)0,(decimal)0,(decimal)A2734CRMov2VlrO};
            // Sends the audit record to evlavo02b with the fixed values SUPERVISOR and 009 and the
            // original sale value. When 14 arguments come back, the key, texts and value fields
            // are overwritten with them.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02b", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(this.args[0]);
               A26CMFilCod = (short)(this.args[1]);
               AV67Pgmname = (String)(this.args[3]);
               AV47CMAudDes1 = (String)(this.args[4]);
               AV48CMAudDes2 = (String)(this.args[5]);
               AV49CMAudDes3 = (String)(this.args[6]);
               A2802CRMovDta = (DateTime)(this.args[7]);
               A2803CRMovSeq = (int)(this.args[8]);
               A2747CRMov2CodC = (long)(this.args[9]);
               A2734CRMov2VlrO = (decimal)(this.args[13]);
            }
            if (true) break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(0);
         // For any nonzero situation other than 5, the existing CRMov5 and CRMov3 rows are removed
         // here. Situation 5 removes them inside S111, and only after pcr50u confirms.
         if ( AV38CRMov2Sit != 5 )
         {
            /* Execute user subroutine: 'LANCA-COMPLEMENTO' */
            S123 ();
            // returnInSub lets a subroutine ask for the whole run to stop. In that case cleanup
            // ends the run without the commit.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'LANCA-CRMOV3' */
            S133 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
      }
      // Branches on the situation: 1 runs S141, 2 and 3 stop early, and 5 runs S111. Any other
      // value, such as 4, falls through to the closing message and the commit.
      if ( AV38CRMov2Sit == 1 )
      {
         /* Execute user subroutine: 'RETORNA-ORCAMENTO' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
      }
      else
      {
         if ( AV38CRMov2Sit == 2 )
         {
            // Shows code 99 and a message through wcm08h1, then cleans up and returns without
            // reaching CommitDataStores. Situation 3 below follows the same steps.
            this.args = new Object[] {(short)99,"PROGRAMA EM FASE DE DESENVOLVIMENTO !!!","","","","","",(String)AV67Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
            if ( ( this.args != null ) && ( this.args.Length == 8 ) )
            {
               AV67Pgmname = (String)(this.args[7]);
            }
            cleanup();
            if (true) return;
         }
         else
         {
            if ( AV38CRMov2Sit == 3 )
            {
               this.args = new Object[] {(short)99,"PROGRAMA EM FASE DE DESENVOLVIMENTO !!!","","","","","",(String)AV67Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 8 ) )
               {
                  AV67Pgmname = (String)(this.args[7]);
               }
               cleanup();
               if (true) return;
            }
            else
            {
               // Situation 5 runs S111, which also decides the OK flag.
               if ( AV38CRMov2Sit == 5 )
               {
                  /* Execute user subroutine: 'RETORNA-CONCLUIDO' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
         }
      }
      // For every nonzero situation that reaches this point, wcm08h1 runs with code 10 and empty
      // texts. Only the program name is read back.
      if ( AV38CRMov2Sit != 0 )
      {
         this.args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV67Pgmname};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
         if ( ( this.args != null ) && ( this.args.Length == 8 ) )
         {
            AV67Pgmname = (String)(this.args[7]);
         }
      }
      // Commits all data stores under the name PCR63F. This line runs only when no branch has
      // returned earlier.
      context.CommitDataStores( "PCR63F");
      cleanup();
   }

   /// <summary>
   /// Rebuilds the installments of the movement. It reads the CRMov2 row and lets the user enter
   /// installments through pcr50u until the operation is E. It then passes each installment to
   /// pcr50c and stores the new open total, the last installment number and situation 5 on CRMov2.
   /// </summary>
   protected void S111( )
   {
      /* 'RETORNA-CONCLUIDO' Routine */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov2";
      /* Using cursor P01I13 */
      pr_default.execute(1, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
      // As in executePrivate, the break at the end of the loop means only the first row matching
      // the key is handled.
      while ( (pr_default.getStatus(1) != 101) )
      {
         A2803CRMovSeq = P01I13_A2803CRMovSeq[0];
         A2802CRMovDta = P01I13_A2802CRMovDta[0];
         A26CMFilCod = P01I13_A26CMFilCod[0];
         A25CMEmpCod = P01I13_A25CMEmpCod[0];
         A2734CRMov2VlrO = P01I13_A2734CRMov2VlrO[0];
         A2747CRMov2CodC = P01I13_A2747CRMov2CodC[0];
         n2747CRMov2CodC = P01I13_n2747CRMov2CodC[0];
         A1420CRMov2DesC = P01I13_A1420CRMov2DesC[0];
         A993CMFilCli = P01I13_A993CMFilCli[0];
         A2746CRMov2Sit = P01I13_A2746CRMov2Sit[0];
         A2773CRCCrCod = P01I13_A2773CRCCrCod[0];
         n2773CRCCrCod = P01I13_n2773CRCCrCod[0];
         A993CMFilCli = P01I13_A993CMFilCli[0];
         // Defaults before pcr50u: installment 1, situation 5, no operation, and the row's
         // original value as the amount passed twice to pcr50u.
         AV19CRMov3Par = 1;
         AV38CRMov2Sit = 5;
         AV40Operacao = "";
         AV18CRMov2VlrOrg = A2734CRMov2VlrO;
         // Repeats the pcr50u call until it sets operation E, or until the user declines to go
         // back to the entry.
         while ( StringUtil.StrCmp(AV40Operacao, "E") != 0 )
         {
            // The GXt_ temporaries are reset on every pass, so each pcr50u call starts from the
            // same inputs. GXt_int29 starts at 9999999.
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_int3 = 0;
            GXt_decimal4 = 0;
            GXt_decimal5 = 0;
            GXt_char6 = "";
            GXt_int7 = 0;
            GXt_char8 = "";
            GXt_decimal9 = 0;
            GXt_decimal10 = 0;
            GXt_decimal11 = 0;
            GXt_char12 = "";
            GXt_char13 = "";
            GXt_int14 = 0;
            GXt_decimal15 = 0;
            GXt_decimal16 = 0;
            GXt_char17 = "";
            GXt_int18 = 0;
            GXt_char19 = "";
            GXt_decimal20 = 0;
            GXt_char21 = "";
            GXt_int22 = 0;
            GXt_int23 = 0;
            GXt_char24 = "";
            GXt_char25 = "";
            GXt_int26 = 0;
            GXt_decimal27 = 0;
            GXt_char28 = "";
            GXt_int29 = 9999999;
            GXt_char30 = "";
            // pcr50u gets by ref the parallel 50-slot arrays for installment number, due date,
            // value, cheque, card, card financing number, VAF and notes. After it returns, the
            // code below reads those arrays together with AV40Operacao and AV39CRCCRCod.
            new GeneXus.Programs.pcr50u(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod,  ref  AV16CMFilCod,  ref  A2747CRMov2CodC,  ref  A1420CRMov2DesC,  ref  GXt_char1,  ref  GXt_char2,  ref  AV39CRCCRCod,  ref  AV24CRMov2NroPar,  ref  GXt_int3,  ref  AV18CRMov2VlrOrg,  ref  AV18CRMov2VlrOrg,  ref  GXt_decimal4,  ref  GXt_decimal5,  ref  GXt_char6,  ref  AV25Parcela,  ref  AV27Vencimento,  ref  AV26Valor,  ref  AV40Operacao,  ref  AV38CRMov2Sit,  ref  GXt_int7,  ref  GXt_char8,  ref  AV28Cheque,  ref  AV29Cartao,  ref  AV52V_CRMov3NroFinCar,  ref  GXt_decimal9,  ref  GXt_decimal10,  ref  GXt_decimal11,  ref  GXt_char12,  ref  GXt_char13,  ref  GXt_int14,  ref  GXt_decimal15,  ref  GXt_decimal16,  ref  AV8UsuNom,  ref  GXt_char17,  ref  GXt_int18,  ref  GXt_char19,  ref  GXt_decimal20,  ref  GXt_char21,  ref  AV30VParametros,  ref  GXt_int22,  ref  GXt_int23,  ref  AV23CRMov3VAF,  ref  A993CMFilCli,  ref  GXt_char24,  ref  GXt_char25,  ref  GXt_int26,  ref  GXt_decimal27,  ref  GXt_char28,  ref  GXt_int29,  ref  GXt_char30,  ref  AV54CRMov3Obs) ;
            // Any result other than E shows a 20-line message through wcm08h2 and asks whether to
            // return to the entry.
            if ( StringUtil.StrCmp(AV40Operacao, "E") != 0 )
            {
               // All 20 slots are cleared first, so no text from an earlier pass remains. Slots 1
               // to 4 then hold the text, slot 16 the program name, and slot 20 the default answer
               // S.
               AV44Mensagens[1-1] = "";
               AV44Mensagens[2-1] = "";
               AV44Mensagens[3-1] = "";
               AV44Mensagens[4-1] = "";
               AV44Mensagens[5-1] = "";
               AV44Mensagens[6-1] = "";
               AV44Mensagens[7-1] = "";
               AV44Mensagens[8-1] = "";
               AV44Mensagens[9-1] = "";
               AV44Mensagens[10-1] = "";
               AV44Mensagens[11-1] = "";
               AV44Mensagens[12-1] = "";
               AV44Mensagens[13-1] = "";
               AV44Mensagens[14-1] = "";
               AV44Mensagens[15-1] = "";
               AV44Mensagens[16-1] = "";
               AV44Mensagens[17-1] = "";
               AV44Mensagens[18-1] = "";
               AV44Mensagens[19-1] = "";
               AV44Mensagens[20-1] = "";
               AV44Mensagens[1-1] = "NÃO LANÇADO CORRETAMENTE";
               AV44Mensagens[2-1] = "AS INFORMAÇOES NA TELA ANTERIOR";
               AV44Mensagens[3-1] = "VOLTAR NA TELA ";
               AV44Mensagens[4-1] = "[SIM] - VOLTAR NA TELA        [NÃO] - CANCELAR TODA TRANSFERÊNCIA";
               AV44Mensagens[16-1] = AV67Pgmname;
               AV44Mensagens[17-1] = "";
               AV44Mensagens[18-1] = "";
               AV44Mensagens[19-1] = "";
               AV44Mensagens[20-1] = "S";
               this.args = new Object[] {(String[])AV44Mensagens};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 1 ) )
               {
                  AV44Mensagens = (String[])(this.args[0]);
               }
               // wcm08h2 hands the array back. If slot 20, after trimming, is anything other than
               // S, the loop ends with the operation still not E, and OK becomes N below.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV44Mensagens[20-1]), "S") != 0 )
               {
                  if (true) break;
               }
            }
            else
            {
               // A result of E marks the run as OK, and the loop then ends by its own condition.
               AV12OK = "S";
            }
         }
         // Only a confirmed entry replaces the children. S123 deletes the old CRMov5 and CRMov3
         // rows before the installments are passed to pcr50c.
         if ( StringUtil.StrCmp(AV40Operacao, "E") == 0 )
         {
            /* Execute user subroutine: 'LANCA-COMPLEMENTO' */
            S123 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'LANCA-CRMOV3' */
            S133 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            // The row moves to situation 5 and takes the code returned by pcr50u. Clearing the
            // paired null indicator lets the later update store that code instead of null.
            A2746CRMov2Sit = 5;
            A2773CRCCrCod = AV39CRCCRCod;
            n2773CRCCrCod = false;
            AV32Aux2 = 1;
            if ( StringUtil.StrCmp(AV51Debug, "S") == 0 )
            {
               GXutil.msg( this, AV67Pgmname+" LINHA 98 ");
            }
            // An empty first slot means no installments were entered. A single installment 1 is
            // then sent, due today, with value AV31CRMov3VlAberto and the card and financing
            // number from slot 1.
            if ( AV25Parcela[0] == 0 )
            {
               if ( StringUtil.StrCmp(AV51Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV67Pgmname+" LINHA 100 ");
               }
               AV19CRMov3Par = 1;
               AV17CRMov3VlrOrg = AV31CRMov3VlAberto;
               AV20CRMov3DtaVcto = Gx_date;
               AV33CRMov3VAF_AUX = 0;
               AV36CRMov5Cod = 1;
               AV50CRMov3CCrCod = AV29Cartao[0];
               AV53CRMov3NroFinCar = AV52V_CRMov3NroFinCar[0];
               // The payment date equals the due date only when the due date is today; otherwise
               // it is DateTime.MinValue. In this branch the due date is always today.
               if ( AV20CRMov3DtaVcto == Gx_date )
               {
                  AV35CRMov3DtaPgto = AV20CRMov3DtaVcto;
               }
               else
               {
                  AV35CRMov3DtaPgto = DateTime.MinValue;
               }
               AV46CRMov3Par_Aux1 = AV19CRMov3Par;
               while ( ( AV46CRMov3Par_Aux1 != 0 ) && ( AV19CRMov3Par < 90 ) )
               {
                  if ( ( AV46CRMov3Par_Aux1 == 0 ) )
                  {
                     AV19CRMov3Par = (short)(AV19CRMov3Par+1);
                     AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               // Fixed inputs for pcr50c. They are set again before every call because pcr50c
               // takes them by ref and may change them.
               GXt_int26 = 0;
               GXt_int29 = 0;
               GXt_int23 = 0;
               GXt_char30 = "";
               GXt_char28 = "";
               GXt_char25 = "N";
               GXt_char24 = "S";
               GXt_decimal27 = 0;
               GXt_char21 = "N";
               GXt_int18 = 0;
               GXt_decimal20 = 0;
               GXt_char19 = "";
               GXt_char17 = "";
               GXt_char13 = "";
               GXt_int14 = 0;
               GXt_char12 = "";
               GXt_decimal16 = 0;
               GXt_char8 = "";
               // pcr50c gets the key, company name, installment number, customer, value,
               // situation, dates and card values. AV50CRMov3CCrCod fills two of its ref
               // positions.
               new GeneXus.Programs.pcr50c(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod,  ref  AV16CMFilCod,  ref  AV34CMEMPNOMFAN,  ref  AV9CRMovDta,  ref  AV10CRMovSeq,  ref  AV19CRMov3Par,  ref  A2747CRMov2CodC,  ref  AV17CRMov3VlrOrg,  ref  AV38CRMov2Sit,  ref  AV35CRMov3DtaPgto,  ref  AV20CRMov3DtaVcto,  ref  AV36CRMov5Cod,  ref  GXt_int26,  ref  GXt_int29,  ref  GXt_int23,  ref  GXt_char30,  ref  A1420CRMov2DesC,  ref  GXt_char28,  ref  GXt_char25,  ref  GXt_char24,  ref  GXt_decimal27,  ref  GXt_char21,  ref  AV50CRMov3CCrCod,  ref  AV50CRMov3CCrCod,  ref  AV53CRMov3NroFinCar,  ref  GXt_int18,  ref  GXt_decimal20,  ref  AV8UsuNom,  ref  GXt_char19,  ref  GXt_char17,  ref  AV33CRMov3VAF_AUX,  ref  GXt_char13,  ref  GXt_int14,  ref  GXt_char12,  ref  GXt_decimal16,  ref  GXt_char8) ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV51Debug, "S") == 0 )
               {
                  GXutil.msg( this, AV67Pgmname+" LINHA 125 ");
               }
               // Walks the arrays with a 1-based index until it finds the first zero installment
               // number. For example, slots 1 to 3 filled and slot 4 zero give three pcr50c calls
               // and leave AV19CRMov3Par at the number in slot 3. A zero must appear within the 50
               // slots.
               while ( AV25Parcela[(int)(AV32Aux2)-1] != 0 )
               {
                  AV19CRMov3Par = AV25Parcela[(int)(AV32Aux2)-1];
                  AV17CRMov3VlrOrg = AV26Valor[(int)(AV32Aux2)-1];
                  AV20CRMov3DtaVcto = AV27Vencimento[(int)(AV32Aux2)-1];
                  AV33CRMov3VAF_AUX = AV23CRMov3VAF[(int)(AV32Aux2)-1];
                  AV50CRMov3CCrCod = AV29Cartao[(int)(AV32Aux2)-1];
                  AV53CRMov3NroFinCar = AV52V_CRMov3NroFinCar[(int)(AV32Aux2)-1];
                  AV36CRMov5Cod = 1;
                  // An installment due today gets today as its payment date; one due on any other
                  // day gets DateTime.MinValue.
                  if ( AV20CRMov3DtaVcto == Gx_date )
                  {
                     AV35CRMov3DtaPgto = AV20CRMov3DtaVcto;
                  }
                  else
                  {
                     AV35CRMov3DtaPgto = DateTime.MinValue;
                  }
                  AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                  while ( ( AV46CRMov3Par_Aux1 != 0 ) && ( AV19CRMov3Par < 90 ) )
                  {
                     if ( ( AV46CRMov3Par_Aux1 == 0 ) )
                     {
                        AV19CRMov3Par = (short)(AV19CRMov3Par+1);
                        AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
                  GXt_int26 = 0;
                  GXt_int29 = 0;
                  GXt_int23 = 0;
                  GXt_char30 = "";
                  GXt_char28 = "";
                  GXt_char25 = "N";
                  GXt_char24 = "S";
                  GXt_decimal27 = 0;
                  GXt_char21 = "N";
                  GXt_int18 = 0;
                  GXt_decimal20 = 0;
                  GXt_char19 = "";
                  GXt_char17 = "";
                  GXt_char13 = "";
                  GXt_int14 = 0;
                  GXt_char12 = "";
                  GXt_decimal16 = 0;
                  GXt_char8 = "";
                  new GeneXus.Programs.pcr50c(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod,  ref  AV16CMFilCod,  ref  AV34CMEMPNOMFAN,  ref  AV9CRMovDta,  ref  AV10CRMovSeq,  ref  AV19CRMov3Par,  ref  A2747CRMov2CodC,  ref  AV17CRMov3VlrOrg,  ref  AV38CRMov2Sit,  ref  AV35CRMov3DtaPgto,  ref  AV20CRMov3DtaVcto,  ref  AV36CRMov5Cod,  ref  GXt_int26,  ref  GXt_int29,  ref  GXt_int23,  ref  GXt_char30,  ref  A1420CRMov2DesC,  ref  GXt_char28,  ref  GXt_char25,  ref  GXt_char24,  ref  GXt_decimal27,  ref  GXt_char21,  ref  AV50CRMov3CCrCod,  ref  AV50CRMov3CCrCod,  ref  AV53CRMov3NroFinCar,  ref  GXt_int18,  ref  GXt_decimal20,  ref  AV8UsuNom,  ref  GXt_char19,  ref  GXt_char17,  ref  AV33CRMov3VAF_AUX,  ref  GXt_char13,  ref  GXt_int14,  ref  GXt_char12,  ref  GXt_decimal16,  ref  GXt_char8) ;
                  AV32Aux2 = (long)(AV32Aux2+1);
               }
            }
         }
         else
         {
            // Declined entry: OK is N and no children were deleted. The row's fetched situation
            // and card code are written back unchanged.
            AV12OK = "N";
         }
         // Writes the situation and card code to the CRMov2 row, then marks the CRMov2 cache entry
         // as changed.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01I14 */
         pr_default.execute(2, new Object[] {A2746CRMov2Sit, n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         if (true) break;
      }
      pr_default.close(1);
      // After a confirmed entry, the open total is recomputed from CRMov3 and written back to the
      // CRMov2 row.
      if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
      {
         AV31CRMov3VlAberto = 0.00m;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P01I15 */
         pr_default.execute(3, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         // Cursor 3 returns one aggregate value, read without a row loop and added to the zeroed
         // total. For example, open amounts of 100 and 50 give a total of 150.
         c2843CRMov3VlAb = P01I15_A2843CRMov3VlAb[0];
         pr_default.close(3);
         AV31CRMov3VlAberto += c2843CRMov3VlAb;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01I16 */
         pr_default.execute(4, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2803CRMovSeq = P01I16_A2803CRMovSeq[0];
            A2802CRMovDta = P01I16_A2802CRMovDta[0];
            A26CMFilCod = P01I16_A26CMFilCod[0];
            A25CMEmpCod = P01I16_A25CMEmpCod[0];
            A2759CRMov2NroP = P01I16_A2759CRMov2NroP[0];
            A2755CRMov2VlrA = P01I16_A2755CRMov2VlrA[0];
            A2748CRMov2Flag = P01I16_A2748CRMov2Flag[0];
            A2746CRMov2Sit = P01I16_A2746CRMov2Sit[0];
            // The row gets the last installment number processed above and the new open total, and
            // moves to situation 5. A total of zero or less sets the flag to F; for example, 0
            // gives F, while 150 leaves the fetched flag as it was.
            A2759CRMov2NroP = AV19CRMov3Par;
            A2755CRMov2VlrA = AV31CRMov3VlAberto;
            if ( AV31CRMov3VlAberto <= Convert.ToDecimal(0) )
            {
               A2748CRMov2Flag = "F";
            }
            A2746CRMov2Sit = 5;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01I17 */
            pr_default.execute(5, new Object[] {A2759CRMov2NroP, A2755CRMov2VlrA, A2748CRMov2Flag, A2746CRMov2Sit, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            if (true) break;
         }
         pr_default.close(4);
      }
   }

   /// <summary>
   /// Deletes the CRMov5 rows and then the CRMov3 rows for the key, marking each table's cache
   /// entry as changed. executePrivate and S111 call it before new installments are recorded.
   /// </summary>
   protected void S123( )
   {
      /* 'LANCA-COMPLEMENTO' Routine */
      context.Gx_ope = "Delete";
      context.Gx_etb = "CRMov5";
      /* Using cursor P01I18 */
      pr_default.execute(6, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
      pr_default.close(6);
      dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
      context.Gx_ope = "Delete";
      context.Gx_etb = "CRMov3";
      /* Using cursor P01I19 */
      pr_default.execute(7, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
      pr_default.close(7);
      dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
   }

   /// <summary>
   /// Runs update cursor 8 for the key. Only the key is passed, so the statement itself supplies
   /// the values it writes.
   /// </summary>
   protected void S141( )
   {
      /* 'RETORNA-ORCAMENTO' Routine */
      context.Gx_ope = "Update";
      context.Gx_etb = "CRMov2";
      /* Using cursor P01I110 */
      pr_default.execute(8, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
      pr_default.close(8);
      dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
      dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
   }

   protected void S151( )
   {
      /* 'RETORNA' Routine */
      AV50CRMov3CCrCod = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRMov2";
      /* Using cursor P01I111 */
      pr_default.execute(9, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
      while ( (pr_default.getStatus(9) != 101) )
      {
         A2803CRMovSeq = P01I111_A2803CRMovSeq[0];
         A2802CRMovDta = P01I111_A2802CRMovDta[0];
         A26CMFilCod = P01I111_A26CMFilCod[0];
         A25CMEmpCod = P01I111_A25CMEmpCod[0];
         A2746CRMov2Sit = P01I111_A2746CRMov2Sit[0];
         A2747CRMov2CodC = P01I111_A2747CRMov2CodC[0];
         n2747CRMov2CodC = P01I111_n2747CRMov2CodC[0];
         A1420CRMov2DesC = P01I111_A1420CRMov2DesC[0];
         A993CMFilCli = P01I111_A993CMFilCli[0];
         A2773CRCCrCod = P01I111_A2773CRCCrCod[0];
         n2773CRCCrCod = P01I111_n2773CRCCrCod[0];
         A993CMFilCli = P01I111_A993CMFilCli[0];
         AV19CRMov3Par = 1;
         if ( A2746CRMov2Sit == 5 )
         {
            AV38CRMov2Sit = A2746CRMov2Sit;
         }
         else
         {
            AV38CRMov2Sit = 2;
         }
         AV40Operacao = "";
         while ( StringUtil.StrCmp(AV40Operacao, "E") != 0 )
         {
            GXt_char30 = "";
            GXt_char28 = "";
            GXt_int26 = 0;
            GXt_decimal27 = 0;
            GXt_decimal20 = 0;
            GXt_char25 = "";
            GXt_int23 = 0;
            GXt_char24 = "";
            GXt_decimal16 = 0;
            GXt_decimal15 = 0;
            GXt_decimal11 = 0;
            GXt_char21 = "";
            GXt_char19 = "";
            GXt_int18 = 0;
            GXt_decimal10 = 0;
            GXt_decimal9 = 0;
            GXt_char17 = "";
            GXt_int14 = 0;
            GXt_char13 = "";
            GXt_decimal5 = 0;
            GXt_char12 = "";
            GXt_int22 = 0;
            GXt_int7 = 0;
            GXt_char8 = "";
            GXt_char6 = "";
            GXt_int3 = 0;
            GXt_decimal4 = 0;
            GXt_char2 = "";
            GXt_int29 = 9999999;
            GXt_char1 = "";
            new GeneXus.Programs.pcr50u(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod,  ref  AV16CMFilCod,  ref  A2747CRMov2CodC,  ref  A1420CRMov2DesC,  ref  GXt_char30,  ref  GXt_char28,  ref  AV39CRCCRCod,  ref  AV24CRMov2NroPar,  ref  GXt_int26,  ref  AV31CRMov3VlAberto,  ref  AV31CRMov3VlAberto,  ref  GXt_decimal27,  ref  GXt_decimal20,  ref  GXt_char25,  ref  AV25Parcela,  ref  AV27Vencimento,  ref  AV26Valor,  ref  AV40Operacao,  ref  AV38CRMov2Sit,  ref  GXt_int23,  ref  GXt_char24,  ref  AV28Cheque,  ref  AV29Cartao,  ref  AV52V_CRMov3NroFinCar,  ref  GXt_decimal16,  ref  GXt_decimal15,  ref  GXt_decimal11,  ref  GXt_char21,  ref  GXt_char19,  ref  GXt_int18,  ref  GXt_decimal10,  ref  GXt_decimal9,  ref  AV8UsuNom,  ref  GXt_char17,  ref  GXt_int14,  ref  GXt_char13,  ref  GXt_decimal5,  ref  GXt_char12,  ref  AV30VParametros,  ref  GXt_int22,  ref  GXt_int7,  ref  AV23CRMov3VAF,  ref  A993CMFilCli,  ref  GXt_char8,  ref  GXt_char6,  ref  GXt_int3,  ref  GXt_decimal4,  ref  GXt_char2,  ref  GXt_int29,  ref  GXt_char1,  ref  AV54CRMov3Obs) ;
            if ( StringUtil.StrCmp(AV40Operacao, "E") != 0 )
            {
               AV44Mensagens[1-1] = "";
               AV44Mensagens[2-1] = "";
               AV44Mensagens[3-1] = "";
               AV44Mensagens[4-1] = "";
               AV44Mensagens[5-1] = "";
               AV44Mensagens[6-1] = "";
               AV44Mensagens[7-1] = "";
               AV44Mensagens[8-1] = "";
               AV44Mensagens[9-1] = "";
               AV44Mensagens[10-1] = "";
               AV44Mensagens[11-1] = "";
               AV44Mensagens[12-1] = "";
               AV44Mensagens[13-1] = "";
               AV44Mensagens[14-1] = "";
               AV44Mensagens[15-1] = "";
               AV44Mensagens[16-1] = "";
               AV44Mensagens[17-1] = "";
               AV44Mensagens[18-1] = "";
               AV44Mensagens[19-1] = "";
               AV44Mensagens[20-1] = "";
               AV44Mensagens[1-1] = "NÃO LANÇADO CORRETAMENTE";
               AV44Mensagens[2-1] = "AS INFORMAÇOES NA TELA ANTERIOR";
               AV44Mensagens[3-1] = "VOLTAR NA TELA ";
               AV44Mensagens[4-1] = "[SIM] - VOLTAR NA TELA        [NÃO] - CANCELAR TODA TRANSFERÊNCIA";
               AV44Mensagens[16-1] = AV67Pgmname;
               AV44Mensagens[17-1] = "";
               AV44Mensagens[18-1] = "";
               AV44Mensagens[19-1] = "";
               AV44Mensagens[20-1] = "S";
               this.args = new Object[] {(String[])AV44Mensagens};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
               if ( ( this.args != null ) && ( this.args.Length == 1 ) )
               {
                  AV44Mensagens = (String[])(this.args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV44Mensagens[20-1]), "S") != 0 )
               {
                  if (true) break;
               }
            }
            else
            {
               AV12OK = "S";
            }
         }
         if ( StringUtil.StrCmp(AV40Operacao, "E") == 0 )
         {
            if ( A2746CRMov2Sit == 5 )
            {
               A2773CRCCrCod = AV39CRCCRCod;
               n2773CRCCrCod = false;
            }
            AV32Aux2 = 1;
            if ( AV25Parcela[0] == 0 )
            {
               AV19CRMov3Par = 1;
               AV17CRMov3VlrOrg = AV31CRMov3VlAberto;
               AV20CRMov3DtaVcto = Gx_date;
               AV33CRMov3VAF_AUX = 0;
               AV36CRMov5Cod = 1;
               AV53CRMov3NroFinCar = AV52V_CRMov3NroFinCar[0];
               if ( AV20CRMov3DtaVcto == Gx_date )
               {
                  AV35CRMov3DtaPgto = AV20CRMov3DtaVcto;
               }
               else
               {
                  AV35CRMov3DtaPgto = DateTime.MinValue;
               }
               AV46CRMov3Par_Aux1 = AV19CRMov3Par;
               while ( ( AV46CRMov3Par_Aux1 != 0 ) && ( AV19CRMov3Par < 90 ) )
               {
                  if ( ( AV46CRMov3Par_Aux1 == 0 ) )
                  {
                     AV19CRMov3Par = (short)(AV19CRMov3Par+1);
                     AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                  }
                  else
                  {
                     if (true) break;
                  }
               }
               GXt_int26 = 0;
               GXt_int29 = 0;
               GXt_int23 = 0;
               GXt_char30 = "";
               GXt_char28 = "";
               GXt_char25 = "N";
               GXt_char24 = "S";
               GXt_decimal27 = 0;
               GXt_char21 = "N";
               GXt_int18 = 0;
               GXt_decimal20 = 0;
               GXt_char19 = "";
               GXt_char17 = "";
               GXt_char13 = "";
               GXt_int14 = 0;
               GXt_char12 = "";
               GXt_decimal16 = 0;
               GXt_char8 = "";
               new GeneXus.Programs.pcr50c(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod,  ref  AV16CMFilCod,  ref  AV34CMEMPNOMFAN,  ref  AV9CRMovDta,  ref  AV10CRMovSeq,  ref  AV19CRMov3Par,  ref  A2747CRMov2CodC,  ref  AV17CRMov3VlrOrg,  ref  AV38CRMov2Sit,  ref  AV35CRMov3DtaPgto,  ref  AV20CRMov3DtaVcto,  ref  AV36CRMov5Cod,  ref  GXt_int26,  ref  GXt_int29,  ref  GXt_int23,  ref  GXt_char30,  ref  A1420CRMov2DesC,  ref  GXt_char28,  ref  GXt_char25,  ref  GXt_char24,  ref  GXt_decimal27,  ref  GXt_char21,  ref  AV50CRMov3CCrCod,  ref  AV50CRMov3CCrCod,  ref  AV53CRMov3NroFinCar,  ref  GXt_int18,  ref  GXt_decimal20,  ref  AV8UsuNom,  ref  GXt_char19,  ref  GXt_char17,  ref  AV33CRMov3VAF_AUX,  ref  GXt_char13,  ref  GXt_int14,  ref  GXt_char12,  ref  GXt_decimal16,  ref  GXt_char8) ;
            }
            else
            {
               while ( AV25Parcela[(int)(AV32Aux2)-1] != 0 )
               {
                  AV19CRMov3Par = AV25Parcela[(int)(AV32Aux2)-1];
                  AV17CRMov3VlrOrg = AV26Valor[(int)(AV32Aux2)-1];
                  AV20CRMov3DtaVcto = AV27Vencimento[(int)(AV32Aux2)-1];
                  AV33CRMov3VAF_AUX = AV23CRMov3VAF[(int)(AV32Aux2)-1];
                  AV36CRMov5Cod = 1;
                  AV53CRMov3NroFinCar = AV52V_CRMov3NroFinCar[(int)(AV32Aux2)-1];
                  if ( AV20CRMov3DtaVcto == Gx_date )
                  {
                     AV35CRMov3DtaPgto = AV20CRMov3DtaVcto;
                  }
                  else
                  {
                     AV35CRMov3DtaPgto = DateTime.MinValue;
                  }
                  AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                  while ( ( AV46CRMov3Par_Aux1 != 0 ) && ( AV19CRMov3Par < 90 ) )
                  {
                     if ( ( AV46CRMov3Par_Aux1 == 0 ) )
                     {
                        AV19CRMov3Par = (short)(AV19CRMov3Par+1);
                        AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
                  GXt_int26 = 0;
                  GXt_int29 = 0;
                  GXt_int23 = 0;
                  GXt_char30 = "";
                  GXt_char28 = "";
                  GXt_char25 = "N";
                  GXt_char24 = "S";
                  GXt_decimal27 = 0;
                  GXt_char21 = "N";
                  GXt_int18 = 0;
                  GXt_decimal20 = 0;
                  GXt_char19 = "";
                  GXt_char17 = "";
                  GXt_char13 = "";
                  GXt_int14 = 0;
                  GXt_char12 = "";
                  GXt_decimal16 = 0;
                  GXt_char8 = "";
                  new GeneXus.Programs.pcr50c(context, remoteHandle, jContext ).execute( ref  AV15CMEmpCod,  ref  AV16CMFilCod,  ref  AV34CMEMPNOMFAN,  ref  AV9CRMovDta,  ref  AV10CRMovSeq,  ref  AV19CRMov3Par,  ref  A2747CRMov2CodC,  ref  AV17CRMov3VlrOrg,  ref  AV38CRMov2Sit,  ref  AV35CRMov3DtaPgto,  ref  AV20CRMov3DtaVcto,  ref  AV36CRMov5Cod,  ref  GXt_int26,  ref  GXt_int29,  ref  GXt_int23,  ref  GXt_char30,  ref  A1420CRMov2DesC,  ref  GXt_char28,  ref  GXt_char25,  ref  GXt_char24,  ref  GXt_decimal27,  ref  GXt_char21,  ref  AV50CRMov3CCrCod,  ref  AV50CRMov3CCrCod,  ref  AV53CRMov3NroFinCar,  ref  GXt_int18,  ref  GXt_decimal20,  ref  AV8UsuNom,  ref  GXt_char19,  ref  GXt_char17,  ref  AV33CRMov3VAF_AUX,  ref  GXt_char13,  ref  GXt_int14,  ref  GXt_char12,  ref  GXt_decimal16,  ref  GXt_char8) ;
                  AV32Aux2 = (long)(AV32Aux2+1);
               }
            }
         }
         else
         {
            AV12OK = "N";
         }
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01I112 */
         pr_default.execute(10, new Object[] {n2773CRCCrCod, A2773CRCCrCod, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         if (true) break;
      }
      pr_default.close(9);
      if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
      {
         AV31CRMov3VlAberto = 0.00m;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P01I113 */
         pr_default.execute(11, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         c2843CRMov3VlAb = P01I113_A2843CRMov3VlAb[0];
         pr_default.close(11);
         AV31CRMov3VlAberto += c2843CRMov3VlAb;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01I114 */
         pr_default.execute(12, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A2803CRMovSeq = P01I114_A2803CRMovSeq[0];
            A2802CRMovDta = P01I114_A2802CRMovDta[0];
            A26CMFilCod = P01I114_A26CMFilCod[0];
            A25CMEmpCod = P01I114_A25CMEmpCod[0];
            A2759CRMov2NroP = P01I114_A2759CRMov2NroP[0];
            A2755CRMov2VlrA = P01I114_A2755CRMov2VlrA[0];
            A2748CRMov2Flag = P01I114_A2748CRMov2Flag[0];
            A2759CRMov2NroP = AV19CRMov3Par;
            A2755CRMov2VlrA = AV31CRMov3VlAberto;
            if ( AV31CRMov3VlAberto <= Convert.ToDecimal(0) )
            {
               A2748CRMov2Flag = "F";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01I115 */
            pr_default.execute(13, new Object[] {A2759CRMov2NroP, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            if (true) break;
         }
         pr_default.close(12);
      }
   }

   protected void S133( )
   {
      /* 'LANCA-CRMOV3' Routine */
   }

   /// <summary>
   /// Error routine called by the data layer. Example of the message: error 5 with table text "X"
   /// gives "  5X", the code right-aligned in width 3. The error-operation code is passed through
   /// evlavo70b, and the result is logged as SUPERVISOR. Gx_msg is cleared so the next error starts
   /// empty.
   /// </summary>
   protected void S161( )
   {
      /* 'S161' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int26 = context.Gx_eop;
      this.args = new Object[] {(short)GXt_int26};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
      if ( ( this.args != null ) && ( this.args.Length == 1 ) )
      {
         GXt_int26 = (short)(this.args[0]);
      }
      context.Gx_eop = GXt_int26;
      this.args = new Object[] {(String)Gx_msg,(String)AV67Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"};
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", this.args);
      if ( ( this.args != null ) && ( this.args.Length == 6 ) )
      {
         Gx_msg = (String)(this.args[0]);
         AV67Pgmname = (String)(this.args[1]);
      }
      Gx_msg = "";
   }

   /// <summary>
   /// Tells the GeneXus runtime that this procedure's output type is the report viewer DLL.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Ends every run. It closes the cursors, closes connections only when this instance owns its
   /// context, and then calls exitApplication.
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
   /// Builds the per-run state. The arrays, fetch buffers and several fields are set again here, so
   /// an instance that is run again does not keep them from an earlier run.
   /// </summary>
   public override void initialize( )
   {
      // The error handler is created first because pr_default is given it further down.
      ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
      AV51Debug = "";
      scmdbuf = "";
      P01I12_A2803CRMovSeq = new int[1] ;
      P01I12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01I12_A26CMFilCod = new short[1] ;
      P01I12_A25CMEmpCod = new short[1] ;
      P01I12_A1420CRMov2DesC = new String[] {""} ;
      P01I12_A2747CRMov2CodC = new long[1] ;
      P01I12_n2747CRMov2CodC = new bool[] {false} ;
      P01I12_A2755CRMov2VlrA = new decimal[1] ;
      P01I12_A2734CRMov2VlrO = new decimal[1] ;
      P01I12_A2746CRMov2Sit = new short[1] ;
      A2802CRMovDta = DateTime.MinValue;
      A1420CRMov2DesC = "";
      A2835CRMov2DesS = "";
      AV47CMAudDes1 = "";
      AV48CMAudDes2 = "";
      AV49CMAudDes3 = "";
      AV67Pgmname = "";
      P01I13_A2803CRMovSeq = new int[1] ;
      P01I13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01I13_A26CMFilCod = new short[1] ;
      P01I13_A25CMEmpCod = new short[1] ;
      P01I13_A2734CRMov2VlrO = new decimal[1] ;
      P01I13_A2747CRMov2CodC = new long[1] ;
      P01I13_n2747CRMov2CodC = new bool[] {false} ;
      P01I13_A1420CRMov2DesC = new String[] {""} ;
      P01I13_A993CMFilCli = new short[1] ;
      P01I13_A2746CRMov2Sit = new short[1] ;
      P01I13_A2773CRCCrCod = new int[1] ;
      P01I13_n2773CRCCrCod = new bool[] {false} ;
      AV40Operacao = "";
      // The installment arrays share 50 slots and one index in S111, so they must stay the same
      // length.
      AV25Parcela = new short[50] ;
      AV27Vencimento = new DateTime[50] ;
      for ( GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
      {
         AV27Vencimento[GX_I-1] = DateTime.MinValue;
      }
      AV26Valor = new decimal[50] ;
      AV28Cheque = new long[50] ;
      AV29Cartao = new short[50] ;
      AV52V_CRMov3NroFinCar = new String[50] ;
      for ( GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
      {
         AV52V_CRMov3NroFinCar[GX_I-1] = "";
      }
      AV30VParametros = new String[15] ;
      for ( GX_I = 1 ; GX_I <= 15 ; GX_I = (int)(GX_I+1) )
      {
         AV30VParametros[GX_I-1] = "";
      }
      AV23CRMov3VAF = new decimal[50] ;
      AV54CRMov3Obs = new String[50] ;
      for ( GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
      {
         AV54CRMov3Obs[GX_I-1] = "";
      }
      // Twenty message slots, matching the 1-based slot numbers that S111 fills for wcm08h2.
      AV44Mensagens = new String[20] ;
      for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
      {
         AV44Mensagens[GX_I-1] = "";
      }
      AV20CRMov3DtaVcto = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      AV53CRMov3NroFinCar = "";
      AV35CRMov3DtaPgto = DateTime.MinValue;
      P01I15_A2843CRMov3VlAb = new decimal[1] ;
      P01I16_A2803CRMovSeq = new int[1] ;
      P01I16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01I16_A26CMFilCod = new short[1] ;
      P01I16_A25CMEmpCod = new short[1] ;
      P01I16_A2759CRMov2NroP = new short[1] ;
      P01I16_A2755CRMov2VlrA = new decimal[1] ;
      P01I16_A2748CRMov2Flag = new String[] {""} ;
      P01I16_A2746CRMov2Sit = new short[1] ;
      A2748CRMov2Flag = "";
      P01I111_A2803CRMovSeq = new int[1] ;
      P01I111_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01I111_A26CMFilCod = new short[1] ;
      P01I111_A25CMEmpCod = new short[1] ;
      P01I111_A2746CRMov2Sit = new short[1] ;
      P01I111_A2747CRMov2CodC = new long[1] ;
      P01I111_n2747CRMov2CodC = new bool[] {false} ;
      P01I111_A1420CRMov2DesC = new String[] {""} ;
      P01I111_A993CMFilCli = new short[1] ;
      P01I111_A2773CRCCrCod = new int[1] ;
      P01I111_n2773CRCCrCod = new bool[] {false} ;
      GXt_char6 = "";
      GXt_char2 = "";
      GXt_char1 = "";
      GXt_char30 = "";
      GXt_char28 = "";
      GXt_char25 = "";
      GXt_char24 = "";
      GXt_char21 = "";
      GXt_char19 = "";
      GXt_char17 = "";
      GXt_char13 = "";
      GXt_char12 = "";
      GXt_char8 = "";
      P01I113_A2843CRMov3VlAb = new decimal[1] ;
      P01I114_A2803CRMovSeq = new int[1] ;
      P01I114_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01I114_A26CMFilCod = new short[1] ;
      P01I114_A25CMEmpCod = new short[1] ;
      P01I114_A2759CRMov2NroP = new short[1] ;
      P01I114_A2755CRMov2VlrA = new decimal[1] ;
      P01I114_A2748CRMov2Flag = new String[] {""} ;
      Gx_msg = "";
      // pr_default gets one buffer set per cursor, in cursor order 0 to 13. Update and delete
      // statements get empty sets, and each fetch writes its row into the P01I arrays listed for
      // its cursor.
      pr_default = new DataStoreProvider(context, new pcr63f__default(),
         new Object[][] {
             new Object[] {
            P01I12_A2803CRMovSeq, P01I12_A2802CRMovDta, P01I12_A26CMFilCod, P01I12_A25CMEmpCod, P01I12_A1420CRMov2DesC, P01I12_A2747CRMov2CodC, P01I12_n2747CRMov2CodC, P01I12_A2755CRMov2VlrA, P01I12_A2734CRMov2VlrO, P01I12_A2746CRMov2Sit
            }
            , new Object[] {
            P01I13_A2803CRMovSeq, P01I13_A2802CRMovDta, P01I13_A26CMFilCod, P01I13_A25CMEmpCod, P01I13_A2734CRMov2VlrO, P01I13_A2747CRMov2CodC, P01I13_n2747CRMov2CodC, P01I13_A1420CRMov2DesC, P01I13_A993CMFilCli, P01I13_A2746CRMov2Sit,
            P01I13_A2773CRCCrCod, P01I13_n2773CRCCrCod
            }
            , new Object[] {
            }
            , new Object[] {
            P01I15_A2843CRMov3VlAb
            }
            , new Object[] {
            P01I16_A2803CRMovSeq, P01I16_A2802CRMovDta, P01I16_A26CMFilCod, P01I16_A25CMEmpCod, P01I16_A2759CRMov2NroP, P01I16_A2755CRMov2VlrA, P01I16_A2748CRMov2Flag, P01I16_A2746CRMov2Sit
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P01I111_A2803CRMovSeq, P01I111_A2802CRMovDta, P01I111_A26CMFilCod, P01I111_A25CMEmpCod, P01I111_A2746CRMov2Sit, P01I111_A2747CRMov2CodC, P01I111_n2747CRMov2CodC, P01I111_A1420CRMov2DesC, P01I111_A993CMFilCli, P01I111_A2773CRCCrCod,
            P01I111_n2773CRCCrCod
            }
            , new Object[] {
            }
            , new Object[] {
            P01I113_A2843CRMov3VlAb
            }
            , new Object[] {
            P01I114_A2803CRMovSeq, P01I114_A2802CRMovDta, P01I114_A26CMFilCod, P01I114_A25CMEmpCod, P01I114_A2759CRMov2NroP, P01I114_A2755CRMov2VlrA, P01I114_A2748CRMov2Flag
            }
            , new Object[] {
            }
         }
      );
      // Routes data-layer errors to the handler that executePrivate points at S161.
      pr_default.setErrorHandler(ErrorHandler);
      // Today's date, taken from the context, drives the due-date and payment-date checks in S111.
      Gx_date = DateTimeUtil.Today( context);
      AV67Pgmname = "PCR63F";
      Gx_date = DateTimeUtil.Today( context);
      AV67Pgmname = "PCR63F";
      // Clears any error code left in the shared context before the run.
      context.Gx_err = 0;
   }

   /// <summary>
   /// Company code of the key. Together with the branch, AV9CRMovDta and AV10CRMovSeq, it selects
   /// the rows for every cursor that queries by key.
   /// </summary>
   private short AV15CMEmpCod ;
   private short AV16CMFilCod ;
   /// <summary>
   /// Situation to apply. 0 means no change; 1, 2, 3 and 5 have their own branches, and S111 sets
   /// it to 5.
   /// </summary>
   private short AV38CRMov2Sit ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A2746CRMov2Sit ;
   private short A993CMFilCli ;
   /// <summary>
   /// Installment number sent to pcr50c. After S111 it holds the last one processed, and that value
   /// goes into CRMov2NroP.
   /// </summary>
   private short AV19CRMov3Par ;
   private short AV24CRMov2NroPar ;
   private short AV36CRMov5Cod ;
   private short AV46CRMov3Par_Aux1 ;
   private short A2759CRMov2NroP ;
   private short GXt_int7 ;
   private short GXt_int3 ;
   private short GXt_int23 ;
   private short GXt_int18 ;
   private short GXt_int14 ;
   private short GXt_int26 ;
   private int AV10CRMovSeq ;
   private int A2803CRMovSeq ;
   private int A2773CRCCrCod ;
   private int AV39CRCCRCod ;
   private int GX_I ;
   private int AV50CRMov3CCrCod ;
   private int GXt_int22 ;
   private long A2747CRMov2CodC ;
   private long[] AV28Cheque ;
   /// <summary>
   /// 1-based index into the installment arrays while S111 walks them.
   /// </summary>
   private long AV32Aux2 ;
   private long GXt_int29 ;
   /// <summary>
   /// Open total written to CRMov2VlrA. It is zero at the start of each run and is recomputed from
   /// CRMov3 after a confirmed entry.
   /// </summary>
   private decimal AV31CRMov3VlAberto ;
   private decimal A2755CRMov2VlrA ;
   private decimal A2734CRMov2VlrO ;
   private decimal AV18CRMov2VlrOrg ;
   private decimal[] AV26Valor ;
   private decimal[] AV23CRMov3VAF ;
   private decimal AV17CRMov3VlrOrg ;
   private decimal AV33CRMov3VAF_AUX ;
   private decimal c2843CRMov3VlAb ;
   private decimal GXt_decimal15 ;
   private decimal GXt_decimal11 ;
   private decimal GXt_decimal10 ;
   private decimal GXt_decimal9 ;
   private decimal GXt_decimal5 ;
   private decimal GXt_decimal4 ;
   private decimal GXt_decimal27 ;
   private decimal GXt_decimal20 ;
   private decimal GXt_decimal16 ;
   /// <summary>
   /// S or N result, returned to the caller through aP6_OK.
   /// </summary>
   private String AV12OK ;
   private String AV8UsuNom ;
   private String AV51Debug ;
   private String scmdbuf ;
   private String A1420CRMov2DesC ;
   private String A2835CRMov2DesS ;
   private String AV67Pgmname ;
   /// <summary>
   /// Operation code set by pcr50u. E ends the entry loop and means the entry was confirmed.
   /// </summary>
   private String AV40Operacao ;
   private String[] AV52V_CRMov3NroFinCar ;
   private String[] AV30VParametros ;
   /// <summary>
   /// Message lines for wcm08h2. Slot 20 carries the user's answer back.
   /// </summary>
   private String[] AV44Mensagens ;
   private String AV53CRMov3NroFinCar ;
   private String A2748CRMov2Flag ;
   private String GXt_char6 ;
   private String GXt_char2 ;
   private String GXt_char1 ;
   private String GXt_char30 ;
   private String GXt_char28 ;
   private String GXt_char25 ;
   private String GXt_char24 ;
   private String GXt_char21 ;
   private String GXt_char19 ;
   private String GXt_char17 ;
   private String GXt_char13 ;
   private String GXt_char12 ;
   private String GXt_char8 ;
   private String Gx_msg ;
   private DateTime AV9CRMovDta ;
   private DateTime A2802CRMovDta ;
   private DateTime[] AV27Vencimento ;
   private DateTime AV20CRMov3DtaVcto ;
   private DateTime Gx_date ;
   private DateTime AV35CRMov3DtaPgto ;
   /// <summary>
   /// Stop request that executePrivate and S111 check after each subroutine call.
   /// </summary>
   private bool returnInSub ;
   /// <summary>
   /// Null indicators paired with the customer code and card code. They are filled by the fetches
   /// and passed with the card code to the updates.
   /// </summary>
   private bool n2747CRMov2CodC ;
   private bool n2773CRCCrCod ;
   private String AV34CMEMPNOMFAN ;
   private String AV47CMAudDes1 ;
   private String AV48CMAudDes2 ;
   private String AV49CMAudDes3 ;
   private String[] AV54CRMov3Obs ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private String aP2_CMEMPNOMFAN ;
   private DateTime aP3_CRMovDta ;
   private int aP4_CRMovSeq ;
   private short aP5_CRMov2Sit ;
   private String aP6_OK ;
   private String aP7_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Argument array for ClassLoader.Execute. It is reused by every dynamic call, so values are
   /// read back right after each call and only when the array length matches the call's argument
   /// count.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Cursor provider built in initialize. Its cursor numbers index the buffer sets given there.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Fetch buffers for the first CRMov2 read. Like every P01I array, each holds the current row in
   /// slot 0.
   /// </summary>
   private int[] P01I12_A2803CRMovSeq ;
   private DateTime[] P01I12_A2802CRMovDta ;
   private short[] P01I12_A26CMFilCod ;
   private short[] P01I12_A25CMEmpCod ;
   private String[] P01I12_A1420CRMov2DesC ;
   private long[] P01I12_A2747CRMov2CodC ;
   private bool[] P01I12_n2747CRMov2CodC ;
   private decimal[] P01I12_A2755CRMov2VlrA ;
   private decimal[] P01I12_A2734CRMov2VlrO ;
   private short[] P01I12_A2746CRMov2Sit ;
   private int[] P01I13_A2803CRMovSeq ;
   private DateTime[] P01I13_A2802CRMovDta ;
   private short[] P01I13_A26CMFilCod ;
   private short[] P01I13_A25CMEmpCod ;
   private decimal[] P01I13_A2734CRMov2VlrO ;
   private long[] P01I13_A2747CRMov2CodC ;
   private bool[] P01I13_n2747CRMov2CodC ;
   private String[] P01I13_A1420CRMov2DesC ;
   private short[] P01I13_A993CMFilCli ;
   private short[] P01I13_A2746CRMov2Sit ;
   private int[] P01I13_A2773CRCCrCod ;
   private bool[] P01I13_n2773CRCCrCod ;
   private short[] AV25Parcela ;
   private short[] AV29Cartao ;
   private decimal[] P01I15_A2843CRMov3VlAb ;
   private int[] P01I16_A2803CRMovSeq ;
   private DateTime[] P01I16_A2802CRMovDta ;
   private short[] P01I16_A26CMFilCod ;
   private short[] P01I16_A25CMEmpCod ;
   private short[] P01I16_A2759CRMov2NroP ;
   private decimal[] P01I16_A2755CRMov2VlrA ;
   private String[] P01I16_A2748CRMov2Flag ;
   private short[] P01I16_A2746CRMov2Sit ;
   private int[] P01I111_A2803CRMovSeq ;
   private DateTime[] P01I111_A2802CRMovDta ;
   private short[] P01I111_A26CMFilCod ;
   private short[] P01I111_A25CMEmpCod ;
   private short[] P01I111_A2746CRMov2Sit ;
   private long[] P01I111_A2747CRMov2CodC ;
   private bool[] P01I111_n2747CRMov2CodC ;
   private String[] P01I111_A1420CRMov2DesC ;
   private short[] P01I111_A993CMFilCli ;
   private int[] P01I111_A2773CRCCrCod ;
   private bool[] P01I111_n2773CRCCrCod ;
   private decimal[] P01I113_A2843CRMov3VlAb ;
   private int[] P01I114_A2803CRMovSeq ;
   private DateTime[] P01I114_A2802CRMovDta ;
   private short[] P01I114_A26CMFilCod ;
   private short[] P01I114_A25CMEmpCod ;
   private short[] P01I114_A2759CRMov2NroP ;
   private decimal[] P01I114_A2755CRMov2VlrA ;
   private String[] P01I114_A2748CRMov2Flag ;
}

}
