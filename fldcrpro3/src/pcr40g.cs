/*
 * Reworks the installments of one movement, keyed by company, branch, date and sequence. It first
 * sums the open value of its CRMov3 rows and keeps the CRMov2 header values from the last row
 * read. It then calls pcr50u on the first CRMov2 row until that call returns operation "E",
 * showing a confirm dialog through wcm08h2 after any other result. On "E", S121 deletes
 * installments that still have an open value, pcr50c writes the new ones (S111 picks a free
 * installment number), and CRMov2 is updated; on a declined dialog pcr40f runs instead. When OK
 * ends as "S", the open total is summed again into CRMov2, and ttcr01c or pcr72 may be run before
 * the commit.
 */
using System ;
using System.Threading ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Metadata ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Windows ;
using com.genexus ;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in fields. AV fields hold the parameters and working values, A fields hold
   /// the current row's columns, and each P00QLn array is a one-element buffer that pr_default
   /// fills when cursor n is read. Nested calls share the context passed in.
   /// </summary>
   public class pcr40g : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle. It builds its own context and loads the data stores, and
      /// IsMain true makes cleanup close that context's connections.
      /// </summary>
      public pcr40g( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor, with no handle or model context passed to the base.
      /// </summary>
      public pcr40g( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested use. It shares the caller's context, and IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public pcr40g( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the nested constructor, but it also passes a handle and model context to the base.
      /// </summary>
      public pcr40g( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; cleanup does the closing work.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the eight ref parameters into fields, runs the procedure, then copies the fields
      /// back, so the caller sees the final AV12OK ("S" or "N") and any values changed by the
      /// programs called along the way.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CMEMPNOMFAN ,
                           ref string aP5_Origem ,
                           ref string aP6_OK ,
                           ref string aP7_UsuNom )
      {
         this.AV15CMEmpCod = aP0_CMEmpCod;
         this.AV16CMFilCod = aP1_CMFilCod;
         this.AV9CRMovDta = aP2_CRMovDta;
         this.AV10CRMovSeq = aP3_CRMovSeq;
         this.AV34CMEMPNOMFAN = aP4_CMEMPNOMFAN;
         this.AV45Origem = aP5_Origem;
         this.AV12OK = aP6_OK;
         this.AV8UsuNom = aP7_UsuNom;
         // initialize builds pr_default, the arrays and today's date that executePrivate reads. It
         // does not reset the parameter fields set just above.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV16CMFilCod;
         aP2_CRMovDta=this.AV9CRMovDta;
         aP3_CRMovSeq=this.AV10CRMovSeq;
         aP4_CMEMPNOMFAN=this.AV34CMEMPNOMFAN;
         aP5_Origem=this.AV45Origem;
         aP6_OK=this.AV12OK;
         aP7_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Passes the aP7_UsuNom field as the eighth argument and returns the user name as it stands
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CMEMPNOMFAN ,
                                ref string aP5_Origem ,
                                ref string aP6_OK )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CMEMPNOMFAN, ref aP5_Origem, ref aP6_OK, ref aP7_UsuNom);
         return AV8UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, copies the parameters into it and queues
      /// its executePrivate on the thread pool. The ref parameters are then set from this
      /// instance's fields, not from the queued run, which may still be going.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CMEMPNOMFAN ,
                                 ref string aP5_Origem ,
                                 ref string aP6_OK ,
                                 ref string aP7_UsuNom )
      {
         pcr40g objpcr40g;
         objpcr40g = new pcr40g();
         objpcr40g.AV15CMEmpCod = aP0_CMEmpCod;
         objpcr40g.AV16CMFilCod = aP1_CMFilCod;
         objpcr40g.AV9CRMovDta = aP2_CRMovDta;
         objpcr40g.AV10CRMovSeq = aP3_CRMovSeq;
         objpcr40g.AV34CMEMPNOMFAN = aP4_CMEMPNOMFAN;
         objpcr40g.AV45Origem = aP5_Origem;
         objpcr40g.AV12OK = aP6_OK;
         objpcr40g.AV8UsuNom = aP7_UsuNom;
         // The new instance's context takes its submit configuration from the caller's context.
         objpcr40g.context.SetSubmitInitialConfig(context);
         objpcr40g.initialize();
         // The new instance is the callback state; executePrivateCatch casts it back and runs
         // executePrivate on that instance, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr40g);
         aP0_CMEmpCod=this.AV15CMEmpCod;
         aP1_CMFilCod=this.AV16CMFilCod;
         aP2_CRMovDta=this.AV9CRMovDta;
         aP3_CRMovSeq=this.AV10CRMovSeq;
         aP4_CMEMPNOMFAN=this.AV34CMEMPNOMFAN;
         aP5_Origem=this.AV45Origem;
         aP6_OK=this.AV12OK;
         aP7_UsuNom=this.AV8UsuNom;
      }

      void executePrivateCatch( object stateInfo )
      {
         // Any exception from the queued run is written to the event log under "SIL3000" before it
         // leaves the method.
         try
         {
            ((pcr40g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // A bare throw rethrows the same exception and keeps its original stack trace.
            throw ;
         }
      }

      /// <summary>
      /// Main flow: read totals, loop on pcr50u, rewrite installments, update CRMov2, optional
      /// follow-up screens, then commit. Each early return calls cleanup without CommitDataStores.
      /// </summary>
      void executePrivate( )
      {
         // S131 is registered as the routine the error handler runs; initialize attaches this
         // handler to pr_default.
         ErrorHandler.SetRoutine( () =>
            {
               S131( ) ;
            });
         // Fills AV69CMFilCli through evlavo48c. Its value 19 selects the alternate discount handling
         // and suppresses the transfer screen.
         args = new Object[] {(short)1,(short)1,(short)AV69CMFilCli,(string)""} ;
         // The program is loaded by name, and its results come back through the same args array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // Slot 2 is copied back only when args still has four entries; otherwise AV69CMFilCli
         // keeps its field default of 0.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV69CMFilCli = (short)(args[2]) ;
         }
         // Only the "RENEGOCIAR" origin loads AV66Vetor. Any other origin leaves AV65AbrirTTCR01C
         // as "" from initialize, so the ttcr01c call near the end is skipped.
         if ( StringUtil.StrCmp(AV45Origem, "RENEGOCIAR") == 0 )
         {
            // The last slot is marked with "XX" before the call. Its meaning is set by evlavo07e.
            AV66Vetor[50-1] = "XX";
            args = new Object[] {(short)AV15CMEmpCod,(short)AV16CMFilCod,(string)"WCR01CH",(string[])AV66Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The company, branch and vector are taken back from args only when four entries
               // are returned.
               AV15CMEmpCod = (short)(args[0]) ;
               AV16CMFilCod = (short)(args[1]) ;
               AV66Vetor = (string[])(args[3]) ;
            }
            // Index 10 (slot 11) is trimmed. Only the value "S" later opens ttcr01c.
            AV65AbrirTTCR01C = StringUtil.Trim( AV66Vetor[11-1]);
         }
         // "X" is tested after the vector load, so that load is skipped for "X" even though Origem
         // becomes "RENEGOCIAR". With AV50Return "S", a No in the confirm dialog ends the
         // procedure at once instead of only leaving the loop.
         if ( StringUtil.StrCmp(AV45Origem, "X") == 0 )
         {
            AV50Return = "S";
            AV45Origem = "RENEGOCIAR";
         }
         else
         {
            AV50Return = "N";
         }
         // OK starts as "N" and becomes "S" only when pcr50u returns operation "E".
         AV12OK = "N";
         AV31CRMov3VlAberto = 0;
         // Gx_ope and Gx_etb are set on the context before each cursor, naming the operation and
         // table in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00QL2 */
         pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         // Reads every row of cursor 0 until status 101. Example: rows with open values 100, 50
         // and 0 give AV31CRMov3VlAberto = 150.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P00QL2_A2803CRMovSeq[0];
            A2802CRMovDta = P00QL2_A2802CRMovDta[0];
            A26CMFilCod = P00QL2_A26CMFilCod[0];
            A25CMEmpCod = P00QL2_A25CMEmpCod[0];
            A1976CMFilModBo = P00QL2_A1976CMFilModBo[0];
            A2746CRMov2Sit = P00QL2_A2746CRMov2Sit[0];
            A2734CRMov2VlrO = P00QL2_A2734CRMov2VlrO[0];
            A2756CRMov2VlrD = P00QL2_A2756CRMov2VlrD[0];
            A2752CRMov2PerD = P00QL2_A2752CRMov2PerD[0];
            A2843CRMov3VlAb = P00QL2_A2843CRMov3VlAb[0];
            A2877CRMov3Par = P00QL2_A2877CRMov3Par[0];
            A1976CMFilModBo = P00QL2_A1976CMFilModBo[0];
            A2746CRMov2Sit = P00QL2_A2746CRMov2Sit[0];
            A2734CRMov2VlrO = P00QL2_A2734CRMov2VlrO[0];
            A2756CRMov2VlrD = P00QL2_A2756CRMov2VlrD[0];
            A2752CRMov2PerD = P00QL2_A2752CRMov2PerD[0];
            // These copies keep the CRMov2 values of the last row read, because cursor 1
            // overwrites the A fields afterwards. The boleto test near the end and the CMFilCli-19
            // branch read them.
            AV72CMFilModBolBco = A1976CMFilModBo;
            AV73Aux_CRMov2Sit = A2746CRMov2Sit;
            AV57CRMov2VlrOrg = A2734CRMov2VlrO;
            AV70Aux_CRMov2VlrDesc = A2756CRMov2VlrD;
            AV71Aux_CRMov2PerDesc = A2752CRMov2PerD;
            AV31CRMov3VlAberto = (decimal)(AV31CRMov3VlAberto+A2843CRMov3VlAb);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00QL3 */
         pr_default.execute(1, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         // Only the first row of cursor 1 is processed; the break after its update ends the loop.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2803CRMovSeq = P00QL3_A2803CRMovSeq[0];
            A2802CRMovDta = P00QL3_A2802CRMovDta[0];
            A26CMFilCod = P00QL3_A26CMFilCod[0];
            A25CMEmpCod = P00QL3_A25CMEmpCod[0];
            A2746CRMov2Sit = P00QL3_A2746CRMov2Sit[0];
            A2747CRMov2CodC = P00QL3_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00QL3_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P00QL3_A1420CRMov2DesC[0];
            A993CMFilCli = P00QL3_A993CMFilCli[0];
            A2773CRCCrCod = P00QL3_A2773CRCCrCod[0];
            n2773CRCCrCod = P00QL3_n2773CRCCrCod[0];
            A2734CRMov2VlrO = P00QL3_A2734CRMov2VlrO[0];
            A2756CRMov2VlrD = P00QL3_A2756CRMov2VlrD[0];
            A2752CRMov2PerD = P00QL3_A2752CRMov2PerD[0];
            A2751CRMov2PerA = P00QL3_A2751CRMov2PerA[0];
            A2754CRMov2VlAc = P00QL3_A2754CRMov2VlAc[0];
            A9852CRMov2DtaR = P00QL3_A9852CRMov2DtaR[0];
            A8027CRMov2CB1D = P00QL3_A8027CRMov2CB1D[0];
            A993CMFilCli = P00QL3_A993CMFilCli[0];
            // The starting installment number. Paths where pcr50c is not called leave it at 1 for
            // the CRMov2 count written later.
            AV19CRMov3Par = 1;
            // Situations 3 and 5 are passed to pcr50u as they are; any other situation is passed
            // as 2.
            if ( (A2746CRMov2Sit==3) || (A2746CRMov2Sit==5) )
            {
               AV38CRMov2Sit = A2746CRMov2Sit;
            }
            else
            {
               AV38CRMov2Sit = 2;
            }
            // Empty so that pcr50u runs at least once.
            AV40Operacao = "";
            // Repeats until pcr50u returns "E" or the user declines in the dialog.
            while ( StringUtil.StrCmp(AV40Operacao, "E") != 0 )
            {
               // Temporaries are cleared on each pass so a previous call's output does not feed
               // the next call.
               GXt_char1 = "";
               GXt_char2 = "";
               GXt_int3 = 0;
               GXt_char4 = "";
               GXt_int5 = 0;
               GXt_char6 = "";
               GXt_decimal7 = 0;
               GXt_decimal8 = 0;
               GXt_decimal9 = 0;
               GXt_char10 = "";
               GXt_char11 = "";
               GXt_int12 = 0;
               GXt_decimal13 = 0;
               GXt_decimal14 = 0;
               GXt_char15 = "";
               GXt_int16 = 0;
               GXt_char17 = "";
               GXt_decimal18 = 0;
               GXt_char19 = "";
               GXt_int20 = 0;
               GXt_int21 = 0;
               GXt_char22 = "";
               GXt_char23 = "";
               GXt_int24 = 0;
               GXt_decimal25 = 0;
               GXt_char26 = "";
               GXt_int27 = 0;
               GXt_char28 = "";
               // By reference, pcr50u fills the installment arrays (AV25Parcela, AV26Valor,
               // AV27Vencimento, AV23CRMov3VAF, AV29Cartao, AV51V_CRMov3NroFinCar), the discount
               // pair AV67/AV68, AV39CRCCRCod and AV40Operacao, and the code below reads all of
               // these. The open total is passed in two argument positions.
               new pcr50u(context ,remoteHandle ,jContext ).execute( ref  AV15CMEmpCod, ref  AV16CMFilCod, ref  A2747CRMov2CodC, ref  A1420CRMov2DesC, ref  GXt_char1, ref  GXt_char2, ref  AV39CRCCRCod, ref  AV24CRMov2NroPar, ref  GXt_int3, ref  AV31CRMov3VlAberto, ref  AV31CRMov3VlAberto, ref  AV67CRMov2VlrDesc, ref  AV68CRMov2PerDesc, ref  GXt_char4, ref  AV25Parcela, ref  AV27Vencimento, ref  AV26Valor, ref  AV40Operacao, ref  AV38CRMov2Sit, ref  GXt_int5, ref  GXt_char6, ref  AV28Cheque, ref  AV29Cartao, ref  AV51V_CRMov3NroFinCar, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12, ref  GXt_decimal13, ref  GXt_decimal14, ref  AV8UsuNom, ref  GXt_char15, ref  GXt_int16, ref  GXt_char17, ref  GXt_decimal18, ref  GXt_char19, ref  AV30VParametros, ref  GXt_int20, ref  GXt_int21, ref  AV23CRMov3VAF, ref  A993CMFilCli, ref  GXt_char22, ref  GXt_char23, ref  GXt_int24, ref  GXt_decimal25, ref  GXt_char26, ref  GXt_int27, ref  GXt_char28, ref  AV53CRMov3Obs) ;
               if ( StringUtil.StrCmp(AV40Operacao, "E") != 0 )
               {
                  // All 20 message slots are cleared so text from an earlier dialog does not
                  // remain.
                  for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
                  {
                     AV44Mensagens[GX_I-1] = "";
                  }
                  AV44Mensagens[0] = "NÃO LANÇADO CORRETAMENTE";
                  AV44Mensagens[1] = "AS INFORMAÇOES NA TELA ANTERIOR";
                  AV44Mensagens[2] = "VOLTAR NA TELA ";
                  AV44Mensagens[3] = "[SIM] - VOLTAR NA TELA        [NÃO] - CANCELAR TODA TRANSFERÊNCIA";
                  // Index 15 carries the program name. Index 19 is preset to "S" and is read back
                  // as the answer after the call.
                  AV44Mensagens[15] = AV78Pgmname;
                  AV44Mensagens[16] = "";
                  AV44Mensagens[17] = "";
                  AV44Mensagens[18] = "";
                  AV44Mensagens[19] = "S";
                  args = new Object[] {(string[])AV44Mensagens} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV44Mensagens = (string[])(args[0]) ;
                  }
                  // Answer "S" does nothing here, so the loop calls pcr50u again.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV44Mensagens[20-1]), "S") == 0 )
                  {
                  }
                  else
                  {
                     // On No: with AV50Return "S", cursor 1 is closed and the run ends with no
                     // CRMov2 update and no commit. Otherwise the loop is left with AV40Operacao
                     // not "E", and the pcr40f branch follows.
                     if ( StringUtil.StrCmp(AV50Return, "S") == 0 )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                     if (true) break;
                  }
               }
               else
               {
                  // Setting OK here goes with AV40Operacao being "E", which also ends the loop.
                  AV12OK = "S";
               }
            }
            // S121 first removes installments that still have an open value, so pcr50c can write
            // the new set.
            if ( StringUtil.StrCmp(AV40Operacao, "E") == 0 )
            {
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // For situation 5 the CRMov2 card code comes from pcr50u, and the null flag is
               // cleared so the update writes a value.
               if ( A2746CRMov2Sit == 5 )
               {
                  A2773CRCCrCod = AV39CRCCRCod;
                  n2773CRCCrCod = false;
               }
               // 1-based index into the installment arrays.
               AV32Aux2 = 1;
               // A zero first installment number means pcr50u returned no installments. One
               // installment is then written for the whole open total, due today.
               if ( AV25Parcela[1-1] == 0 )
               {
                  AV19CRMov3Par = 1;
                  AV17CRMov3VlrOrg = AV31CRMov3VlAberto;
                  AV20CRMov3DtaVcto = Gx_date;
                  AV33CRMov3VAF_AUX = 0;
                  AV36CRMov5Cod = 1;
                  AV47CRMov3CCrCod = AV29Cartao[1-1];
                  AV52CRMov3NroFinCar = AV51V_CRMov3NroFinCar[1-1];
                  // AV20CRMov3DtaVcto was just set to Gx_date, so this path always sets the
                  // payment date to today.
                  if ( AV20CRMov3DtaVcto == Gx_date )
                  {
                     AV35CRMov3DtaPgto = AV20CRMov3DtaVcto;
                  }
                  else
                  {
                     AV35CRMov3DtaPgto = DateTime.MinValue;
                  }
                  // Starts the search for an installment number that no CRMov3 row of this
                  // movement uses.
                  AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                  // S111 sets AV46CRMov3Par_Aux1 to 0 when the number is taken, and the number
                  // then goes up by one. Example: installments 1 and 2 are still present, so 1 and
                  // 2 are cleared, 3 is not found, and pcr50c writes installment 3. The search
                  // also stops once the number reaches 90.
                  while ( ( AV46CRMov3Par_Aux1 != 0 ) && ( AV19CRMov3Par < 90 ) )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                     if ( AV46CRMov3Par_Aux1 == 0 )
                     {
                        AV19CRMov3Par = (short)(AV19CRMov3Par+1);
                        AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                     }
                     else
                     {
                        if (true) break;
                     }
                  }
                  // Fixed inputs for pcr50c: GXt_char22 is "S", GXt_char23 and GXt_char19 are "N",
                  // and the rest are zero or empty.
                  GXt_int24 = 0;
                  GXt_int27 = 0;
                  GXt_int21 = 0;
                  GXt_char28 = "";
                  GXt_char26 = "";
                  GXt_char23 = "N";
                  GXt_char22 = "S";
                  GXt_decimal25 = 0;
                  GXt_char19 = "N";
                  GXt_int16 = 0;
                  GXt_decimal18 = 0;
                  GXt_char17 = "";
                  GXt_char15 = "";
                  GXt_char11 = "";
                  GXt_int12 = 0;
                  GXt_char10 = "";
                  GXt_decimal14 = 0;
                  GXt_char6 = "";
                  // Writes one installment from AV19CRMov3Par, AV17CRMov3VlrOrg, the due and
                  // payment dates and AV36CRMov5Cod 1. The card code is passed in two argument
                  // positions.
                  new pcr50c(context ,remoteHandle ,jContext ).execute( ref  AV15CMEmpCod, ref  AV16CMFilCod, ref  AV34CMEMPNOMFAN, ref  AV9CRMovDta, ref  AV10CRMovSeq, ref  AV19CRMov3Par, ref  A2747CRMov2CodC, ref  AV17CRMov3VlrOrg, ref  AV38CRMov2Sit, ref  AV35CRMov3DtaPgto, ref  AV20CRMov3DtaVcto, ref  AV36CRMov5Cod, ref  GXt_int24, ref  GXt_int27, ref  GXt_int21, ref  GXt_char28, ref  A1420CRMov2DesC, ref  GXt_char26, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal25, ref  GXt_char19, ref  AV47CRMov3CCrCod, ref  AV47CRMov3CCrCod, ref  AV52CRMov3NroFinCar, ref  GXt_int16, ref  GXt_decimal18, ref  AV8UsuNom, ref  GXt_char17, ref  GXt_char15, ref  AV33CRMov3VAF_AUX, ref  GXt_char11, ref  GXt_int12, ref  GXt_char10, ref  GXt_decimal14, ref  GXt_char6) ;
               }
               else
               {
                  // Walks the arrays from index 1 and stops at the first entry whose installment
                  // number is 0; initialize sets each number to 0.
                  while ( AV25Parcela[(int)(AV32Aux2)-1] != 0 )
                  {
                     // The array's installment number is only the starting candidate; the S111
                     // loop below moves it up if that number is taken.
                     AV19CRMov3Par = AV25Parcela[(int)(AV32Aux2)-1];
                     AV17CRMov3VlrOrg = AV26Valor[(int)(AV32Aux2)-1];
                     AV20CRMov3DtaVcto = AV27Vencimento[(int)(AV32Aux2)-1];
                     AV33CRMov3VAF_AUX = AV23CRMov3VAF[(int)(AV32Aux2)-1];
                     AV47CRMov3CCrCod = AV29Cartao[(int)(AV32Aux2)-1];
                     AV52CRMov3NroFinCar = AV51V_CRMov3NroFinCar[(int)(AV32Aux2)-1];
                     AV36CRMov5Cod = 1;
                     // A payment date is set only for an installment due today; otherwise it is
                     // DateTime.MinValue.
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
                        /* Execute user subroutine: S111 */
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           if (true) return;
                        }
                        if ( AV46CRMov3Par_Aux1 == 0 )
                        {
                           AV19CRMov3Par = (short)(AV19CRMov3Par+1);
                           AV46CRMov3Par_Aux1 = AV19CRMov3Par;
                        }
                        else
                        {
                           if (true) break;
                        }
                     }
                     GXt_int24 = 0;
                     GXt_int27 = 0;
                     GXt_int21 = 0;
                     GXt_char28 = "";
                     GXt_char26 = "";
                     GXt_char23 = "N";
                     GXt_char22 = "S";
                     GXt_decimal25 = 0;
                     GXt_char19 = "N";
                     GXt_int16 = 0;
                     GXt_decimal18 = 0;
                     GXt_char17 = "";
                     GXt_char15 = "";
                     GXt_char11 = "";
                     GXt_int12 = 0;
                     GXt_char10 = "";
                     GXt_decimal14 = 0;
                     GXt_char6 = "";
                     new pcr50c(context ,remoteHandle ,jContext ).execute( ref  AV15CMEmpCod, ref  AV16CMFilCod, ref  AV34CMEMPNOMFAN, ref  AV9CRMovDta, ref  AV10CRMovSeq, ref  AV19CRMov3Par, ref  A2747CRMov2CodC, ref  AV17CRMov3VlrOrg, ref  AV38CRMov2Sit, ref  AV35CRMov3DtaPgto, ref  AV20CRMov3DtaVcto, ref  AV36CRMov5Cod, ref  GXt_int24, ref  GXt_int27, ref  GXt_int21, ref  GXt_char28, ref  A1420CRMov2DesC, ref  GXt_char26, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal25, ref  GXt_char19, ref  AV47CRMov3CCrCod, ref  AV47CRMov3CCrCod, ref  AV52CRMov3NroFinCar, ref  GXt_int16, ref  GXt_decimal18, ref  AV8UsuNom, ref  GXt_char17, ref  GXt_char15, ref  AV33CRMov3VAF_AUX, ref  GXt_char11, ref  GXt_int12, ref  GXt_char10, ref  GXt_decimal14, ref  GXt_char6) ;
                     // Moves to the next array entry after each installment is written.
                     AV32Aux2 = (long)(AV32Aux2+1);
                  }
               }
               // For CMFilCli 19, the original value and discount come back from the header values
               // kept during the cursor 0 pass. The new discount goes into PerA/VlAc, and a
               // negative VlAc is made positive. Example: AV67CRMov2VlrDesc -25 gives VlAc 25.
               if ( AV69CMFilCli == 19 )
               {
                  A2734CRMov2VlrO = AV57CRMov2VlrOrg;
                  A2756CRMov2VlrD = AV70Aux_CRMov2VlrDesc;
                  A2752CRMov2PerD = AV71Aux_CRMov2PerDesc;
                  A2751CRMov2PerA = AV68CRMov2PerDesc;
                  A2754CRMov2VlAc = AV67CRMov2VlrDesc;
                  if ( AV67CRMov2VlrDesc < Convert.ToDecimal(0) )
                  {
                     A2754CRMov2VlAc = (decimal)(AV67CRMov2VlrDesc * (decimal)(-1));
                  }
               }
               else
               {
                  // Otherwise the original value becomes the open total summed earlier, and the
                  // discount fields take pcr50u's values.
                  A2734CRMov2VlrO = AV31CRMov3VlAberto;
                  A2756CRMov2VlrD = AV67CRMov2VlrDesc;
                  A2752CRMov2PerD = AV68CRMov2PerDesc;
               }
               // Stamps today's date and clears the CB1D date before the update.
               A9852CRMov2DtaR = Gx_date;
               A8027CRMov2CB1D = DateTime.MinValue;
            }
            else
            {
               // Declined path: OK stays "N" and pcr40f runs for this movement with an empty fifth
               // argument.
               AV12OK = "N";
               GXt_char28 = "";
               new pcr40f(context ,remoteHandle ,jContext ).execute( ref  AV15CMEmpCod, ref  AV16CMFilCod, ref  AV9CRMovDta, ref  AV10CRMovSeq, ref  GXt_char28, ref  AV8UsuNom) ;
            }
            // Cursor 2 writes the A fields to the CRMov2 row by key. On the declined path these
            // are still the values cursor 1 read.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            pr_default.execute(2, new Object[] {n2773CRCCrCod, A2773CRCCrCod, A2734CRMov2VlrO, A2756CRMov2VlrD, A2752CRMov2PerD, A2751CRMov2PerA, A2754CRMov2VlAc, A9852CRMov2DtaR, A8027CRMov2CB1D, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(2);
            // Marks CRMov2 as changed in the smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /* End Of FOR Cycle */
            if ( true ) break;
         }
         pr_default.close(1);
         // The count, open value and flag are written back only after a completed "E" operation.
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            AV31CRMov3VlAberto = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00QL5 */
            pr_default.execute(3, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
            // The value is read from cursor 3's buffer without a status check. With the total
            // reset just above, it becomes the whole new open total.
            c2843CRMov3VlAb = P00QL5_A2843CRMov3VlAb[0];
            pr_default.close(3);
            AV31CRMov3VlAberto = (decimal)(AV31CRMov3VlAberto+c2843CRMov3VlAb);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00QL6 */
            pr_default.execute(4, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
            // As with cursor 1, only the first row is updated before the break.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2803CRMovSeq = P00QL6_A2803CRMovSeq[0];
               A2802CRMovDta = P00QL6_A2802CRMovDta[0];
               A26CMFilCod = P00QL6_A26CMFilCod[0];
               A25CMEmpCod = P00QL6_A25CMEmpCod[0];
               A2759CRMov2NroP = P00QL6_A2759CRMov2NroP[0];
               A2755CRMov2VlrA = P00QL6_A2755CRMov2VlrA[0];
               A2748CRMov2Flag = P00QL6_A2748CRMov2Flag[0];
               // The count takes the last installment number handled. Example: an open total of 0
               // gives flag "F", and 120.50 gives "A".
               A2759CRMov2NroP = AV19CRMov3Par;
               A2755CRMov2VlrA = AV31CRMov3VlAberto;
               if ( AV31CRMov3VlAberto <= Convert.ToDecimal(0) )
               {
                  A2748CRMov2Flag = "F";
               }
               else
               {
                  A2748CRMov2Flag = "A";
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               pr_default.execute(5, new Object[] {A2759CRMov2NroP, A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               /* End Of FOR Cycle */
               if ( true ) break;
            }
            pr_default.close(4);
            // ttcr01c runs only when slot 11 of the vector was "S", the origin is "RENEGOCIAR" and
            // CMFilCli is not 19. Its results are copied back only when twelve entries are
            // returned.
            if ( ( StringUtil.StrCmp(AV45Origem, "RENEGOCIAR") == 0 ) && ( StringUtil.StrCmp(AV65AbrirTTCR01C, "S") == 0 ) && ( AV69CMFilCli != 19 ) )
            {
               AV49CMFilCodAux = AV16CMFilCod;
               args = new Object[] {(short)AV15CMEmpCod,(short)AV16CMFilCod,(short)AV49CMFilCodAux,(string)AV34CMEMPNOMFAN,(DateTime)AV9CRMovDta,(int)AV10CRMovSeq,(string)"N",(string)"",(string)"",(string)"",(short)0,(string)AV8UsuNom} ;
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV15CMEmpCod = (short)(args[0]) ;
                  AV16CMFilCod = (short)(args[1]) ;
                  AV49CMFilCodAux = (short)(args[2]) ;
                  AV34CMEMPNOMFAN = (string)(args[3]) ;
                  AV9CRMovDta = (DateTime)(args[4]) ;
                  AV10CRMovSeq = (int)(args[5]) ;
                  AV8UsuNom = (string)(args[11]) ;
               }
            }
            // The boleto question uses the model and situation from the last cursor 0 row. It is
            // asked only for model 12 or 13 with situation 6.
            if ( ( ( AV72CMFilModBolBco == 12 ) || ( AV72CMFilModBolBco == 13 ) ) && ( AV73Aux_CRMov2Sit == 6 ) )
            {
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV44Mensagens[GX_I-1] = "";
               }
               AV44Mensagens[0] = "* A T E N Ç Ã O *";
               AV44Mensagens[1] = "IMPRIMIR BOLETO DA RENEGOCIAÇÃO ?";
               AV44Mensagens[2] = "";
               // Index 16 is preset to "S", and index 19 preset to "N" is the answer read back
               // after the dialog.
               AV44Mensagens[3] = "[SIM] - IMPRIMIR      [NÃO] - NÃO IMPRIMIR";
               AV44Mensagens[16] = "S";
               AV44Mensagens[17] = "";
               AV44Mensagens[18] = "";
               AV44Mensagens[19] = "N";
               args = new Object[] {(string[])AV44Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV44Mensagens = (string[])(args[0]) ;
               }
               // Only a "S" answer runs pcr72, and its results are copied back only when seven
               // entries are returned.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV44Mensagens[20-1]), "S") == 0 )
               {
                  args = new Object[] {(short)AV15CMEmpCod,(short)AV16CMFilCod,(DateTime)AV9CRMovDta,(int)AV10CRMovSeq,(string)AV34CMEMPNOMFAN,(short)0,(string)AV8UsuNom} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV15CMEmpCod = (short)(args[0]) ;
                     AV16CMFilCod = (short)(args[1]) ;
                     AV9CRMovDta = (DateTime)(args[2]) ;
                     AV10CRMovSeq = (int)(args[3]) ;
                     AV34CMEMPNOMFAN = (string)(args[4]) ;
                     AV8UsuNom = (string)(args[6]) ;
                  }
               }
            }
         }
         // The commit is reached only on a full run. Returns taken inside the loops skip it.
         context.CommitDataStores("PCR40G");
         cleanup();
      }

      /// <summary>
      /// Clears AV46CRMov3Par_Aux1 when a CRMov3 row with that installment number exists for the
      /// movement. It reads at most one row and leaves the value unchanged when none exists.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00QL8 */
         pr_default.execute(6, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq, AV46CRMov3Par_Aux1});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2877CRMov3Par = P00QL8_A2877CRMov3Par[0];
            A2803CRMovSeq = P00QL8_A2803CRMovSeq[0];
            A2802CRMovDta = P00QL8_A2802CRMovDta[0];
            A26CMFilCod = P00QL8_A26CMFilCod[0];
            A25CMEmpCod = P00QL8_A25CMEmpCod[0];
            AV46CRMov3Par_Aux1 = 0;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      protected void S121( )
      {
         /* 'DELETA RECEBIMENTO' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00QL9 */
         pr_default.execute(7, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV9CRMovDta, AV10CRMovSeq});
         // Reads every CRMov3 row of the movement. Rows with an open value of 0 or less are kept,
         // so only installments that still have an open value are removed.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2877CRMov3Par = P00QL9_A2877CRMov3Par[0];
            A2803CRMovSeq = P00QL9_A2803CRMovSeq[0];
            A2802CRMovDta = P00QL9_A2802CRMovDta[0];
            A26CMFilCod = P00QL9_A26CMFilCod[0];
            A25CMEmpCod = P00QL9_A25CMEmpCod[0];
            A2843CRMov3VlAb = P00QL9_A2843CRMov3VlAb[0];
            if ( A2843CRMov3VlAb > Convert.ToDecimal(0) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMov5";
               // The CRMov5 rows for this installment are deleted before the CRMov3 row itself,
               // and both tables are marked updated in the smart cache.
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMov3";
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Error routine registered with the handler. It builds the message from the error number,
      /// three digits wide, plus the DBMS text, and passes it to evlavo70a for "SUPERVISOR". It then
      /// clears Gx_msg.
      /// </summary>
      protected void S131( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed through evlavo70b and written back to the context before the message
         // is reported.
         GXt_int24 = context.Gx_eop;
         args = new Object[] {(short)GXt_int24} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int24 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int24;
         args = new Object[] {(string)Gx_msg,(string)AV78Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV78Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Output goes to the report viewer DLL type.
      /// </summary>
      public override int getOutputType( )
      {
         return(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Closes cursors, then closes connections only for an instance that owns its context
      /// (IsMain), and then exits.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It sets fixed array sizes (vector 100, installment arrays
      /// 50, parameters 15, messages 20), builds the cursor buffers and provider, and sets today's
      /// date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
         // evlavo07e receives this 100-slot vector; index 49 is marked before the call and index
         // 10 is read after it.
         AV66Vetor = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV66Vetor[GX_I-1] = "";
         }
         AV65AbrirTTCR01C = "";
         AV50Return = "";
         scmdbuf = "";
         P00QL2_A2803CRMovSeq = new int[1] ;
         P00QL2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QL2_A26CMFilCod = new short[1] ;
         P00QL2_A25CMEmpCod = new short[1] ;
         P00QL2_A1976CMFilModBo = new short[1] ;
         P00QL2_A2746CRMov2Sit = new short[1] ;
         P00QL2_A2734CRMov2VlrO = new decimal[1] ;
         P00QL2_A2756CRMov2VlrD = new decimal[1] ;
         P00QL2_A2752CRMov2PerD = new decimal[1] ;
         P00QL2_A2843CRMov3VlAb = new decimal[1] ;
         P00QL2_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         P00QL3_A2803CRMovSeq = new int[1] ;
         P00QL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QL3_A26CMFilCod = new short[1] ;
         P00QL3_A25CMEmpCod = new short[1] ;
         P00QL3_A2746CRMov2Sit = new short[1] ;
         P00QL3_A2747CRMov2CodC = new long[1] ;
         P00QL3_n2747CRMov2CodC = new bool[] {false} ;
         P00QL3_A1420CRMov2DesC = new string[] {""} ;
         P00QL3_A993CMFilCli = new short[1] ;
         P00QL3_A2773CRCCrCod = new int[1] ;
         P00QL3_n2773CRCCrCod = new bool[] {false} ;
         P00QL3_A2734CRMov2VlrO = new decimal[1] ;
         P00QL3_A2756CRMov2VlrD = new decimal[1] ;
         P00QL3_A2752CRMov2PerD = new decimal[1] ;
         P00QL3_A2751CRMov2PerA = new decimal[1] ;
         P00QL3_A2754CRMov2VlAc = new decimal[1] ;
         P00QL3_A9852CRMov2DtaR = new DateTime[] {DateTime.MinValue} ;
         P00QL3_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
         A1420CRMov2DesC = "";
         A9852CRMov2DtaR = DateTime.MinValue;
         A8027CRMov2CB1D = DateTime.MinValue;
         AV40Operacao = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char4 = "";
         // Installment numbers default to 0, so unused entries end the walk in executePrivate.
         AV25Parcela = new short[50] ;
         AV27Vencimento = new DateTime[50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV27Vencimento[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1) ;
         }
         AV26Valor = new decimal[50] ;
         AV28Cheque = new long[50] ;
         AV29Cartao = new short[50] ;
         AV51V_CRMov3NroFinCar = new string[50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV51V_CRMov3NroFinCar[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV30VParametros = new string[15] ;
         GX_I = 1 ;
         while ( GX_I <= 15 )
         {
            AV30VParametros[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV23CRMov3VAF = new decimal[50] ;
         AV53CRMov3Obs = new string[50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV53CRMov3Obs[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV44Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV44Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV78Pgmname = "";
         AV20CRMov3DtaVcto = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV52CRMov3NroFinCar = "";
         AV35CRMov3DtaPgto = DateTime.MinValue;
         GXt_char26 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char19 = "";
         GXt_char17 = "";
         GXt_char15 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char6 = "";
         GXt_char28 = "";
         P00QL5_A2843CRMov3VlAb = new decimal[1] ;
         P00QL6_A2803CRMovSeq = new int[1] ;
         P00QL6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QL6_A26CMFilCod = new short[1] ;
         P00QL6_A25CMEmpCod = new short[1] ;
         P00QL6_A2759CRMov2NroP = new short[1] ;
         P00QL6_A2755CRMov2VlrA = new decimal[1] ;
         P00QL6_A2748CRMov2Flag = new string[] {""} ;
         A2748CRMov2Flag = "";
         P00QL8_A2877CRMov3Par = new short[1] ;
         P00QL8_A2803CRMovSeq = new int[1] ;
         P00QL8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QL8_A26CMFilCod = new short[1] ;
         P00QL8_A25CMEmpCod = new short[1] ;
         P00QL9_A2877CRMov3Par = new short[1] ;
         P00QL9_A2803CRMovSeq = new int[1] ;
         P00QL9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00QL9_A26CMFilCod = new short[1] ;
         P00QL9_A25CMEmpCod = new short[1] ;
         P00QL9_A2843CRMov3VlAb = new decimal[1] ;
         Gx_msg = "";
         // The outer array's positions match the cursor numbers used with execute; positions 2, 5,
         // 8 and 9 are the update and delete cursors and have no output buffers.
         pr_default = new DataStoreProvider(context, new pcr40g__default(),
            new Object[][] {
                new Object[] {
               P00QL2_A2803CRMovSeq, P00QL2_A2802CRMovDta, P00QL2_A26CMFilCod, P00QL2_A25CMEmpCod, P00QL2_A1976CMFilModBo, P00QL2_A2746CRMov2Sit, P00QL2_A2734CRMov2VlrO, P00QL2_A2756CRMov2VlrD, P00QL2_A2752CRMov2PerD, P00QL2_A2843CRMov3VlAb,
               P00QL2_A2877CRMov3Par
               }
               , new Object[] {
               P00QL3_A2803CRMovSeq, P00QL3_A2802CRMovDta, P00QL3_A26CMFilCod, P00QL3_A25CMEmpCod, P00QL3_A2746CRMov2Sit, P00QL3_A2747CRMov2CodC, P00QL3_n2747CRMov2CodC, P00QL3_A1420CRMov2DesC, P00QL3_A993CMFilCli, P00QL3_A2773CRCCrCod,
               P00QL3_n2773CRCCrCod, P00QL3_A2734CRMov2VlrO, P00QL3_A2756CRMov2VlrD, P00QL3_A2752CRMov2PerD, P00QL3_A2751CRMov2PerA, P00QL3_A2754CRMov2VlAc, P00QL3_A9852CRMov2DtaR, P00QL3_A8027CRMov2CB1D
               }
               , new Object[] {
               }
               , new Object[] {
               P00QL5_A2843CRMov3VlAb
               }
               , new Object[] {
               P00QL6_A2803CRMovSeq, P00QL6_A2802CRMovDta, P00QL6_A26CMFilCod, P00QL6_A25CMEmpCod, P00QL6_A2759CRMov2NroP, P00QL6_A2755CRMov2VlrA, P00QL6_A2748CRMov2Flag
               }
               , new Object[] {
               }
               , new Object[] {
               P00QL8_A2877CRMov3Par, P00QL8_A2803CRMovSeq, P00QL8_A2802CRMovDta, P00QL8_A26CMFilCod, P00QL8_A25CMEmpCod
               }
               , new Object[] {
               P00QL9_A2877CRMov3Par, P00QL9_A2803CRMovSeq, P00QL9_A2802CRMovDta, P00QL9_A26CMFilCod, P00QL9_A25CMEmpCod, P00QL9_A2843CRMov3VlAb
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Data store errors now reach the routine set in executePrivate, which is S131.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_date is today's date. It is the due and payment date of the single-installment case
         // and the DtaR stamp on CRMov2.
         Gx_date = DateTimeUtil.Today( context);
         AV78Pgmname = "PCR40G";
         Gx_date = DateTimeUtil.Today( context);
         AV78Pgmname = "PCR40G";
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      private short AV15CMEmpCod ;
      private short AV16CMFilCod ;
      /// <summary>
      /// Filled by evlavo48c; stays 0 when that call returns a different args length.
      /// </summary>
      private short AV69CMFilCli ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1976CMFilModBo ;
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      private short AV72CMFilModBolBco ;
      private short AV73Aux_CRMov2Sit ;
      private short A993CMFilCli ;
      private short AV19CRMov3Par ;
      private short AV38CRMov2Sit ;
      private short AV24CRMov2NroPar ;
      private short GXt_int3 ;
      /// <summary>
      /// Installment numbers filled by pcr50u; a 0 marks the end of the list.
      /// </summary>
      private short[] AV25Parcela ;
      private short GXt_int5 ;
      private short[] AV29Cartao ;
      private short AV36CRMov5Cod ;
      /// <summary>
      /// Candidate installment number for S111, which sets it to 0 when that number is taken.
      /// </summary>
      private short AV46CRMov3Par_Aux1 ;
      private short GXt_int21 ;
      private short GXt_int16 ;
      private short GXt_int12 ;
      private short A2759CRMov2NroP ;
      private short AV49CMFilCodAux ;
      private short GXt_int24 ;
      private int AV10CRMovSeq ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int AV39CRCCRCod ;
      private int GXt_int20 ;
      private int GX_I ;
      private int AV47CRMov3CCrCod ;
      private long A2747CRMov2CodC ;
      private long[] AV28Cheque ;
      /// <summary>
      /// 1-based position in the installment arrays during the multi-installment walk.
      /// </summary>
      private long AV32Aux2 ;
      private long GXt_int27 ;
      /// <summary>
      /// Open total: the sum from cursor 0 at the start, and after a completed "E" operation the
      /// value read through cursor 3.
      /// </summary>
      private decimal AV31CRMov3VlAberto ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2752CRMov2PerD ;
      private decimal A2843CRMov3VlAb ;
      private decimal AV57CRMov2VlrOrg ;
      private decimal AV70Aux_CRMov2VlrDesc ;
      private decimal AV71Aux_CRMov2PerDesc ;
      private decimal A2751CRMov2PerA ;
      private decimal A2754CRMov2VlAc ;
      private decimal AV67CRMov2VlrDesc ;
      private decimal AV68CRMov2PerDesc ;
      private decimal[] AV26Valor ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal13 ;
      private decimal[] AV23CRMov3VAF ;
      private decimal AV17CRMov3VlrOrg ;
      private decimal AV33CRMov3VAF_AUX ;
      private decimal GXt_decimal25 ;
      private decimal GXt_decimal18 ;
      private decimal GXt_decimal14 ;
      private decimal c2843CRMov3VlAb ;
      private decimal A2755CRMov2VlrA ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      /// <summary>
      /// Operation returned by pcr50u; "E" ends the loop and selects the rewrite path.
      /// </summary>
      private string AV40Operacao ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string[] AV51V_CRMov3NroFinCar ;
      private string[] AV30VParametros ;
      private string[] AV44Mensagens ;
      private string AV78Pgmname ;
      private string AV52CRMov3NroFinCar ;
      private string GXt_char26 ;
      private string GXt_char23 ;
      private string GXt_char22 ;
      private string GXt_char19 ;
      private string GXt_char17 ;
      private string GXt_char15 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char6 ;
      private string GXt_char28 ;
      private string A2748CRMov2Flag ;
      private string Gx_msg ;
      private DateTime A8027CRMov2CB1D ;
      private DateTime AV9CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A9852CRMov2DtaR ;
      private DateTime[] AV27Vencimento ;
      private DateTime AV20CRMov3DtaVcto ;
      private DateTime Gx_date ;
      private DateTime AV35CRMov3DtaPgto ;
      /// <summary>
      /// Tested after each S111 and S121 call; when true, the procedure closes cursor 1, cleans up
      /// and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private string AV45Origem ;
      /// <summary>
      /// Result flag returned to the caller: "S" after a completed "E" operation, otherwise "N".
      /// </summary>
      private string AV12OK ;
      private string AV8UsuNom ;
      private string[] AV66Vetor ;
      private string AV65AbrirTTCR01C ;
      /// <summary>
      /// "S" when the origin was "X"; then a No in the dialog ends the procedure with no update.
      /// </summary>
      private string AV50Return ;
      private string AV34CMEMPNOMFAN ;
      private string [] AV53CRMov3Obs ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The PnnnN_ buffers receive one row each from their cursor, and the A fields are copied
      /// from index 0.
      /// </summary>
      private int[] P00QL2_A2803CRMovSeq ;
      private DateTime[] P00QL2_A2802CRMovDta ;
      private short[] P00QL2_A26CMFilCod ;
      private short[] P00QL2_A25CMEmpCod ;
      private short[] P00QL2_A1976CMFilModBo ;
      private short[] P00QL2_A2746CRMov2Sit ;
      private decimal[] P00QL2_A2734CRMov2VlrO ;
      private decimal[] P00QL2_A2756CRMov2VlrD ;
      private decimal[] P00QL2_A2752CRMov2PerD ;
      private decimal[] P00QL2_A2843CRMov3VlAb ;
      private short[] P00QL2_A2877CRMov3Par ;
      private int[] P00QL3_A2803CRMovSeq ;
      private DateTime[] P00QL3_A2802CRMovDta ;
      private short[] P00QL3_A26CMFilCod ;
      private short[] P00QL3_A25CMEmpCod ;
      private short[] P00QL3_A2746CRMov2Sit ;
      private long[] P00QL3_A2747CRMov2CodC ;
      private bool[] P00QL3_n2747CRMov2CodC ;
      private string[] P00QL3_A1420CRMov2DesC ;
      private short[] P00QL3_A993CMFilCli ;
      private int[] P00QL3_A2773CRCCrCod ;
      private bool[] P00QL3_n2773CRCCrCod ;
      private decimal[] P00QL3_A2734CRMov2VlrO ;
      private decimal[] P00QL3_A2756CRMov2VlrD ;
      private decimal[] P00QL3_A2752CRMov2PerD ;
      private decimal[] P00QL3_A2751CRMov2PerA ;
      private decimal[] P00QL3_A2754CRMov2VlAc ;
      private DateTime[] P00QL3_A9852CRMov2DtaR ;
      private DateTime[] P00QL3_A8027CRMov2CB1D ;
      private decimal[] P00QL5_A2843CRMov3VlAb ;
      private int[] P00QL6_A2803CRMovSeq ;
      private DateTime[] P00QL6_A2802CRMovDta ;
      private short[] P00QL6_A26CMFilCod ;
      private short[] P00QL6_A25CMEmpCod ;
      private short[] P00QL6_A2759CRMov2NroP ;
      private decimal[] P00QL6_A2755CRMov2VlrA ;
      private string[] P00QL6_A2748CRMov2Flag ;
      private short[] P00QL8_A2877CRMov3Par ;
      private int[] P00QL8_A2803CRMovSeq ;
      private DateTime[] P00QL8_A2802CRMovDta ;
      private short[] P00QL8_A26CMFilCod ;
      private short[] P00QL8_A25CMEmpCod ;
      private short[] P00QL9_A2877CRMov3Par ;
      private int[] P00QL9_A2803CRMovSeq ;
      private DateTime[] P00QL9_A2802CRMovDta ;
      private short[] P00QL9_A26CMFilCod ;
      private short[] P00QL9_A25CMEmpCod ;
      private decimal[] P00QL9_A2843CRMov3VlAb ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_CMEMPNOMFAN ;
      private string aP5_Origem ;
      private string aP6_OK ;
      /// <summary>
      /// Read only by executeUdp, as the eighth argument it passes to execute.
      /// </summary>
      private string aP7_UsuNom ;
   }

}
