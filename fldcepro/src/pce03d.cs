/*
 * Records a barcode-scanned inventory quantity for one product at one company and branch. execute
 * copies its ref arguments into fields, and initialize builds the cursor buffers and the
 * data-store provider. executePrivate then finds the product by barcode in CEPro, stops if the
 * barcode matches more than one product, adds the quantity to the branch row in CEProF (updating
 * it or inserting one), and posts a movement through pce02b before committing. Results go back to
 * the caller through the same ref arguments. pce03d__default supplies the SQL and row mapping for
 * the seven cursor indices that executePrivate uses.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one call's arguments, working values and cursor buffers in instance fields, which
   /// execute, executePrivate, S111 and initialize all read and write.
   /// </summary>
   public class pce03d : GXWinProcedure {
      /// <summary>
      /// Constructor for running as a main program: it builds its own GxContext and loads the data
      /// stores, and IsMain = true makes cleanup close the connections.
      /// </summary>
      public pce03d( int remoteHandle ,
                     ModelContext pModelContext ) : base(remoteHandle, pModelContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the main-program constructor, used by executeSubmit to create the
      /// instance it queues.
      /// </summary>
      public pce03d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context, and IsMain =
      /// false makes cleanup leave the shared connections open.
      /// </summary>
      public pce03d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also passes a remote handle and model
      /// context to the base class.
      /// </summary>
      public pce03d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext pModelContext ) : base(remoteHandle, pModelContext)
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
      /// Copies the arguments into fields before initialize, which resets only working fields and
      /// leaves these inputs alone. After executePrivate, all eleven values are written back, so
      /// the caller sees the cleared or found description, the possibly adjusted quantity, the new
      /// balance and any barcode rewritten by pce16k.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCodBar ,
                           ref string aP3_CEProDes ,
                           ref short aP4_CEProFQtd ,
                           ref decimal aP5_Saldo_Apos ,
                           ref string aP6_AceEstNeg ,
                           ref string aP7_CEProCon ,
                           ref short aP8_CEPCNIDE ,
                           ref string aP9_CEProPCN ,
                           ref string aP10_UsuNom )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV23CMFilCod = aP1_CMFilCod;
         this.AV24CEProCodBar = aP2_CEProCodBar;
         this.AV21CEProDes = aP3_CEProDes;
         this.AV27CEProFQtd = aP4_CEProFQtd;
         this.AV20Saldo_Apos = aP5_Saldo_Apos;
         this.AV32AceEstNeg = aP6_AceEstNeg;
         this.AV29CEProCon = aP7_CEProCon;
         this.AV35CEPCNIDE = aP8_CEPCNIDE;
         this.AV34CEProPCN = aP9_CEProPCN;
         this.AV25UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV23CMFilCod;
         aP2_CEProCodBar=this.AV24CEProCodBar;
         aP3_CEProDes=this.AV21CEProDes;
         aP4_CEProFQtd=this.AV27CEProFQtd;
         aP5_Saldo_Apos=this.AV20Saldo_Apos;
         aP6_AceEstNeg=this.AV32AceEstNeg;
         aP7_CEProCon=this.AV29CEProCon;
         aP8_CEPCNIDE=this.AV35CEPCNIDE;
         aP9_CEProPCN=this.AV34CEProPCN;
         aP10_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Same run as execute, taking ten ref arguments; the user name comes from the aP10_UsuNom
      /// field and is also returned as the method result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CEProCodBar ,
                                ref string aP3_CEProDes ,
                                ref short aP4_CEProFQtd ,
                                ref decimal aP5_Saldo_Apos ,
                                ref string aP6_AceEstNeg ,
                                ref string aP7_CEProCon ,
                                ref short aP8_CEPCNIDE ,
                                ref string aP9_CEProPCN )
      {
         this.AV22CMEmpCod = aP0_CMEmpCod;
         this.AV23CMFilCod = aP1_CMFilCod;
         this.AV24CEProCodBar = aP2_CEProCodBar;
         this.AV21CEProDes = aP3_CEProDes;
         this.AV27CEProFQtd = aP4_CEProFQtd;
         this.AV20Saldo_Apos = aP5_Saldo_Apos;
         this.AV32AceEstNeg = aP6_AceEstNeg;
         this.AV29CEProCon = aP7_CEProCon;
         this.AV35CEPCNIDE = aP8_CEPCNIDE;
         this.AV34CEProPCN = aP9_CEProPCN;
         this.AV25UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV23CMFilCod;
         aP2_CEProCodBar=this.AV24CEProCodBar;
         aP3_CEProDes=this.AV21CEProDes;
         aP4_CEProFQtd=this.AV27CEProFQtd;
         aP5_Saldo_Apos=this.AV20Saldo_Apos;
         aP6_AceEstNeg=this.AV32AceEstNeg;
         aP7_CEProCon=this.AV29CEProCon;
         aP8_CEPCNIDE=this.AV35CEPCNIDE;
         aP9_CEProPCN=this.AV34CEProPCN;
         aP10_UsuNom=this.AV25UsuNom;
         return AV25UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, gives it this context's submit settings,
      /// initializes it and queues its executePrivate on the thread pool; the method returns
      /// without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCodBar ,
                                 ref string aP3_CEProDes ,
                                 ref short aP4_CEProFQtd ,
                                 ref decimal aP5_Saldo_Apos ,
                                 ref string aP6_AceEstNeg ,
                                 ref string aP7_CEProCon ,
                                 ref short aP8_CEPCNIDE ,
                                 ref string aP9_CEProPCN ,
                                 ref string aP10_UsuNom )
      {
         pce03d objpce03d;
         objpce03d = new pce03d();
         objpce03d.AV22CMEmpCod = aP0_CMEmpCod;
         objpce03d.AV23CMFilCod = aP1_CMFilCod;
         objpce03d.AV24CEProCodBar = aP2_CEProCodBar;
         objpce03d.AV21CEProDes = aP3_CEProDes;
         objpce03d.AV27CEProFQtd = aP4_CEProFQtd;
         objpce03d.AV20Saldo_Apos = aP5_Saldo_Apos;
         objpce03d.AV32AceEstNeg = aP6_AceEstNeg;
         objpce03d.AV29CEProCon = aP7_CEProCon;
         objpce03d.AV35CEPCNIDE = aP8_CEPCNIDE;
         objpce03d.AV34CEProPCN = aP9_CEProPCN;
         objpce03d.AV25UsuNom = aP10_UsuNom;
         objpce03d.context.SetSubmitInitialConfig(context);
         objpce03d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce03d);
         aP0_CMEmpCod=this.AV22CMEmpCod;
         aP1_CMFilCod=this.AV23CMFilCod;
         aP2_CEProCodBar=this.AV24CEProCodBar;
         aP3_CEProDes=this.AV21CEProDes;
         aP4_CEProFQtd=this.AV27CEProFQtd;
         aP5_Saldo_Apos=this.AV20Saldo_Apos;
         aP6_AceEstNeg=this.AV32AceEstNeg;
         aP7_CEProCon=this.AV29CEProCon;
         aP8_CEPCNIDE=this.AV35CEPCNIDE;
         aP9_CEProPCN=this.AV34CEProPCN;
         aP10_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: the state object is the queued instance, and any exception is
      /// written to the event log through GXUtil.SaveToEventLog and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce03d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main logic. The outer loop repeats the barcode lookup until AV31OK becomes "S", then
      /// either reports a controlled product or posts the movement, and finally commits.
      /// </summary>
      void executePrivate( )
      {
         // Database errors raised through pr_default's error handler are routed to S111.
         ErrorHandler.SetRoutine(S111);
         // Outputs are cleared first, so a barcode that never matches returns an empty description
         // and no movement is posted.
         AV21CEProDes = "";
         AV29CEProCon = "";
         AV30Tentativas = 0;
         AV39CECdx2LotVct = DateTime.MinValue;
         // "N" keeps the outer loop running; every exit path below sets it to "S" or returns.
         AV31OK = "N";
         while ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            // Per-pass counters, reset because the barcode can change between passes.
            AV37Qtd_Pro = 0;
            AV38Mensagem = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00312 */
            pr_default.execute(0, new Object[] {AV22CMEmpCod, AV24CEProCodBar});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A513CEProCodBa = P00312_A513CEProCodBa[0];
               A25CMEmpCod = P00312_A25CMEmpCod[0];
               A424CEProCod = P00312_A424CEProCod[0];
               // Counting stops at the second row, because any count above 1 is handled the same
               // way.
               AV37Qtd_Pro = (short)(AV37Qtd_Pro+1);
               // Prepends each product code, padded to 18 characters, so the newest code comes
               // first; for codes 101 then 205 the text ends up as "CÓDIGO: …205 CÓDIGO: …101".
               AV38Mensagem = "CÓDIGO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" "+StringUtil.Trim( AV38Mensagem);
               if ( AV37Qtd_Pro > 1 )
               {
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // When the barcode belongs to more than one product, wcm08h1 is called with the
            // barcode and the code list, and the method returns before CommitDataStores is
            // reached.
            if ( AV37Qtd_Pro > 1 )
            {
               Gx_msg = StringUtil.Str( (decimal)(AV24CEProCodBar), 18, 0);
               args = new Object[] {(short)(98), "O CÓDIGO DE BARRA", Gx_msg, "LANÇADO EM MAIS DE UM PRODUTO", AV38Mensagem, "Rodar Rotina de Eliminação !!!", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // The output values are copied back only if the callee left an eight-element
               // argument array.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]) ;
                  AV38Mensagem = (string)(args[4]) ;
                  AV50Pgmname = (string)(args[7]) ;
               }
               this.cleanup();
               return  ;
            }
            // Found flag for cursor 1: 0 means no product row was seen. A fetch error also sets it
            // to 1, so a failed query is not retried through pce16k.
            AV51GXLvl27 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00313 */
            pr_default.execute(1, new Object[] {AV22CMEmpCod, AV24CEProCodBar});
            if ( context.Gx_err != 0 )
            {
               AV51GXLvl27 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A513CEProCodBa = P00313_A513CEProCodBa[0];
               A602CEProCon = P00313_A602CEProCon[0];
               A518CEProFlg = P00313_A518CEProFlg[0];
               A514CEProDes = P00313_A514CEProDes[0];
               A554CEProPre1T = P00313_A554CEProPre1T[0];
               A424CEProCod = P00313_A424CEProCod[0];
               A25CMEmpCod = P00313_A25CMEmpCod[0];
               // GXt_decimal1 is a scratch ref variable. pce54a receives company and product, and
               // the value it leaves in its third argument is kept as the unit cost
               // A601CEProCusUt.
               GXt_decimal1 = A601CEProCusUt;
               new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
               A601CEProCusUt = GXt_decimal1;
               // Saved so the row's company code can be put back at the end of the row, after the
               // nested steps that pass A25CMEmpCod by reference.
               W25CMEmpCod = A25CMEmpCod;
               AV51GXLvl27 = 1;
               // Holds the flag of the last row processed; after the loop it decides between the
               // error message and the movement.
               AV29CEProCon = A602CEProCon;
               // Any value other than "S" takes the normal path: the stock row is updated and the
               // product flag cleared.
               if ( StringUtil.StrCmp(A602CEProCon, "S") != 0 )
               {
                  AV31OK = "S";
                  // The cleared flag is written to CEPro by cursor 5 below.
                  A518CEProFlg = "";
                  AV21CEProDes = A514CEProDes;
                  AV26CEPro1Cus = A601CEProCusUt;
                  AV28CEProCod = A424CEProCod;
                  AV36CEProPre1Tab = A554CEProPre1T;
                  AV52GXLvl38 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00314 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV23CMFilCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV52GXLvl38 = 1;
                  }
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A678CEProFilCo = P00314_A678CEProFilCo[0];
                     A730CEProFQtdA = P00314_A730CEProFQtdA[0];
                     A787CEProFFlg = P00314_A787CEProFFlg[0];
                     A771CEProFDtaT = P00314_A771CEProFDtaT[0];
                     AV52GXLvl38 = 1;
                     // With AceEstNeg = "S", a negative balance is absorbed into the posted
                     // quantity. Example: balance -5, quantity 10 gives quantity 15 and a new
                     // balance of 10. With any other value the balance would be 5.
                     if ( ( StringUtil.StrCmp(AV32AceEstNeg, "S") == 0 ) && ( A730CEProFQtdA < Convert.ToDecimal( 0 )) )
                     {
                        // The explicit decimal-to-short cast throws OverflowException if the sum
                        // falls outside the short range.
                        AV27CEProFQtd = (short)(AV27CEProFQtd+A730CEProFQtdA*-1);
                     }
                     // New balance = stored balance + quantity, after any adjustment.
                     A730CEProFQtdA = (decimal)(A730CEProFQtdA+AV27CEProFQtd);
                     if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                     {
                        A787CEProFFlg = "";
                     }
                     // The new balance is returned to the caller and passed on to pce02b.
                     AV20Saldo_Apos = A730CEProFQtdA;
                     A771CEProFDtaT = DateTimeUtil.Today( context);
                     // The flag is cleared whatever the new balance is, which makes the
                     // conditional clear above redundant.
                     A787CEProFFlg = "";
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P00315 */
                     pr_default.execute(3, new Object[] {A730CEProFQtdA, A787CEProFFlg, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                     pr_default.close(3);
                     // Marks CEProF as changed for the smart cache so later cached reads see the
                     // update.
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(2);
                  // No CEProF row exists for this branch, so one is created with the quantity as
                  // its whole balance; the negative-stock adjustment does not apply here.
                  if ( AV52GXLvl38 == 0 )
                  {
                     // Key values are saved here and restored after the insert.
                     W25CMEmpCod = A25CMEmpCod;
                     W424CEProCod = A424CEProCod;
                     A678CEProFilCo = AV23CMFilCod;
                     A773CEProFCDta = DateTimeUtil.Today( context);
                     A775CEProFCHor = context.localUtil.Time( );
                     // Creation stamp: today's date, the current time and the program name in an
                     // 8-character column.
                     A774CEProFCPrg = "PCE03D";
                     A771CEProFDtaT = DateTimeUtil.Today( context);
                     A770CEProFEstM = 0;
                     A730CEProFQtdA = AV27CEProFQtd;
                     if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                     {
                        A787CEProFFlg = "";
                     }
                     AV20Saldo_Apos = AV27CEProFQtd;
                     A771CEProFDtaT = DateTimeUtil.Today( context);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P00317 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A787CEProFFlg, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                     // Insert status 1 is treated as a failure: Gx_err is set to 1 and Gx_emsg
                     // gets the GXM_noupdate message. Any other status clears both.
                     if ( (pr_default.getStatus(4) == 1) )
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
                     A424CEProCod = W424CEProCod;
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P00318 */
                  pr_default.execute(5, new Object[] {A518CEProFlg, A25CMEmpCod, A424CEProCod});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               else
               {
                  // Controlled product ("S"): the loop ends, and the flag is written back with the
                  // value as read, so the stock is not touched.
                  AV31OK = "S";
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P00319 */
                  pr_default.execute(6, new Object[] {A518CEProFlg, A25CMEmpCod, A424CEProCod});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               }
               // Puts back the company code saved at the start of the row before the next fetch.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Barcode not found: it is retried once. pce16k receives the company, AV28CEProCod
            // seeded with the barcode, and the barcode itself, and whatever barcode it leaves is
            // used on the next pass.
            if ( AV51GXLvl27 == 0 )
            {
               AV30Tentativas = (short)(AV30Tentativas+1);
               AV28CEProCod = AV24CEProCodBar;
               new pce16k(context, remoteHandle, jContext ).execute( ref  AV22CMEmpCod, ref  AV28CEProCod, ref  AV24CEProCodBar) ;
               // First miss: Tentativas = 1 and the loop runs again. Second miss: Tentativas = 2 >
               // 1, so AV31OK = "S" ends the loop with an empty description.
               if ( AV30Tentativas > 1 )
               {
                  AV31OK = "S";
               }
            }
         }
         // A controlled product ends with an error message and no movement; the commit below still
         // runs.
         if ( StringUtil.StrCmp(AV29CEProCon, "S") == 0 )
         {
            GXutil.msg( this, "* E R R O * Produto Controlado pelo SNGPC, Não é Possível Realizar essa Operação !!! (PCE03D)");
         }
         else
         {
            // The description is filled only on the non-controlled path, so the movement is posted
            // only after a stock row was updated or inserted.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21CEProDes)) )
            {
               // Scratch values for pce02b's ref parameters. Constants are copied into variables
               // first because ref arguments need variables.
               GXt_int2 = 0;
               GXt_int3 = 0;
               GXt_char4 = "INV";
               GXt_char5 = "INVENTÁRIO LCTO. VIA LEITOR";
               GXt_int6 = 0;
               GXt_char7 = "ENT";
               // The posted quantity is the one that includes any negative-stock adjustment.
               GXt_decimal1 = (decimal)(AV27CEProFQtd);
               GXt_decimal8 = 0;
               GXt_int9 = 0;
               GXt_char10 = "PCE03D";
               GXt_int11 = 0;
               GXt_int12 = 0;
               GXt_int13 = 0;
               GXt_char14 = "";
               GXt_int15 = 0;
               GXt_int16 = 0;
               GXt_int17 = 0;
               GXt_int18 = 0;
               // AV26CEPro1Cus is passed in two positions, and Gx_date (today) is also passed in
               // two positions.
               new pce02b(context, remoteHandle, jContext ).execute( ref  AV22CMEmpCod, ref  AV23CMFilCod, ref  AV28CEProCod, ref  GXt_int2, ref  AV25UsuNom, ref  GXt_int3, ref  GXt_char4, ref  Gx_date, ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_decimal1, ref  AV20Saldo_Apos, ref  GXt_decimal8, ref  AV26CEPro1Cus, ref  AV26CEPro1Cus, ref  GXt_int9, ref  GXt_char10, ref  Gx_date, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  AV36CEProPre1Tab, ref  GXt_char14, ref  GXt_int15, ref  GXt_int16, ref  AV35CEPCNIDE, ref  AV34CEProPCN, ref  GXt_int17, ref  AV39CECdx2LotVct, ref  GXt_int18) ;
               // pce02b can change the quantity. Convert.ToInt16 rounds it to the nearest whole
               // number and throws OverflowException outside -32768..32767.
               AV27CEProFQtd = Convert.ToInt16(GXt_decimal1);
            }
         }
         // Commits the CEPro and CEProF writes together with whatever pce02b did; the
         // duplicate-barcode return above skips this commit.
         context.CommitDataStores("PCE03D");
         cleanup();
      }

      /// <summary>
      /// Error routine set by SetRoutine. It formats the error code (3 digits) with the database
      /// message, passes the current operation counter to evlavo70b, then reports to evlavo70a with the
      /// "SUPERVISOR" tag.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 1 gives "  1" followed by the database message text in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int17 = context.Gx_eop;
         args = new Object[] {GXt_int17} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            this.GXt_int17 = (short)(args[0]) ;
         }
         // The value left by evlavo70b in its argument becomes the new Gx_eop.
         context.Gx_eop = GXt_int17;
         args = new Object[] {Gx_msg, AV50Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV50Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting so it does not carry over into later reporting.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here. Connections are closed only when this instance owns
      /// its context (IsMain), and exitApplication runs in both cases.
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
      /// Runs before every execution. It resets working fields and builds the provider, and it must
      /// run before executePrivate, which depends on pr_default and ErrorHandler.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV39CECdx2LotVct = DateTime.MinValue;
         AV31OK = "";
         AV38Mensagem = "";
         scmdbuf = "";
         // One-element arrays act as the current-row buffers that getResults fills on each fetch;
         // their order per cursor must match the buf indices in getResults.
         P00312_A513CEProCodBa = new long[1] ;
         P00312_A25CMEmpCod = new short[1] ;
         P00312_A424CEProCod = new long[1] ;
         Gx_msg = "";
         AV50Pgmname = "";
         P00313_A513CEProCodBa = new long[1] ;
         P00313_A602CEProCon = new string[] {""} ;
         P00313_A518CEProFlg = new string[] {""} ;
         P00313_A514CEProDes = new string[] {""} ;
         P00313_A554CEProPre1T = new decimal[1] ;
         P00313_A424CEProCod = new long[1] ;
         P00313_A25CMEmpCod = new short[1] ;
         A602CEProCon = "";
         A518CEProFlg = "";
         A514CEProDes = "";
         P00314_A25CMEmpCod = new short[1] ;
         P00314_A424CEProCod = new long[1] ;
         P00314_A678CEProFilCo = new short[1] ;
         P00314_A730CEProFQtdA = new decimal[1] ;
         P00314_A787CEProFFlg = new string[] {""} ;
         P00314_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
         A787CEProFFlg = "";
         A771CEProFDtaT = DateTime.MinValue;
         A773CEProFCDta = DateTime.MinValue;
         A775CEProFCHor = "";
         A774CEProFCPrg = "";
         Gx_emsg = "";
         GXt_char4 = "";
         Gx_date = DateTime.MinValue;
         GXt_char5 = "";
         GXt_char7 = "";
         GXt_char10 = "";
         GXt_char14 = "";
         // The buffer groups are listed in cursor-index order: three for the queries, and empty
         // ones for the four update and insert cursors.
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce03d__default(),
            new Object[][] {
                new Object[] {
               P00312_A513CEProCodBa, P00312_A25CMEmpCod, P00312_A424CEProCod
               }
               , new Object[] {
               P00313_A513CEProCodBa, P00313_A602CEProCon, P00313_A518CEProFlg, P00313_A514CEProDes, P00313_A554CEProPre1T, P00313_A424CEProCod, P00313_A25CMEmpCod
               }
               , new Object[] {
               P00314_A25CMEmpCod, P00314_A424CEProCod, P00314_A678CEProFilCo, P00314_A730CEProFQtdA, P00314_A787CEProFFlg, P00314_A771CEProFDtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler is what lets database errors reach the routine S111 registered in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date, passed to pce02b; the program name is used in messages to wcm08h1 and in
         // S111.
         Gx_date = DateTimeUtil.Today( context);
         AV50Pgmname = "PCE03D";
         Gx_date = DateTimeUtil.Today( context);
         AV50Pgmname = "PCE03D";
         context.Gx_err = 0;
      }

      private short AV22CMEmpCod ;
      private short AV23CMFilCod ;
      private short AV27CEProFQtd ;
      private short AV35CEPCNIDE ;
      /// <summary>
      /// Count of not-found barcode passes; a value above 1 stops the retry.
      /// </summary>
      private short AV30Tentativas ;
      private short AV37Qtd_Pro ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Set when cursor 1 returned a row or failed; 0 starts the pce16k retry.
      /// </summary>
      private short AV51GXLvl27 ;
      /// <summary>
      /// Saved copy of the company code, restored after nested steps that may alter A25CMEmpCod.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Set when cursor 2 found a CEProF row or failed; 0 leads to the insert.
      /// </summary>
      private short AV52GXLvl38 ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Scratch ref variables, from GXt_int2 onward, that are passed to pce02b.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int9 ;
      private short GXt_int12 ;
      private short GXt_int13 ;
      private short GXt_int17 ;
      private int GX_INS24 ;
      private int GXt_int15 ;
      private int GXt_int16 ;
      private long AV24CEProCodBar ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private long AV28CEProCod ;
      private long W424CEProCod ;
      private long GXt_int3 ;
      private long GXt_int6 ;
      private long GXt_int11 ;
      private long GXt_int18 ;
      private decimal AV20Saldo_Apos ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal AV26CEPro1Cus ;
      private decimal AV36CEProPre1Tab ;
      private decimal A730CEProFQtdA ;
      private decimal A770CEProFEstM ;
      private decimal GXt_decimal1 ;
      private decimal GXt_decimal8 ;
      private string AV21CEProDes ;
      private string AV32AceEstNeg ;
      private string AV29CEProCon ;
      private string AV34CEProPCN ;
      private string AV25UsuNom ;
      /// <summary>
      /// Outer-loop control: "N" repeats the lookup, and "S" ends it.
      /// </summary>
      private string AV31OK ;
      private string AV38Mensagem ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV50Pgmname ;
      private string A602CEProCon ;
      private string A518CEProFlg ;
      private string A514CEProDes ;
      private string A787CEProFFlg ;
      private string A775CEProFCHor ;
      private string A774CEProFCPrg ;
      private string Gx_emsg ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char7 ;
      private string GXt_char10 ;
      private string GXt_char14 ;
      private DateTime AV39CECdx2LotVct ;
      private DateTime A771CEProFDtaT ;
      private DateTime A773CEProFCDta ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCodBar ;
      private string aP3_CEProDes ;
      private short aP4_CEProFQtd ;
      private decimal aP5_Saldo_Apos ;
      private string aP6_AceEstNeg ;
      private string aP7_CEProCon ;
      private short aP8_CEPCNIDE ;
      private string aP9_CEProPCN ;
      private string aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P00312_A513CEProCodBa ;
      private short[] P00312_A25CMEmpCod ;
      private long[] P00312_A424CEProCod ;
      private Object[] args ;
      private long[] P00313_A513CEProCodBa ;
      private string[] P00313_A602CEProCon ;
      private string[] P00313_A518CEProFlg ;
      private string[] P00313_A514CEProDes ;
      private decimal[] P00313_A554CEProPre1T ;
      private long[] P00313_A424CEProCod ;
      private short[] P00313_A25CMEmpCod ;
      private short[] P00314_A25CMEmpCod ;
      private long[] P00314_A424CEProCod ;
      private short[] P00314_A678CEProFilCo ;
      private decimal[] P00314_A730CEProFQtdA ;
      private string[] P00314_A787CEProFFlg ;
      private DateTime[] P00314_A771CEProFDtaT ;
   }

   /// <summary>
   /// Data-access helper for pce03d. Indices 0 to 2 are queries read through getResults, and 3 to 6
   /// are update or insert statements with no result rows.
   /// </summary>
   public class pce03d__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// The cursor order must match the indices passed to pr_default.execute in executePrivate.
     /// </summary>
     public ICursor[] getCursors( )
     {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
       , new UpdateCursor(def[3])
       , new UpdateCursor(def[4])
       , new UpdateCursor(def[5])
       , new UpdateCursor(def[6])
       };
     }

     /// <summary>
     /// Static, so the definitions are built on the first call and shared by all instances.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP00312;
          // Each parameter entry is name, SQL type, length and scale; the entries are bound in
          // order to the Object[] passed to execute.
          prmP00312 = new Object[] {
          new Object[] {"AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"AV24CEProCodBar",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP00313;
          prmP00313 = new Object[] {
          new Object[] {"AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"AV24CEProCodBar",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP00314;
          prmP00314 = new Object[] {
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"AV23CMFilCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00315;
          prmP00315 = new Object[] {
          new Object[] {"CEProFQtdA",SqlDbType.Decimal,17,3} ,
          new Object[] {"CEProFFlg",SqlDbType.VarChar,1,0} ,
          new Object[] {"CEProFDtaT",SqlDbType.Date,8,0} ,
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"CEProFilCo",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00317;
          prmP00317 = new Object[] {
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"CEProFilCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CEProFQtdA",SqlDbType.Decimal,17,3} ,
          new Object[] {"CEProFFlg",SqlDbType.VarChar,1,0} ,
          new Object[] {"CEProFEstM",SqlDbType.Decimal,17,3} ,
          new Object[] {"CEProFDtaT",SqlDbType.Date,8,0} ,
          new Object[] {"CEProFCDta",SqlDbType.Date,8,0} ,
          new Object[] {"CEProFCPrg",SqlDbType.Char,8,0} ,
          new Object[] {"CEProFCHor",SqlDbType.Char,5,0}
          } ;
          Object[] prmP00318;
          prmP00318 = new Object[] {
          new Object[] {"CEProFlg",SqlDbType.VarChar,1,0} ,
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CEProCod",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP00319;
          prmP00319 = new Object[] {
          new Object[] {"CEProFlg",SqlDbType.VarChar,1,0} ,
          new Object[] {"CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"CEProCod",SqlDbType.Decimal,18,0}
          } ;
          // Parameters are bound by position with colon placeholders. The OPTIMIZE FOR hints on
          // cursors 1 and 2 tell SQL Server to plan for a single row.
          def= new CursorDef[] {
              new CursorDef("P00312", "SELECT CEProCodBa, CMEmpCod, CEProCod FROM CEPro WHERE (CMEmpCod = :AV22CMEmpCod) AND (CEProCodBa = :AV24CEProCodBar) ORDER BY CEProCodBa ",true, GxErrorMask.GX_NOMASK, false, this,prmP00312,100,0,true,false )
             ,new CursorDef("P00313", "SELECT CEProCodBa, CEProCon, CEProFlg, CEProDes, CEProPre1T, CEProCod, CMEmpCod FROM CEPro WHERE (CMEmpCod = :AV22CMEmpCod) AND (CEProCodBa = :AV24CEProCodBar) ORDER BY CEProCodBa  OPTION (OPTIMIZE FOR (1 ROWS))",true, GxErrorMask.GX_NOMASK, false, this,prmP00313,100,0,true,false )
             ,new CursorDef("P00314", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFFlg, CEProFDtaT FROM CEProF WHERE (CMEmpCod = :CMEmpCod) AND (CEProCod = :CEProCod) AND (CEProFilCo = :AV23CMFilCod) ORDER BY CMEmpCod, CEProCod, CEProFilCo  OPTION (OPTIMIZE FOR (1 ROWS))",true, GxErrorMask.GX_NOMASK, false, this,prmP00314,100,0,true,false )
             ,new CursorDef("P00315", "UPDATE CEProF SET CEProFQtdA=:CEProFQtdA, CEProFFlg=:CEProFFlg, CEProFDtaT=:CEProFDtaT  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :CEProFilCo", GxErrorMask.GX_NOMASK,prmP00315)
             ,new CursorDef("P00317", "INSERT INTO CEProF(CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFFlg, CEProFEstM, CEProFDtaT, CEProFCDta, CEProFCPrg, CEProFCHor) VALUES(:CMEmpCod, :CEProCod, :CEProFilCo, :CEProFQtdA, :CEProFFlg, :CEProFEstM, :CEProFDtaT, :CEProFCDta, :CEProFCPrg, :CEProFCHor)", GxErrorMask.GX_NOMASK,prmP00317)
             ,new CursorDef("P00318", "UPDATE CEPro SET CEProFlg=:CEProFlg  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,prmP00318)
             ,new CursorDef("P00319", "UPDATE CEPro SET CEProFlg=:CEProFlg  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,prmP00319)
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, by 1-based ordinal, into the buffers that initialize
    /// registered for that cursor; string reads give the column length. Cursors 3 to 6 never reach
    /// here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6, true);
                return;
       }
    }

 }

}
