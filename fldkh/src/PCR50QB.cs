/*
 * Runs one step of a promotion exchange for a sale, chosen by the Opc letter: "C" sends the check
 * calls, "A" builds a sale from fixed-width item lines and asks for discount and surcharge totals,
 * and "R" writes the per-item results into CRMov4 and CRMov9 rows. Every entry point stores its
 * ref arguments in fields, runs initialize and then executePrivate, and copies the fields back.
 * The SDT passed in is both the request and the reply of each call to pcr50q9, and it is handed
 * back to the caller. pcr50qb__default supplies the SQL for the two locking selects, the two
 * updates and the insert used by S141.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// All inputs, working values and cursor buffers are instance fields, so one instance runs one
   /// call at a time. executeSubmit creates a separate instance for its background run instead of
   /// reusing this one.
   /// </summary>
   public class pcr50qb : GXWinProcedure {
      public pcr50qb( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // Top-level entry: owns a new context and closes its connections in cleanup.
         IsMain = true;
         // A fresh GxContext starts with no data stores, so they are loaded into it before the two
         // stores are looked up by name below.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         // dsDefault is the store whose smart cache S141 tells about changes to CRMov9 and CRMov4.
         // Each constructor fetches both stores from whichever context it ends up using.
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build the background instance. Like the first
      /// constructor it owns a fresh context, so its cleanup closes that context's connections.
      /// </summary>
      public pcr50qb( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so cleanup leaves the
      /// connections open.
      /// </summary>
      public pcr50qb( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-sharing constructor, but it also hands the remote handle and model
      /// context to the base class. S111 and the other ClassLoader calls pass these two values on
      /// to the called programs.
      /// </summary>
      public pcr50qb( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Connections and the process end are handled in cleanup, which executePrivate
      /// calls on each of its returns.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The eighteen ref arguments are stored in fields, initialize resets the
      /// working state, executePrivate does the work, and every field is copied back. The caller
      /// therefore sees AcrescimoSc, DescontoSc, Erro and the SDT as the chosen option left them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_NroMic ,
                           ref string[] aP6_VLista ,
                           ref string[] aP7_VListaAux ,
                           ref string[] aP8_VListaAux2 ,
                           ref string[][] aP9_M_Produto ,
                           ref short aP10_PosVet ,
                           ref decimal aP11_AcrescimoSc ,
                           ref decimal aP12_DescontoSc ,
                           ref SdtSDT_Scanntech aP13_SDTScanntech ,
                           ref string aP14_Opc ,
                           ref string aP15_Erro ,
                           ref short aP16_V1 ,
                           ref string aP17_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV49CRMovDta = aP3_CRMovDta;
         this.AV50CRMovSeq = aP4_CRMovSeq;
         this.AV42NroMic = aP5_NroMic;
         this.AV18VLista = aP6_VLista;
         this.AV16VListaAux = aP7_VListaAux;
         this.AV19VListaAux2 = aP8_VListaAux2;
         this.AV17M_Produto = aP9_M_Produto;
         this.AV14PosVet = aP10_PosVet;
         this.AV52AcrescimoSc = aP11_AcrescimoSc;
         this.AV41DescontoSc = aP12_DescontoSc;
         this.AV45SDTScanntech = aP13_SDTScanntech;
         this.AV48Opc = aP14_Opc;
         this.AV26Erro = aP15_Erro;
         this.AV12V1 = aP16_V1;
         this.AV11UsuNom = aP17_UsuNom;
         // initialize runs after the inputs are stored and overwrites none of them. It rebuilds
         // the cursor buffers and the data store provider, so a reused instance carries no cursor
         // state from the last call.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV49CRMovDta;
         aP4_CRMovSeq=this.AV50CRMovSeq;
         aP5_NroMic=this.AV42NroMic;
         aP6_VLista=this.AV18VLista;
         aP7_VListaAux=this.AV16VListaAux;
         aP8_VListaAux2=this.AV19VListaAux2;
         aP9_M_Produto=this.AV17M_Produto;
         aP10_PosVet=this.AV14PosVet;
         aP11_AcrescimoSc=this.AV52AcrescimoSc;
         aP12_DescontoSc=this.AV41DescontoSc;
         aP13_SDTScanntech=this.AV45SDTScanntech;
         aP14_Opc=this.AV48Opc;
         aP15_Erro=this.AV26Erro;
         aP16_V1=this.AV12V1;
         aP17_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// The UsuNom value is returned instead of passed by ref; aP17_UsuNom here is the class
      /// field, not a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_NroMic ,
                                ref string[] aP6_VLista ,
                                ref string[] aP7_VListaAux ,
                                ref string[] aP8_VListaAux2 ,
                                ref string[][] aP9_M_Produto ,
                                ref short aP10_PosVet ,
                                ref decimal aP11_AcrescimoSc ,
                                ref decimal aP12_DescontoSc ,
                                ref SdtSDT_Scanntech aP13_SDTScanntech ,
                                ref string aP14_Opc ,
                                ref string aP15_Erro ,
                                ref short aP16_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV49CRMovDta = aP3_CRMovDta;
         this.AV50CRMovSeq = aP4_CRMovSeq;
         this.AV42NroMic = aP5_NroMic;
         this.AV18VLista = aP6_VLista;
         this.AV16VListaAux = aP7_VListaAux;
         this.AV19VListaAux2 = aP8_VListaAux2;
         this.AV17M_Produto = aP9_M_Produto;
         this.AV14PosVet = aP10_PosVet;
         this.AV52AcrescimoSc = aP11_AcrescimoSc;
         this.AV41DescontoSc = aP12_DescontoSc;
         this.AV45SDTScanntech = aP13_SDTScanntech;
         this.AV48Opc = aP14_Opc;
         this.AV26Erro = aP15_Erro;
         this.AV12V1 = aP16_V1;
         // Here aP17_UsuNom is the class field, which is assigned only at the end of this method.
         // On the first executeUdp call on an instance, AV11UsuNom therefore starts as null.
         this.AV11UsuNom = aP17_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV49CRMovDta;
         aP4_CRMovSeq=this.AV50CRMovSeq;
         aP5_NroMic=this.AV42NroMic;
         aP6_VLista=this.AV18VLista;
         aP7_VListaAux=this.AV16VListaAux;
         aP8_VListaAux2=this.AV19VListaAux2;
         aP9_M_Produto=this.AV17M_Produto;
         aP10_PosVet=this.AV14PosVet;
         aP11_AcrescimoSc=this.AV52AcrescimoSc;
         aP12_DescontoSc=this.AV41DescontoSc;
         aP13_SDTScanntech=this.AV45SDTScanntech;
         aP14_Opc=this.AV48Opc;
         aP15_Erro=this.AV26Erro;
         aP16_V1=this.AV12V1;
         aP17_UsuNom=this.AV11UsuNom;
         // Returns the same value that was just stored in the field, so a later executeUdp on this
         // instance starts from it.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. The inputs go to a new instance, which runs executePrivate on the
      /// thread pool while this call returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_NroMic ,
                                 ref string[] aP6_VLista ,
                                 ref string[] aP7_VListaAux ,
                                 ref string[] aP8_VListaAux2 ,
                                 ref string[][] aP9_M_Produto ,
                                 ref short aP10_PosVet ,
                                 ref decimal aP11_AcrescimoSc ,
                                 ref decimal aP12_DescontoSc ,
                                 ref SdtSDT_Scanntech aP13_SDTScanntech ,
                                 ref string aP14_Opc ,
                                 ref string aP15_Erro ,
                                 ref short aP16_V1 ,
                                 ref string aP17_UsuNom )
      {
         pcr50qb objpcr50qb;
         objpcr50qb = new pcr50qb();
         objpcr50qb.AV9Ec = aP0_Ec;
         objpcr50qb.AV10FilCod = aP1_FilCod;
         objpcr50qb.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr50qb.AV49CRMovDta = aP3_CRMovDta;
         objpcr50qb.AV50CRMovSeq = aP4_CRMovSeq;
         objpcr50qb.AV42NroMic = aP5_NroMic;
         objpcr50qb.AV18VLista = aP6_VLista;
         objpcr50qb.AV16VListaAux = aP7_VListaAux;
         objpcr50qb.AV19VListaAux2 = aP8_VListaAux2;
         objpcr50qb.AV17M_Produto = aP9_M_Produto;
         objpcr50qb.AV14PosVet = aP10_PosVet;
         objpcr50qb.AV52AcrescimoSc = aP11_AcrescimoSc;
         objpcr50qb.AV41DescontoSc = aP12_DescontoSc;
         objpcr50qb.AV45SDTScanntech = aP13_SDTScanntech;
         objpcr50qb.AV48Opc = aP14_Opc;
         objpcr50qb.AV26Erro = aP15_Erro;
         objpcr50qb.AV12V1 = aP16_V1;
         objpcr50qb.AV11UsuNom = aP17_UsuNom;
         // The new instance's context takes its submit settings from the caller's context. This
         // happens before initialize, which builds the data store provider on that context.
         objpcr50qb.context.SetSubmitInitialConfig(context);
         objpcr50qb.initialize();
         // Runs on a thread-pool thread with its own instance; the ref values copied back below
         // come from this instance, not from the background run, so callers get their inputs
         // unchanged.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr50qb);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CRMovDta=this.AV49CRMovDta;
         aP4_CRMovSeq=this.AV50CRMovSeq;
         aP5_NroMic=this.AV42NroMic;
         aP6_VLista=this.AV18VLista;
         aP7_VListaAux=this.AV16VListaAux;
         aP8_VListaAux2=this.AV19VListaAux2;
         aP9_M_Produto=this.AV17M_Produto;
         aP10_PosVet=this.AV14PosVet;
         aP11_AcrescimoSc=this.AV52AcrescimoSc;
         aP12_DescontoSc=this.AV41DescontoSc;
         aP13_SDTScanntech=this.AV45SDTScanntech;
         aP14_Opc=this.AV48Opc;
         aP15_Erro=this.AV26Erro;
         aP16_V1=this.AV12V1;
         aP17_UsuNom=this.AV11UsuNom;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Background failures are logged to the event log and rethrown on the pool thread, since
         // no caller can catch them there.
         try
         {
            ((pcr50qb)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S151 with the error handler before any cursor runs; initialize already gave
         // this handler to pr_default, so database errors from the cursors go to S151.
         ErrorHandler.SetRoutine( S151);
         // "N" means no error was shown; S121 sets it to "S" when the service reports errors.
         AV26Erro = "N";
         // Options are checked one after another and do not exclude each other, but each is
         // compared to a single letter, so only one branch runs per call. An unknown option just
         // commits and exits.
         if ( StringUtil.StrCmp(AV48Opc, "C") == 0 )
         {
            // Option "C" runs the two check calls without building a sale. Erro becomes "S" if
            // either call reports errors.
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Option "A" repeats the "C" checks inside S131 before its calculation call, so a
         // separate "C" call is not needed first.
         if ( StringUtil.StrCmp(AV48Opc, "A") == 0 )
         {
            /* Execute user subroutine: 'APURAR' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Option "R" writes the results already held in the SDT and makes no call to pcr50q9. It
         // only calls evlavo60b for note text and pce58b for line totals.
         if ( StringUtil.StrCmp(AV48Opc, "R") == 0 )
         {
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // Commit runs only on a normal finish; any branch that sets returnInSub returns before
         // it, so writes from option "R" are not committed on that path.
         context.CommitDataStores("PCR50QB");
         cleanup();
      }

      /// <summary>
      /// Check step shared by options "C" and "A". The operation type set on the SDT selects the
      /// request pcr50q9 makes, and the errors collection on the returned SDT decides what happens
      /// next.
      /// </summary>
      protected void S111( )
      {
         AV45SDTScanntech.gxTpr_Operacao.gxTpr_Tipo = 1;
         // pcr50q9 is loaded by name from the fldcrpro3 assembly and called through an args array.
         // The keys and the SDT are read back from that array after the call.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(SdtSDT_Scanntech)AV45SDTScanntech} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q9", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are read back only when the array still has three elements; otherwise the
         // fields keep the values that were sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV45SDTScanntech = (SdtSDT_Scanntech)(args[2]) ;
         }
         // Operation type 1 is sent first, then type 3 with the current micro number, and the
         // second call happens only if the first returned no errors. Any error ends the check and
         // is shown to the user.
         if ( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
         {
            /* Execute user subroutine: 'MOSTRAMSGERRO' */
            S121 ();
            if ( returnInSub )
            {
               return;
            }
         }
         else
         {
            AV45SDTScanntech.gxTpr_Operacao.gxTpr_Tipo = 3;
            // The micro number is widened to long through decimal, so NroMic 7 gives Microatual 7.
            AV45SDTScanntech.gxTpr_Parametros.gxTpr_Microatual = (long)((decimal)(AV42NroMic));
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(SdtSDT_Scanntech)AV45SDTScanntech} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q9", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV45SDTScanntech = (SdtSDT_Scanntech)(args[2]) ;
            }
            if ( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
            {
               /* Execute user subroutine: 'MOSTRAMSGERRO' */
               S121 ();
               if ( returnInSub )
               {
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Both totals are zeroed first. They stay 0 whenever a check or the calculation reports
      /// errors, and only an error-free type 4 call fills them.
      /// </summary>
      protected void S131( )
      {
         /* 'APURAR' Routine */
         AV41DescontoSc = 0;
         AV52AcrescimoSc = 0;
         S111 ();
         if (returnInSub) return;
         // After the checks, the errors count on the returned SDT decides whether a sale is sent,
         // and one is sent only when the last check call reported no errors.
         if ( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count == 0 )
         {
            // Vendas is rebuilt on each call, so repeated "A" runs send one sale instead of adding
            // to the previous ones.
            AV45SDTScanntech.gxTpr_Vendas.Clear();
            // One sale object is built per call. It is dated with Gx_date, which initialize set to
            // today, stamped with the current time, and given an empty document and zero totals.
            AV46UmaVenda = new SdtSDT_Scanntech_VendasItem(context);
            AV46UmaVenda.gxTpr_Datavenda = Gx_date;
            AV46UmaVenda.gxTpr_Dhvenda = DateTimeUtil.Now( context);
            AV46UmaVenda.gxTpr_Documento = "";
            AV46UmaVenda.gxTpr_Descontot = 0;
            AV46UmaVenda.gxTpr_Acrescimot = 0;
            AV46UmaVenda.gxTpr_Liquida = 0;
            AV46UmaVenda.gxTpr_Cancelamento = false;
            AV44nItem = 0;
            // AV13NroAux is a decimal counter starting at 1. For PosVet 3 the loop reads slots 0,
            // 1 and 2 of each array; a PosVet of 0 or less sends a sale with no items.
            AV13NroAux = 1;
            // Positions run from 1 to PosVet and map to zero-based array slots, so all three list
            // arrays need at least PosVet entries.
            while ( AV13NroAux <= AV14PosVet )
            {
               AV15Cha100 = AV16VListaAux[(int)(AV13NroAux)-1];
               // Fixed-width record: characters 1-18 hold the product code, 43-51 the quantity and
               // 59-70 the sale unit price (StringUtil.Substring is 1-based). A blank or zero code
               // marks an empty slot and is skipped.
               AV20CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15Cha100, 1, 18), "."));
               // Example: a record whose first 18 characters are "000000000000004321" gives code
               // 4321, and that item is sent. A zero code skips the slot, and its position number
               // is then used by no item.
               if ( AV20CEProCod != 0 )
               {
                  AV25CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV15Cha100, 43, 9), ".");
                  AV21CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV15Cha100, 59, 12), ".");
                  // The description comes from characters 6 to 40 of the VLista entry at the same
                  // position. It is trimmed before it is sent.
                  AV24CRMov4Pro_Des = StringUtil.Substring( AV18VLista[(int)(AV13NroAux)-1], 6, 35);
                  AV23Cha100_2 = AV19VListaAux2[(int)(AV13NroAux)-1];
                  // VListaAux2 supplies the table price from characters 56 to 67. The price sent
                  // to the service is the sale unit price read from VListaAux.
                  AV22CRMov4PreTabAtoVda = NumberUtil.Val( StringUtil.Substring( AV23Cha100_2, 56, 12), ".");
                  AV30CRMov4ArrTru = AV31CMFilArrTru;
                  // The corrected unit price is set equal to the sale unit price read above, and
                  // that is the value sent as Unitario.
                  AV28CRMov4VlrUntCor = AV21CRMov4VlrAtoVda;
                  AV47ItemVenda = new SdtSDT_Scanntech_VendasItem_ItensVenda(context);
                  AV47ItemVenda.gxTpr_Codpro = AV20CEProCod;
                  // The product code is sent both as the internal code and as the EAN.
                  AV47ItemVenda.gxTpr_Ean = AV20CEProCod;
                  AV47ItemVenda.gxTpr_Descricao = StringUtil.Trim( AV24CRMov4Pro_Des);
                  AV47ItemVenda.gxTpr_Quantidade = AV25CRMov4Qtd;
                  AV47ItemVenda.gxTpr_Unitario = AV28CRMov4VlrUntCor;
                  // The original list position is kept so option "R" can find the matching CRMov4
                  // row by item number.
                  AV47ItemVenda.gxTpr_Crmov4ite = (int)(AV13NroAux);
                  AV46UmaVenda.gxTpr_Itens.Add(AV47ItemVenda, 0);
               }
               AV13NroAux = (decimal)(AV13NroAux+1);
            }
            // The sale is added only after all items are built. The operation type then switches
            // to 4 for the calculation call, made through the same pcr50q9 entry as the checks.
            AV45SDTScanntech.gxTpr_Vendas.Add(AV46UmaVenda, 0);
            AV45SDTScanntech.gxTpr_Operacao.gxTpr_Tipo = 4;
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(SdtSDT_Scanntech)AV45SDTScanntech} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q9", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV45SDTScanntech = (SdtSDT_Scanntech)(args[2]) ;
            }
            // Errors from the calculation call are shown the same way as check errors, and they
            // leave both totals at 0.
            if ( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
            {
               /* Execute user subroutine: 'MOSTRAMSGERRO' */
               S121 ();
               if (returnInSub) return;
            }
            else
            {
               // Totals are read from the local sale object after the call; this depends on the
               // service response being written into the same item instance that was sent.
               AV41DescontoSc = AV46UmaVenda.gxTpr_Descontosc;
               AV52AcrescimoSc = AV46UmaVenda.gxTpr_Acrescimosc;
            }
         }
      }

      protected void S141( )
      {
         // Only the first sale is read, which matches S131 clearing Vendas and adding exactly one
         // sale before the calculation call. Running option "R" without a prior "A" leaves Vendas
         // unfilled for this read.
         AV46UmaVenda = ((SdtSDT_Scanntech_VendasItem)AV45SDTScanntech.gxTpr_Vendas.Item(1));
         // AV66GXV1 walks the items 1-based in the order S131 added them, and the loop re-reads
         // Count on each pass. Each pass resets quantity, note and result index before looking up
         // a promotion.
         AV66GXV1 = 1;
         while ( AV66GXV1 <= AV46UmaVenda.gxTpr_Itens.Count )
         {
            AV47ItemVenda = ((SdtSDT_Scanntech_VendasItem_ItensVenda)AV46UmaVenda.gxTpr_Itens.Item(AV66GXV1));
            // This routine always writes the note row's quantity as 0; only the note text carries
            // promotion data.
            AV53CRMov9Qtd = 0;
            AV54CRMov9Obs = "";
            AV61ResultIndex = 0;
            // The apuracao and result indexes are 1-based positions into the service response;
            // zero means the service matched no promotion to this item.
            if ( AV47ItemVenda.gxTpr_Apuracaoindex > 0 )
            {
               // Results are looked up by index, not by id, so the Apuracao and Results
               // collections must keep the order the service returned them in.
               AV61ResultIndex = ((SdtSDT_Scanntech_ApuracaoItem)AV45SDTScanntech.gxTpr_Apuracao.Item((int)(AV47ItemVenda.gxTpr_Apuracaoindex))).gxTpr_Resultindex;
               if ( AV61ResultIndex > 0 )
               {
                  // The promotion id is taken from the matched result and cast to int before it is
                  // passed to evlavo60b.
                  AV62PromoId = (int)(((SdtSDT_Scanntech_API_promos_resultsItem)AV45SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Item((int)(AV61ResultIndex))).gxTpr_Id);
                  GXt_char1 = AV54CRMov9Obs;
                  // evlavo60b gets the promotion id, the constant 9 and an empty note, and returns
                  // the note text in args[2]. The trimmed result title is then appended after a
                  // hyphen: if it returns "P" and the title is "  X ", the note becomes "P-X".
                  args = new Object[] {(long)AV62PromoId,(short)9,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Note text is taken from args[2] only when three elements come back; otherwise
                  // it stays empty and the note becomes just the hyphen and title.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV62PromoId = Convert.ToInt32(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV54CRMov9Obs = GXt_char1;
                  AV54CRMov9Obs = AV54CRMov9Obs + "-" + StringUtil.Trim( ((SdtSDT_Scanntech_API_promos_resultsItem)AV45SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Item((int)(AV61ResultIndex))).gxTpr_Titulo);
               }
            }
            // AV61ResultIndex is reset per item, so only an item with a matched result has its
            // CRMov4 row rewritten.
            if ( AV61ResultIndex > 0 )
            {
               // The lookup key is the caller's sale keys plus the item's list position. The
               // product code is not in this WHERE clause, so the fetched row's own product code
               // is used further on.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P02G42 */
               pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV49CRMovDta, AV50CRMovSeq, AV47ItemVenda.gxTpr_Crmov4ite});
               // Status 101 is the end of data. The key includes the item number, so at most one
               // CRMov4 row comes back, and it is locked with FOR UPDATE NOWAIT; a row locked by
               // another session fails at once instead of waiting.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Values are copied out of slot 0 of the buffers that getResults fills for
                  // cursor 0.
                  A2950CRMov4Ite = P02G42_A2950CRMov4Ite[0];
                  A2803CRMovSeq = P02G42_A2803CRMovSeq[0];
                  A2802CRMovDta = P02G42_A2802CRMovDta[0];
                  A26CMFilCod = P02G42_A26CMFilCod[0];
                  A25CMEmpCod = P02G42_A25CMEmpCod[0];
                  A424CEProCod = P02G42_A424CEProCod[0];
                  A8908CRMov4VDSc = P02G42_A8908CRMov4VDSc[0];
                  A8933CRMov4VASc = P02G42_A8933CRMov4VASc[0];
                  A2908CRMov4PerD = P02G42_A2908CRMov4PerD[0];
                  A2900CRMov4VlrU = P02G42_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P02G42_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P02G42_A3088CRMov4ArrT[0];
                  // pce58b takes rounding/truncation mode, quantity and unit price and returns the
                  // line total through its last argument, which is why the result is read back
                  // from args[3].
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // The four sale keys of the fetched row are saved so they can be put back after
                  // the CRMov9 and CRMov4 writes.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W2802CRMovDta = A2802CRMovDta;
                  W2803CRMovSeq = A2803CRMovSeq;
                  // AV20CEProCod now holds the product code from the CRMov4 row, not the one
                  // parsed from the list. It becomes part of the CRMov9 key.
                  AV20CEProCod = A424CEProCod;
                  // The item's returned discount and surcharge replace the stored values. The
                  // CRMov4 update further down writes them together with the new percent.
                  A8908CRMov4VDSc = AV47ItemVenda.gxTpr_Descontosc;
                  A8933CRMov4VASc = AV47ItemVenda.gxTpr_Acrescimosc;
                  // Percent discount is the service discount over the line total from pce58b,
                  // truncated to two decimals; 5.00 over 40.00 gives 12.50. A zero line total
                  // makes this division throw.
                  A2908CRMov4PerD = NumberUtil.Trunc( (decimal)(A8908CRMov4VDSc/ (decimal)(A2902CRMov4VlrT))*100, 2);
                  // Found flag for the CRMov9 note row. 0 leads to an insert; 1 means the row was
                  // updated or the fetch failed.
                  AV68GXLvl137 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov9";
                  /* Using cursor P02G43 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV20CEProCod, A2950CRMov4Ite, 999999999999996L});
                  // A database error on the CRMov9 fetch counts as "row found" so that no insert
                  // is attempted after a failed read.
                  if ( context.Gx_err != 0 )
                  {
                     AV68GXLvl137 = 1;
                  }
                  // At most one row matches the full key. Its quantity and note are replaced, and
                  // the loop stops after that row.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A3163CRMov9CodP = P02G43_A3163CRMov9CodP[0];
                     A424CEProCod = P02G43_A424CEProCod[0];
                     A3158CRMov9Qtd = P02G43_A3158CRMov9Qtd[0];
                     A6792CRMov9Obs = P02G43_A6792CRMov9Obs[0];
                     AV68GXLvl137 = 1;
                     // Quantity 0 and the new note text overwrite whatever the row held.
                     A3158CRMov9Qtd = AV53CRMov9Qtd;
                     A6792CRMov9Obs = AV54CRMov9Obs;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov9";
                     /* Using cursor P02G44 */
                     pr_default.execute(2, new Object[] {A3158CRMov9Qtd, A6792CRMov9Obs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP});
                     pr_default.close(2);
                     // Tells the Default store's smart cache that CRMov9 changed; each write in
                     // this routine is followed by such a call for its table.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
                     // Only the CRMov9 row with the fixed promotion code is read, so only that row
                     // is updated.
                     break;
                  }
                  pr_default.close(1);
                  // With no existing note row, one is inserted under the item's key with the fixed
                  // promotion code.
                  if ( AV68GXLvl137 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W2802CRMovDta = A2802CRMovDta;
                     W2803CRMovSeq = A2803CRMovSeq;
                     W424CEProCod = A424CEProCod;
                     W2950CRMov4Ite = A2950CRMov4Ite;
                     // The insert needs the key of the current CRMov4 row; the W copies keep the
                     // cursor's values so they can be put back afterwards, because the CRMov4
                     // update and the next fetch reuse the A fields.
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A2802CRMovDta = AV49CRMovDta;
                     A2803CRMovSeq = AV50CRMovSeq;
                     A424CEProCod = AV20CEProCod;
                     A2950CRMov4Ite = AV47ItemVenda.gxTpr_Crmov4ite;
                     // Service promotion notes are always stored under this fixed CRMov9CodP, so
                     // there is at most one such note row per sale item and later runs update it
                     // instead of inserting.
                     A3163CRMov9CodP = 999999999999996;
                     A3158CRMov9Qtd = AV53CRMov9Qtd;
                     A6792CRMov9Obs = AV54CRMov9Obs;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMov9";
                     /* Using cursor P02G45 */
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3158CRMov9Qtd, A6792CRMov9Obs});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov9");
                     // The insert cursor masks duplicate keys, so a status of 1 means the row
                     // already existed; this is reported as a no-update error instead of an
                     // exception.
                     if ( (pr_default.getStatus(3) == 1) )
                     {
                        // The run goes on to the CRMov4 update either way; only Gx_err and Gx_emsg
                        // record whether the insert took effect.
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Puts back the six key fields saved above, so the CRMov4 update uses the
                     // fetched row's key.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A2802CRMovDta = W2802CRMovDta;
                     A2803CRMovSeq = W2803CRMovSeq;
                     A424CEProCod = W424CEProCod;
                     A2950CRMov4Ite = W2950CRMov4Ite;
                  }
                  // The CRMov4 update runs for each fetched row, whether the note row was updated,
                  // inserted or not read. It writes VDSc, VASc and the percent computed above.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P02G46 */
                  pr_default.execute(4, new Object[] {A8908CRMov4VDSc, A8933CRMov4VASc, A2908CRMov4PerD, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                  // The four sale keys are put back from the W copies before the next read on
                  // cursor 0.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A2802CRMovDta = W2802CRMovDta;
                  A2803CRMovSeq = W2803CRMovSeq;
                  // The key is unique, so readNext ends the loop with status 101 after the first
                  // row.
                  pr_default.readNext(0);
               }
               // Cursor 0 is closed for each item, so the next item's fetch opens it again with
               // new parameters.
               pr_default.close(0);
            }
            AV66GXV1 = (int)(AV66GXV1+1);
         }
      }

      protected void S121( )
      {
         /* 'MOSTRAMSGERRO' Routine */
         AV56Mensagem1 = "";
         AV57Mensagem2 = "";
         AV58Mensagem3 = "";
         AV59Mensagem4 = "";
         AV60Mensagem5 = "";
         // At most the first five service errors are shown; any beyond five are dropped. Error
         // collections are 1-based.
         if ( !( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count < 1 ) )
         {
            AV56Mensagem1 = AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(1);
         }
         if ( !( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count < 2 ) )
         {
            AV57Mensagem2 = AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(2);
         }
         if ( !( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count < 3 ) )
         {
            AV58Mensagem3 = AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(3);
         }
         if ( !( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count < 4 ) )
         {
            AV59Mensagem4 = AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(4);
         }
         if ( !( AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count < 5 ) )
         {
            AV60Mensagem5 = AV45SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(5);
         }
         // 99 and the program name go to the message screen along with the five lines; empty slots
         // are sent as empty strings.
         args = new Object[] {(short)99,(string)AV56Mensagem1,(string)AV57Mensagem2,(string)AV58Mensagem3,(string)AV59Mensagem4,(string)AV60Mensagem5,(string)"",(string)AV69Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            // wcm08h1 may change the lines and the program name. Of these, only AV69Pgmname is
            // used again, when S151 sends it on.
            AV56Mensagem1 = (string)(args[1]) ;
            AV57Mensagem2 = (string)(args[2]) ;
            AV58Mensagem3 = (string)(args[3]) ;
            AV59Mensagem4 = (string)(args[4]) ;
            AV60Mensagem5 = (string)(args[5]) ;
            AV69Pgmname = (string)(args[7]) ;
         }
         // Erro stays "S" for the rest of the run and is returned to the caller, even if a later
         // step succeeds.
         AV26Erro = "S";
      }

      /// <summary>
      /// Database error routine: it builds a message from the error code and Gx_dbt, passes Gx_eop
      /// through evlavo70b, and hands the message and program name to evlavo70a together with
      /// "SUPERVISOR".
      /// </summary>
      protected void S151( )
      {
         /* 'ROTINADEERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int3 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b replaces context.Gx_eop.
         context.Gx_eop = GXt_int3;
         args = new Object[] {(string)Gx_msg,(string)AV69Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV69Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared so no message text carries into later processing.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type to the runtime.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a top-level instance owns its connections; a called instance would close the
         // caller's.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs on both owned and shared contexts; only closing the connections
         // depends on IsMain.
         exitApplication();
      }

      /// <summary>
      /// Left empty because S141 closes each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields, rebuilds the one-element buffers and creates a new
      /// DataStoreProvider. Its buffer groups follow the cursor order of pcr50qb__default: two
      /// groups for the selects, then three empty ones for the update, the insert and the second
      /// update.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV46UmaVenda = new SdtSDT_Scanntech_VendasItem(context);
         // Gx_date is cleared here and set to today's date at the end of this method, before any
         // subroutine reads it.
         Gx_date = DateTime.MinValue;
         AV15Cha100 = "";
         AV24CRMov4Pro_Des = "";
         AV23Cha100_2 = "";
         AV30CRMov4ArrTru = "";
         AV31CMFilArrTru = "";
         AV47ItemVenda = new SdtSDT_Scanntech_VendasItem_ItensVenda(context);
         AV54CRMov9Obs = "";
         GXt_char1 = "";
         scmdbuf = "";
         // Each buffer is a one-element array because the select cursors deliver one row at a time
         // into slot 0.
         P02G42_A2950CRMov4Ite = new int[1] ;
         P02G42_A2803CRMovSeq = new int[1] ;
         P02G42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02G42_A26CMFilCod = new short[1] ;
         P02G42_A25CMEmpCod = new short[1] ;
         P02G42_A424CEProCod = new long[1] ;
         P02G42_A8908CRMov4VDSc = new decimal[1] ;
         P02G42_A8933CRMov4VASc = new decimal[1] ;
         P02G42_A2908CRMov4PerD = new decimal[1] ;
         P02G42_A2900CRMov4VlrU = new decimal[1] ;
         P02G42_A2901CRMov4Qtd = new decimal[1] ;
         P02G42_A3088CRMov4ArrT = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3088CRMov4ArrT = "";
         W2802CRMovDta = DateTime.MinValue;
         P02G43_A25CMEmpCod = new short[1] ;
         P02G43_A26CMFilCod = new short[1] ;
         P02G43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02G43_A2803CRMovSeq = new int[1] ;
         P02G43_A2950CRMov4Ite = new int[1] ;
         P02G43_A3163CRMov9CodP = new long[1] ;
         P02G43_A424CEProCod = new long[1] ;
         P02G43_A3158CRMov9Qtd = new decimal[1] ;
         P02G43_A6792CRMov9Obs = new string[] {""} ;
         A6792CRMov9Obs = "";
         Gx_emsg = "";
         AV56Mensagem1 = "";
         AV57Mensagem2 = "";
         AV58Mensagem3 = "";
         AV59Mensagem4 = "";
         AV60Mensagem5 = "";
         AV69Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcr50qb__default(),
            new Object[][] {
                new Object[] {
               P02G42_A2950CRMov4Ite, P02G42_A2803CRMovSeq, P02G42_A2802CRMovDta, P02G42_A26CMFilCod, P02G42_A25CMEmpCod, P02G42_A424CEProCod, P02G42_A8908CRMov4VDSc, P02G42_A8933CRMov4VASc, P02G42_A2908CRMov4PerD, P02G42_A2900CRMov4VlrU,
               P02G42_A2901CRMov4Qtd, P02G42_A3088CRMov4ArrT
               }
               , new Object[] {
               P02G43_A25CMEmpCod, P02G43_A26CMFilCod, P02G43_A2802CRMovDta, P02G43_A2803CRMovSeq, P02G43_A2950CRMov4Ite, P02G43_A3163CRMov9CodP, P02G43_A424CEProCod, P02G43_A3158CRMov9Qtd, P02G43_A6792CRMov9Obs
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The provider reports database errors to ErrorHandler, whose routine executePrivate sets
         // to S151.
         pr_default.setErrorHandler(ErrorHandler);
         AV69Pgmname = "PCR50QB";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV69Pgmname = "PCR50QB";
         Gx_date = DateTimeUtil.Today( context);
         // Starts the run with no error code on the context. S141 reads that code after its CRMov9
         // fetch.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV42NroMic ;
      private short AV14PosVet ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short AV68GXLvl137 ;
      private short GXt_int3 ;
      private int AV50CRMovSeq ;
      private int AV44nItem ;
      private int AV66GXV1 ;
      private int AV62PromoId ;
      private int A2950CRMov4Ite ;
      private int A2803CRMovSeq ;
      private int W2803CRMovSeq ;
      private int GX_INS172 ;
      private int W2950CRMov4Ite ;
      private long AV20CEProCod ;
      private long AV61ResultIndex ;
      private long A424CEProCod ;
      private long A3163CRMov9CodP ;
      private long W424CEProCod ;
      private decimal AV52AcrescimoSc ;
      private decimal AV41DescontoSc ;
      private decimal AV13NroAux ;
      private decimal AV25CRMov4Qtd ;
      private decimal AV21CRMov4VlrAtoVda ;
      private decimal AV22CRMov4PreTabAtoVda ;
      private decimal AV28CRMov4VlrUntCor ;
      private decimal AV53CRMov9Qtd ;
      private decimal A8908CRMov4VDSc ;
      private decimal A8933CRMov4VASc ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A3158CRMov9Qtd ;
      private string AV8CMEmpNomFa ;
      private string AV26Erro ;
      private string AV48Opc ;
      private string AV11UsuNom ;
      private string AV15Cha100 ;
      private string AV24CRMov4Pro_Des ;
      private string AV23Cha100_2 ;
      private string AV30CRMov4ArrTru ;
      private string AV31CMFilArrTru ;
      private string A3088CRMov4ArrT ;
      private string AV54CRMov9Obs ;
      private string A6792CRMov9Obs ;
      private string GXt_char1 ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string AV56Mensagem1 ;
      private string AV57Mensagem2 ;
      private string AV58Mensagem3 ;
      private string AV59Mensagem4 ;
      private string AV60Mensagem5 ;
      private string AV69Pgmname ;
      private string Gx_msg ;
      private DateTime AV49CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime W2802CRMovDta ;
      /// <summary>
      /// Checked after each subroutine call to end the run early; it starts false.
      /// </summary>
      private bool returnInSub ;
      private string[] AV18VLista ;
      private string[] AV16VListaAux ;
      private string[] AV19VListaAux2 ;
      private string[][] AV17M_Produto ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the parameters. In execute and executeSubmit the parameters
      /// hide them, and only aP17_UsuNom is read, by executeUdp.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_NroMic ;
      private string[] aP6_VLista ;
      private string[] aP7_VListaAux ;
      private string[] aP8_VListaAux2 ;
      private string[][] aP9_M_Produto ;
      private short aP10_PosVet ;
      private decimal aP11_AcrescimoSc ;
      private decimal aP12_DescontoSc ;
      private SdtSDT_Scanntech aP13_SDTScanntech ;
      private string aP14_Opc ;
      private string aP15_Erro ;
      private short aP16_V1 ;
      private string aP17_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array shared by every ClassLoader call. Each call builds a new array and reads
      /// its results from it straight away.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private int[] P02G42_A2950CRMov4Ite ;
      private int[] P02G42_A2803CRMovSeq ;
      private DateTime[] P02G42_A2802CRMovDta ;
      private short[] P02G42_A26CMFilCod ;
      private short[] P02G42_A25CMEmpCod ;
      private long[] P02G42_A424CEProCod ;
      private decimal[] P02G42_A8908CRMov4VDSc ;
      private decimal[] P02G42_A8933CRMov4VASc ;
      private decimal[] P02G42_A2908CRMov4PerD ;
      private decimal[] P02G42_A2900CRMov4VlrU ;
      private decimal[] P02G42_A2901CRMov4Qtd ;
      private string[] P02G42_A3088CRMov4ArrT ;
      private short[] P02G43_A25CMEmpCod ;
      private short[] P02G43_A26CMFilCod ;
      private DateTime[] P02G43_A2802CRMovDta ;
      private int[] P02G43_A2803CRMovSeq ;
      private int[] P02G43_A2950CRMov4Ite ;
      private long[] P02G43_A3163CRMov9CodP ;
      private long[] P02G43_A424CEProCod ;
      private decimal[] P02G43_A3158CRMov9Qtd ;
      private string[] P02G43_A6792CRMov9Obs ;
      /// <summary>
      /// Request and reply holder passed to pcr50q9 on every service call and returned to the
      /// caller.
      /// </summary>
      private SdtSDT_Scanntech AV45SDTScanntech ;
      private SdtSDT_Scanntech_VendasItem AV46UmaVenda ;
      private SdtSDT_Scanntech_VendasItem_ItensVenda AV47ItemVenda ;
   }

   /// <summary>
   /// getCursors wraps the two selects as ForEachCursor and the update, the insert and the second
   /// update as UpdateCursor. S141 numbers them 0 to 4 in that order.
   /// </summary>
   public class pcr50qb__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by every instance in the
    /// process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP02G42;
         // Parameter names, types and sizes line up, in order, with the placeholders of the
         // matching SQL below.
         prmP02G42 = new Object[] {
         new ParDef("AV9Ec",GXType.Int16,4,0) ,
         new ParDef("AV10FilCod",GXType.Int16,4,0) ,
         new ParDef("AV49CRMovDta",GXType.Date,8,0) ,
         new ParDef("AV50CRMovSeq",GXType.Int32,10,0) ,
         new ParDef("AV47ItemVenda_Crmov4ite",GXType.Int32,6,0)
         };
         Object[] prmP02G43;
         prmP02G43 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("CMFilCod",GXType.Int16,4,0) ,
         new ParDef("CRMovDta",GXType.Date,8,0) ,
         new ParDef("CRMovSeq",GXType.Int32,6,0) ,
         new ParDef("CEProCod",GXType.Int64,12,0) ,
         new ParDef("CRMov4Ite",GXType.Int32,4,0) ,
         new ParDef("CRMov9CodP",GXType.Int64,15,0)
         };
         Object[] prmP02G44;
         prmP02G44 = new Object[] {
         new ParDef("CRMov9Qtd",GXType.Number,9,3) ,
         new ParDef("CRMov9Obs",GXType.VarChar,200,0) ,
         new ParDef("CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("CMFilCod",GXType.Int16,4,0) ,
         new ParDef("CRMovDta",GXType.Date,8,0) ,
         new ParDef("CRMovSeq",GXType.Int32,6,0) ,
         new ParDef("CEProCod",GXType.Int64,12,0) ,
         new ParDef("CRMov4Ite",GXType.Int32,4,0) ,
         new ParDef("CRMov9CodP",GXType.Int64,15,0)
         };
         Object[] prmP02G45;
         prmP02G45 = new Object[] {
         new ParDef("CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("CMFilCod",GXType.Int16,4,0) ,
         new ParDef("CRMovDta",GXType.Date,8,0) ,
         new ParDef("CRMovSeq",GXType.Int32,6,0) ,
         new ParDef("CEProCod",GXType.Int64,12,0) ,
         new ParDef("CRMov4Ite",GXType.Int32,4,0) ,
         new ParDef("CRMov9CodP",GXType.Int64,15,0) ,
         new ParDef("CRMov9Qtd",GXType.Number,9,3) ,
         new ParDef("CRMov9Obs",GXType.VarChar,200,0)
         };
         Object[] prmP02G46;
         prmP02G46 = new Object[] {
         new ParDef("CRMov4VDSc",GXType.Number,12,2) ,
         new ParDef("CRMov4VASc",GXType.Number,12,2) ,
         new ParDef("CRMov4PerD",GXType.Number,5,2) ,
         new ParDef("CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("CMFilCod",GXType.Int16,4,0) ,
         new ParDef("CRMovDta",GXType.Date,8,0) ,
         new ParDef("CRMovSeq",GXType.Int32,6,0) ,
         new ParDef("CEProCod",GXType.Int64,12,0) ,
         new ParDef("CRMov4Ite",GXType.Int32,4,0)
         };
         // Each cursor's index in this array is the number passed to pr_default.execute, and the
         // order must match getCursors.
         def= new CursorDef[] {
             new CursorDef("P02G42", "SELECT CRMov4Ite, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CEProCod, CRMov4VDSc, CRMov4VASc, CRMov4PerD, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CRMovDta = :AV49CRMovDta and CRMovSeq = :AV50CRMovSeq and CRMov4Ite = :AV47ItemVenda_Crmov4ite ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq,CRMov4Ite  FOR UPDATE NOWAIT ",true, GxErrorMask.GX_NOMASK, false, this,prmP02G42,1, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P02G43", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite, CRMov9CodP, CEProCod, CRMov9Qtd, CRMov9Obs FROM CRMov9 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq and CEProCod = :CEProCod and CRMov4Ite = :CRMov4Ite and CRMov9CodP = :CRMov9CodP ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov9CodP  FOR UPDATE NOWAIT ",true, GxErrorMask.GX_NOMASK, false, this,prmP02G43,1, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P02G44", "UPDATE CRMov9 SET CRMov9Qtd=:CRMov9Qtd, CRMov9Obs=:CRMov9Obs  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CEProCod = :CEProCod AND CRMov4Ite = :CRMov4Ite AND CRMov9CodP = :CRMov9CodP", GxErrorMask.GX_NOMASK,prmP02G44)
            ,new CursorDef("P02G45", "INSERT INTO CRMov9(CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov9CodP, CRMov9Qtd, CRMov9Obs) VALUES(:CMEmpCod, :CMFilCod, :CRMovDta, :CRMovSeq, :CEProCod, :CRMov4Ite, :CRMov9CodP, :CRMov9Qtd, :CRMov9Obs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP02G45)
            ,new CursorDef("P02G46", "UPDATE CRMov4 SET CRMov4VDSc=:CRMov4VDSc, CRMov4VASc=:CRMov4VASc, CRMov4PerD=:CRMov4PerD  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CEProCod = :CEProCod AND CRMov4Ite = :CRMov4Ite", GxErrorMask.GX_NOMASK,prmP02G46)
         };
      }
   }

   /// <summary>
   /// Called with a cursor number and the buffer group registered for it in initialize. It copies
   /// the current row's columns into slot 0 of each buffer, and CRMov4ArrT is read as a
   /// one-character string.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Only cursors 0 and 1 return rows. The update and insert cursors have empty buffer groups
      // and no case here.
      switch ( cursor )
      {
            // Column order and types must match the SELECT for P02G42; the buffers fill the
            // P02G42_ arrays in initialize.
            case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 1);
                  return;
            // Column order and types must match the SELECT for P02G43.
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  return;
      }
   }

   }

}
