/*
 * Recomputes and stores commission for one movement, identified by company, branch, movement date
 * and sequence. executePrivate first reads a settings array and the commission mode. It then walks
 * the movement's item rows, picks each item's percent through a long ordered chain of rules, adds
 * the result into running totals kept in fields, and writes each item back. Those totals give a
 * movement-wide commission index, which is stored on the header row and spread over each
 * installment row. initialize must run before executePrivate, because it builds the provider
 * pr_default and the one-slot buffers that every cursor fills.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields, so one instance serves one run, and totals such
   /// as AV25CRMov2VlrProd are not reset inside executePrivate. executeSubmit therefore creates a
   /// fresh instance for a queued run rather than reusing this one.
   /// </summary>
   public class pcr15a : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext, loads the data stores and sets IsMain, so cleanup will close
      /// this context's connections. Both data stores are then looked up by name in the new
      /// context.
      /// </summary>
      public pcr15a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor without passing a handle to the base
      /// class: it creates its own context, so IsMain is true.
      /// </summary>
      public pcr15a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open when this run ends.
      /// </summary>
      public pcr15a( IGxContext context )
         :base(-1 , (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, and also forwards the handle and
      /// model context to the base class.
      /// </summary>
      public pcr15a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the six ref arguments into fields, runs initialize and then executePrivate, and
      /// copies the fields back. Any change the run makes to the key fields reaches the caller, and
      /// the installment step can replace them with values returned from pcr09k1. initialize must
      /// come first, because executePrivate uses the provider and buffers it creates.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRMovSeq ,
                           ref DateTime aP3_CRMovDta ,
                           ref string aP4_Monstrar_Mensagens ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2803CRMovSeq = aP2_CRMovSeq;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.AV38Monstrar_Mensagens = aP4_Monstrar_Mensagens;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovSeq=this.A2803CRMovSeq;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_Monstrar_Mensagens=this.AV38Monstrar_Mensagens;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute for five arguments. The user name is taken from the
      /// aP5_UsuNom field, written through no argument, and returned as the method result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_CRMovSeq ,
                                ref DateTime aP3_CRMovDta ,
                                ref string aP4_Monstrar_Mensagens )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2803CRMovSeq = aP2_CRMovSeq;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.AV38Monstrar_Mensagens = aP4_Monstrar_Mensagens;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovSeq=this.A2803CRMovSeq;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_Monstrar_Mensagens=this.AV38Monstrar_Mensagens;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Prepares a separate instance with the inputs and this context's submit configuration,
      /// initializes it, and queues the work on the thread pool. The method returns without
      /// waiting, so the values it writes back to the ref arguments come from this instance's
      /// fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRMovSeq ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref string aP4_Monstrar_Mensagens ,
                                 ref string aP5_UsuNom )
      {
         pcr15a objpcr15a;
         objpcr15a = new pcr15a();
         objpcr15a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr15a.A26CMFilCod = aP1_CMFilCod;
         objpcr15a.A2803CRMovSeq = aP2_CRMovSeq;
         objpcr15a.A2802CRMovDta = aP3_CRMovDta;
         objpcr15a.AV38Monstrar_Mensagens = aP4_Monstrar_Mensagens;
         objpcr15a.AV15UsuNom = aP5_UsuNom;
         objpcr15a.context.SetSubmitInitialConfig(context);
         objpcr15a.initialize();
         // The callback belongs to this instance but receives objpcr15a as stateInfo, and
         // executePrivateCatch runs the computation on that state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr15a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovSeq=this.A2803CRMovSeq;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_Monstrar_Mensagens=this.AV38Monstrar_Mensagens;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point that runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log under the shown source name and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr15a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole computation in a fixed order: settings, commission mode, header vendor and
      /// user, the optional movement-wide margin, the item loop, the header update, the installment
      /// loop and the optional pcr15o call. The header step needs the totals the item loop leaves
      /// in AV16VlrCom, AV25CRMov2VlrProd and AV33CRMOV4VlrCom. The installment step needs
      /// AV17IndCom from the header step, so these blocks cannot be reordered.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised through the provider go to S141; initialize left
         // the handler routine null.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S141 ) );
         // The last slot is set before the parameter read. evlavo07e receives it and returns the
         // filled array.
         AV27Vetor[49] = "XX";
         // The settings routine is called by name through ClassLoader with the company, the
         // branch, a fixed key text and the 100-slot array. Results are read back from args only
         // when it still has four entries; otherwise the local values stay as they were.
         args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"COMISSOES",(string[])AV27Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV27Vetor = (string[])(args[3]) ;
         }
         // Settings are read by fixed position. Slot 9 is kept as text and compared with "S" in
         // the installment step. Slots 15, 16, 17, 22 and 23 are parsed as decimals with "." as
         // separator; the item closing step adds them for situation codes 1, 5, 3, 6 and 2
         // respectively.
         AV26UsaVlrLiq = AV27Vetor[9];
         AV28AcrComVis = NumberUtil.Val( AV27Vetor[15], ".");
         AV29AcrComCar = NumberUtil.Val( AV27Vetor[16], ".");
         AV30AcrComChq = NumberUtil.Val( AV27Vetor[17], ".");
         AV31AcrComBol = NumberUtil.Val( AV27Vetor[22], ".");
         AV32AcrComPrz = NumberUtil.Val( AV27Vetor[23], ".");
         // AV43Debug is set to "N" here and not changed later in the shown flow, so every debug
         // message call below is skipped.
         AV43Debug = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00N42 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A990CMEmpUsaPe = P00N42_A990CMEmpUsaPe[0];
            A993CMFilCli = P00N42_A993CMFilCli[0];
            A990CMEmpUsaPe = P00N42_A990CMEmpUsaPe[0];
            AV19CMEmpUsaPerComFix = A990CMEmpUsaPe;
            AV20CMFilCli = A993CMFilCli;
         }
         pr_default.close(0);
         // Totals and user settings are cleared before the header read. A missing header or user
         // then leaves percent 0 and type 0, so none of the user-type rules (types 1 to 8) can
         // match.
         AV16VlrCom = 0;
         AV18CMUsuPerCo = 0;
         AV24CMUsuTipCom = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00N43 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2731CRMov2Vend = P00N43_A2731CRMov2Vend[0];
            A2738CRMov2CDta = P00N43_A2738CRMov2CDta[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            /* Using cursor P00N44 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A2731CRMov2Vend, n26CMFilCod, A26CMFilCod});
            if ( (pr_default.getStatus(2) != 101) )
            {
               A848CMUsuNom = P00N44_A848CMUsuNom[0];
               A1636CMUsuPerCo = P00N44_A1636CMUsuPerCo[0];
               A1646CMUsuTipCo = P00N44_A1646CMUsuTipCo[0];
               AV18CMUsuPerCo = A1636CMUsuPerCo;
               AV24CMUsuTipCom = A1646CMUsuTipCo;
               AV37CRMov2Vend = A2731CRMov2Vend;
            }
            pr_default.close(2);
         }
         pr_default.close(1);
         AV33CRMOV4VlrCom = 0;
         Gx_msg = "";
         // AV39PrcComLuc starts at 0, so the "L" rule pays 0 when no header row is found for the
         // margin step.
         AV39PrcComLuc = 0;
         // With mode "L", the margin is computed once for the whole movement and turned into
         // AV39PrcComLuc by S131. Every item that reaches the "L" rule then uses that same
         // percent.
         if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "L") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00N45 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(3) != 101) )
            {
               A8419CRMov2VlDs = P00N45_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = P00N45_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = P00N45_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = P00N45_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = P00N45_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = P00N45_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = P00N45_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = P00N45_A3164CRMov2VAV[0];
               A2831CRMov2VAF = P00N45_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = P00N45_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = P00N45_A2734CRMov2VlrO[0];
               A7618CRMov2DspE = P00N45_A7618CRMov2DspE[0];
               A2735CRMov2VlrC = P00N45_A2735CRMov2VlrC[0];
               // Net value is VlrO minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI and TxaT, plus VAV and
               // VlVa, minus VlDs. The same formula is repeated for the header update after the
               // item loop.
               A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
               // Margin percent is (net / (cost + expense) - 1) x 100, computed only when cost is
               // positive. For example, net 1150 over cost 900 plus expense 100 gives (1.15 - 1) x
               // 100 = 15, which S131 turns into 1.50. A cost of zero or less gives margin 0, and
               // so percent 0.
               if ( A2735CRMov2VlrC > Convert.ToDecimal( 0 )) {
                  A3005CRMov2MrgV = (decimal)((A2776CRMov2VlrV/ (decimal)(A2735CRMov2VlrC+A7618CRMov2DspE))-1)*100;
               }
               else {
                  A3005CRMov2MrgV = 0;
               }
               AV42Margem = A3005CRMov2MrgV;
               S131 ();
               // When a subroutine has set returnInSub, the open cursor is closed and cleanup ends
               // the run before any item is processed.
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            pr_default.close(3);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00N46 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Each column is copied from slot 0 of its buffer into the matching field before any
            // rule reads it.
            A424CEProCod = P00N46_A424CEProCod[0];
            A2905CRMov4DtaT = P00N46_A2905CRMov4DtaT[0];
            A3074CRMov4Ven = P00N46_A3074CRMov4Ven[0];
            n3074CRMov4Ven = P00N46_n3074CRMov4Ven[0];
            A2731CRMov2Vend = P00N46_A2731CRMov2Vend[0];
            A2953CRMOV4VlrC = P00N46_A2953CRMOV4VlrC[0];
            n2953CRMOV4VlrC = P00N46_n2953CRMOV4VlrC[0];
            A2935CRMov4OrgC = P00N46_A2935CRMov4OrgC[0];
            A2922CRMov4PrcC = P00N46_A2922CRMov4PrcC[0];
            A6290CRMov2PgtC = P00N46_A6290CRMov2PgtC[0];
            A2919CRMov4ProP = P00N46_A2919CRMov4ProP[0];
            A561CEProPrcCo = P00N46_A561CEProPrcCo[0];
            A2934CRMov4ProC = P00N46_A2934CRMov4ProC[0];
            A3563CEProTmp_P = P00N46_A3563CEProTmp_P[0];
            A2746CRMov2Sit = P00N46_A2746CRMov2Sit[0];
            A5592CEProPrcVi = P00N46_A5592CEProPrcVi[0];
            A5595CEProPrcPr = P00N46_A5595CEProPrcPr[0];
            A5593CEProPrcCh = P00N46_A5593CEProPrcCh[0];
            A5594CEProPrcCa = P00N46_A5594CEProPrcCa[0];
            A5596CEProPrcBo = P00N46_A5596CEProPrcBo[0];
            A2899CRMov4Pro_ = P00N46_A2899CRMov4Pro_[0];
            A6224CRMov4VlUs = P00N46_A6224CRMov4VlUs[0];
            n6224CRMov4VlUs = P00N46_n6224CRMov4VlUs[0];
            A2903CRMov4CusP = P00N46_A2903CRMov4CusP[0];
            A7619CRMov4DspE = P00N46_A7619CRMov4DspE[0];
            A2900CRMov4VlrU = P00N46_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = P00N46_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = P00N46_A3088CRMov4ArrT[0];
            A2950CRMov4Ite = P00N46_A2950CRMov4Ite[0];
            A561CEProPrcCo = P00N46_A561CEProPrcCo[0];
            A3563CEProTmp_P = P00N46_A3563CEProTmp_P[0];
            A5592CEProPrcVi = P00N46_A5592CEProPrcVi[0];
            A5595CEProPrcPr = P00N46_A5595CEProPrcPr[0];
            A5593CEProPrcCh = P00N46_A5593CEProPrcCh[0];
            A5594CEProPrcCa = P00N46_A5594CEProPrcCa[0];
            A5596CEProPrcBo = P00N46_A5596CEProPrcBo[0];
            A2731CRMov2Vend = P00N46_A2731CRMov2Vend[0];
            A6290CRMov2PgtC = P00N46_A6290CRMov2PgtC[0];
            A2746CRMov2Sit = P00N46_A2746CRMov2Sit[0];
            // GXt_decimal1 is passed by position to pce58b and read back from the fourth slot as
            // the item total A2902CRMov4VlrT. If args comes back with another length, the field
            // keeps the total left from the previous item.
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // pce58c works the same way: it gives the item's total cost from quantity and unit
            // cost, read back from the third slot into A2909CRMov4TotC.
            GXt_decimal1 = A2909CRMov4TotC;
            args = new Object[] {(decimal)A2901CRMov4Qtd,(decimal)A2903CRMov4CusP,(decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2901CRMov4Qtd = (decimal)(args[0]) ;
               A2903CRMov4CusP = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A2909CRMov4TotC = GXt_decimal1;
            // Item margin uses the header formula with the item total, total cost and item
            // expense. A total of 130 over cost 100 plus expense 0 gives 30, which the "O" rule
            // uses.
            if ( A2909CRMov4TotC > Convert.ToDecimal( 0 )) {
               A7458CRMov4MrgV = (decimal)((A2902CRMov4VlrT/ (decimal)(A2909CRMov4TotC+A7619CRMov4DspE))-1)*100;
            }
            else {
               A7458CRMov4MrgV = 0;
            }
            // Each item starts at percent 0, with AV34Calular_no_Final set to "S". The closing
            // surcharge and value step then runs unless a rule sets it to "N".
            AV23PrcCom = 0;
            AV34Calular_no_Final = "S";
            // An item with no vendor of its own takes the header vendor. Its null indicator is
            // cleared so that the cursor 7 update stores that vendor.
            if ( StringUtil.StrCmp(A3074CRMov4Ven, "") == 0 )
            {
               A3074CRMov4Ven = A2731CRMov2Vend;
               n3074CRMov4Ven = false;
            }
            AV44CRMov4Ven = A3074CRMov4Ven;
            if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, "55 - "+AV58Pgmname+" PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" VENDEDOR CRMOV2: "+A2731CRMov2Vend+"VENDEDOR CRMOV4: "+A3074CRMov4Ven);
            }
            // AV59GXLvl63 marks whether cursor 5 found a product-and-vendor row for the item's
            // vendor. A nonzero context.Gx_err also sets it, which skips the zeroing below and
            // leaves AV40CEPRVPrc and AV41CEPRVVlr as they were.
            AV59GXLvl63 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPRV";
            /* Using cursor P00N47 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV44CRMov4Ven});
            if ( context.Gx_err != 0 )
            {
               AV59GXLvl63 = 1;
            }
            if ( (pr_default.getStatus(5) != 101) )
            {
               A7359CEPRVUsu = P00N47_A7359CEPRVUsu[0];
               A7357CEPRVPrc = P00N47_A7357CEPRVPrc[0];
               A7358CEPRVVlr = P00N47_A7358CEPRVVlr[0];
               AV59GXLvl63 = 1;
               AV40CEPRVPrc = A7357CEPRVPrc;
               AV41CEPRVVlr = A7358CEPRVVlr;
            }
            pr_default.close(5);
            // With no row and no error, both values are cleared, so a previous item's
            // product-and-vendor data does not carry over.
            if ( AV59GXLvl63 == 0 )
            {
               AV40CEPRVPrc = 0;
               AV41CEPRVVlr = 0;
            }
            if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, "64 - "+AV58Pgmname+" PRODUTO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV40CEPRVPrc, 6, 2)+StringUtil.Str( AV41CEPRVVlr, 12, 2));
            }
            // The rules below form one if/else-if chain in which the first match wins, so their
            // order is their priority. The order is: direct item value, product-and-vendor row,
            // modes "L" and "O", header flags "N" and "8", user types 1 to 8, promotion percent,
            // blank mode, mode "N" and mode "V". If nothing matches, the percent stays 0 and the
            // origin keeps its stored value.
            if ( A2953CRMOV4VlrC != Convert.ToDecimal( 0 ))
            {
               // A direct value on the item is added to AV16VlrCom, AV25CRMov2VlrProd and
               // AV33CRMOV4VlrCom, and AV34 becomes "N", so the closing step does not add the item
               // again. Its percent is value / total x 100, so 15 on a total of 300 gives 5.00.
               AV16VlrCom = (decimal)(AV16VlrCom+A2953CRMOV4VlrC);
               AV25CRMov2VlrProd = (decimal)(AV25CRMov2VlrProd+A2902CRMov4VlrT);
               A2935CRMov4OrgC = "I";
               AV33CRMOV4VlrCom = (decimal)(AV33CRMOV4VlrCom+A2953CRMOV4VlrC);
               if ( A2902CRMov4VlrT != Convert.ToDecimal( 0 ))
               {
                  A2922CRMov4PrcC = (decimal)((A2953CRMOV4VlrC/ (decimal)(A2902CRMov4VlrT))*100);
               }
               else
               {
                  A2922CRMov4PrcC = 0;
               }
               AV34Calular_no_Final = "N";
               Gx_msg = "LANÇADO COMISSÃO DIRETO NO PRODUTO (CRMov4VlrCom): "+StringUtil.Str( AV33CRMOV4VlrCom, 12, 2);
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( ( AV40CEPRVPrc != Convert.ToDecimal( 0 )) || ( AV41CEPRVVlr != Convert.ToDecimal( 0 )) )
            {
               // A product-and-vendor row supplies either a percent, taken here, or a fixed value
               // per unit. With only a fixed value the percent stays 0, and the closing step
               // derives it from AV41CEPRVVlr.
               if ( AV40CEPRVPrc != Convert.ToDecimal( 0 ))
               {
                  AV23PrcCom = AV40CEPRVPrc;
               }
               A2935CRMov4OrgC = "B";
               Gx_msg = "COMISSÃO LANÇADA NO PRODUTO X FORNECEDOR: "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [B = Lançado Comissão Produto x Vendedor] ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "L") == 0 )
            {
               // This rule applies the movement-wide percent computed before the loop. It is
               // reached only when the item has neither a direct value nor a product-and-vendor
               // row.
               AV23PrcCom = AV39PrcComLuc;
               A2935CRMov4OrgC = "L";
               Gx_msg = "COMISSÃO DE ACORDO COM O LUCRO DA VENDA: "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [L = Comissão de Acordo com o Lucro da Venda ] ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "O") == 0 )
            {
               // Mode "O" runs S131 on this item's own margin, so the margin of 30 from the
               // example above gives the item 3.00.
               AV42Margem = A7458CRMov4MrgV;
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               AV23PrcCom = AV39PrcComLuc;
               A2935CRMov4OrgC = "O";
               Gx_msg = "COMISSÃO DE ACORDO COM O LUCRO DO PRODUTO: "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [O = Comissão de Acordo com o Lucro do Produto ] ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( StringUtil.StrCmp(A6290CRMov2PgtC, "N") == 0 )
            {
               // Header flag "N" clears the item's value and percent and sets AV34 to "N", so the
               // item adds nothing to any total. Flag "8" in the next rule does the same with
               // origin "8".
               AV23PrcCom = 0;
               A2935CRMov4OrgC = "5";
               A2953CRMOV4VlrC = 0;
               n2953CRMOV4VlrC = false;
               A2922CRMov4PrcC = 0;
               AV34Calular_no_Final = "N";
               Gx_msg = "TIPO COMISSÃO LANÇADO NA CRMOV2 (CRMOV2PGTCOM): N - NÃO PAGA COMISSÃO ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( StringUtil.StrCmp(A6290CRMov2PgtC, "8") == 0 )
            {
               AV23PrcCom = 0;
               A2935CRMov4OrgC = "8";
               A2953CRMOV4VlrC = 0;
               n2953CRMOV4VlrC = false;
               A2922CRMov4PrcC = 0;
               AV34Calular_no_Final = "N";
               Gx_msg = "TIPO COMISSÃO LANÇADO NA CRMOV2 (CRMOV2PGTCOM): 8 - LANÇADO COMISSÃO DIRETA (CRMOV8) ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( AV24CMUsuTipCom == 1 )
            {
               AV23PrcCom = AV18CMUsuPerCo;
               A2935CRMov4OrgC = "2";
               Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [1 - Sempre o %  Informado Nessa Tela  Vai Incidir Sobre Todos os Produtos]";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( AV24CMUsuTipCom == 2 )
            {
               // Type 2 pays the user percent, except on items whose promotion flag is "S"; those
               // get 0 under the same origin "3".
               if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") != 0 )
               {
                  AV23PrcCom = AV18CMUsuPerCo;
                  A2935CRMov4OrgC = "3";
                  Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 2 - Sempre o % Informado Nessa Tela (Menos Quando For Promoção) ]";
               }
               else
               {
                  AV23PrcCom = 0;
                  A2935CRMov4OrgC = "3";
                  Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 2 - Sempre o % Informado Nessa Tela (Menos Quando For Promoção) ]";
               }
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( ( AV24CMUsuTipCom == 3 ) && ( StringUtil.StrCmp(A2919CRMov4ProP, "S") != 0 ) && ( A561CEProPrcCo >= Convert.ToDecimal( 0 )) )
            {
               AV23PrcCom = AV18CMUsuPerCo;
               A2935CRMov4OrgC = "4";
               Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 3 - Sempre o % Informado Nessa Tela  (Menos Quando For Promoção e Quando o Produto Não DáComissão) ] ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( AV24CMUsuTipCom == 4 )
            {
               // Types 4 to 6 use the group percent from S111, which needs AV21CEProCod set to the
               // item's product first. A group percent of 0 leaves the item at 0.
               AV21CEProCod = A424CEProCod;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  if (true) return;
               }
               A2935CRMov4OrgC = "G";
               if ( AV22CEGrpPrcCom != Convert.ToDecimal( 0 ))
               {
                  AV23PrcCom = AV22CEGrpPrcCom;
               }
               Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 4 - Sempre Comissão Lançada no Grupo Geral ] ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( ( AV24CMUsuTipCom == 5 ) || ( AV24CMUsuTipCom == 6 ) )
            {
               // Types 5 and 6 differ only for promotion items: type 5 pays the item's promotion
               // percent (origin "Ç") and type 6 pays nothing (origin "A").
               if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") != 0 )
               {
                  AV21CEProCod = A424CEProCod;
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  A2935CRMov4OrgC = "G";
                  if ( AV22CEGrpPrcCom != Convert.ToDecimal( 0 ))
                  {
                     AV23PrcCom = AV22CEGrpPrcCom;
                  }
                  Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 5 OU 6 DE PROMOÇÃO ]";
                  if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                  }
               }
               else
               {
                  if ( AV24CMUsuTipCom == 5 )
                  {
                     AV23PrcCom = A2934CRMov4ProC;
                     A2935CRMov4OrgC = "Ç";
                     Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 5 - Lançado no Grupo Geral ( Quando Promoção - Paga Comissão Promoção )]";
                     if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                     }
                  }
                  else
                  {
                     AV23PrcCom = 0;
                     A2935CRMov4OrgC = "A";
                     Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 6 - Lançado no Grupo Geral ( Quando Promoção Não Paga Comissão) ]";
                     if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                     }
                  }
               }
            }
            else if ( ( AV24CMUsuTipCom == 7 ) || ( AV24CMUsuTipCom == 8 ) )
            {
               // Types 7 and 8 use the percent S121 finds for the header vendor and the product's
               // group; a value of 0 or less gives 0. Promotion items split the same way as types
               // 5 and 6.
               if ( StringUtil.StrCmp(A2919CRMov4ProP, "S") != 0 )
               {
                  AV21CEProCod = A424CEProCod;
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  A2935CRMov4OrgC = "7";
                  if ( AV36CMCVGPerCom > Convert.ToDecimal( 0 ))
                  {
                     AV23PrcCom = AV36CMCVGPerCom;
                  }
                  else
                  {
                     AV23PrcCom = 0;
                  }
                  Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 7 OU 8 DE PROMOÇÃO ]";
                  if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                  }
               }
               else
               {
                  if ( AV24CMUsuTipCom == 7 )
                  {
                     AV23PrcCom = A2934CRMov4ProC;
                     A2935CRMov4OrgC = "Ç";
                     Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+"[ 7 - Lançado no Grupo por Vendedor ( Quando Promoção - Paga Comissão Promoção ) ( CMCVG)";
                     if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                     }
                  }
                  else
                  {
                     AV23PrcCom = 0;
                     A2935CRMov4OrgC = "A";
                     Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ 8 - Lançado no Grupo  por Vendedor ( Quando Promoção Não Paga Comissão) ( CMCVG)";
                     if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                     }
                  }
               }
            }
            else if ( ( A2934CRMov4ProC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2919CRMov4ProP, "S") == 0 ) )
            {
               // This rule is reached only when no mode, header flag or user-type rule matched. It
               // pays the item's promotion percent when that percent is nonzero and the item is
               // flagged "S".
               AV23PrcCom = A2934CRMov4ProC;
               A2935CRMov4OrgC = "Ç";
               Gx_msg = "COMISSÃO LANÇADO NO NO PRODUTO PROMOÇÃO (CRMov4ProCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [ Produto em Promoção ]";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19CMEmpUsaPerComFix)) )
            {
               // A blank or whitespace-only mode pays the user percent. This rule sets no message,
               // so Gx_msg keeps the text left by an earlier item.
               AV23PrcCom = AV18CMUsuPerCo;
               A2935CRMov4OrgC = "1";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            else if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "N") == 0 )
            {
               // Mode "N" tries, in order: a temporary product percent, a positive product
               // percent, a negative product percent (which pays 0), then the group percent and
               // finally the user percent.
               if ( A3563CEProTmp_P != Convert.ToDecimal( 0 ))
               {
                  AV23PrcCom = A3563CEProTmp_P;
                  // The temporary percent is zeroed after use, and cursor 6 later writes that zero
                  // to the product, so the stored temporary percent is cleared once it has been
                  // applied.
                  A3563CEProTmp_P = 0;
                  A2935CRMov4OrgC = "T";
                  Gx_msg = "COMISSÃO LANÇADO NO PRODUTO TEMPORÁRIO (CEProTmp_PrcCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                  if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                  }
               }
               else if ( A561CEProPrcCo > Convert.ToDecimal( 0 ))
               {
                  AV23PrcCom = A561CEProPrcCo;
                  A2935CRMov4OrgC = "P";
                  Gx_msg = "COMISSÃO LANÇADO DIRETO NO PRODUTO (CEProPrcCom): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                  if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                  }
               }
               else if ( A561CEProPrcCo < Convert.ToDecimal( 0 ))
               {
                  AV23PrcCom = 0;
                  A2935CRMov4OrgC = "N";
                  Gx_msg = "NÃO PAGA COMISSÃO LANÇADO DIRETO NO PRODUTO (CEProPrcCom < 0): "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+"CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                  if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                  }
               }
               else
               {
                  AV21CEProCod = A424CEProCod;
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(4);
                     cleanup();
                     if (true) return;
                  }
                  A2935CRMov4OrgC = "G";
                  Gx_msg = "COMISSÃO LANÇADO NO GRUPO: "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                  // Origin "G" and its message are set before the group check. When the group
                  // percent is 0 and the user percent is nonzero, they are replaced by origin "V";
                  // when both are 0, the item stays at 0 under origin "G".
                  if ( AV22CEGrpPrcCom != Convert.ToDecimal( 0 ))
                  {
                     AV23PrcCom = AV22CEGrpPrcCom;
                  }
                  else
                  {
                     if ( AV18CMUsuPerCo != Convert.ToDecimal( 0 ))
                     {
                        AV23PrcCom = AV18CMUsuPerCo;
                        A2935CRMov4OrgC = "V";
                        Gx_msg = "COMISSÃO LANÇADO NO VENDEDOR: "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                        if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                        }
                     }
                     if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "V") == 0 )
            {
               // Mode "V" reuses the percent already stored on the item row.
               AV23PrcCom = A2922CRMov4PrcC;
               A2935CRMov4OrgC = "I";
               Gx_msg = "COMISSÃO LANÇADO DIRETO NA TELA DE VENDA: "+StringUtil.Str( AV23PrcCom, 6, 2)+StringUtil.NewLine()+" [V = Usar Valor Comissão Informadona Hora da Venda ] ";
               if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
               }
            }
            if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
            }
            // This closing step runs for items whose rule left AV34 at "S". The surcharge from the
            // settings array plus the product's own surcharge is added by situation code: 1, 2, 3,
            // 5 and 6 each pick one pair, and any other code adds nothing.
            if ( StringUtil.StrCmp(AV34Calular_no_Final, "S") == 0 )
            {
               if ( A2746CRMov2Sit == 1 )
               {
                  AV23PrcCom = (decimal)(AV23PrcCom+AV28AcrComVis+A5592CEProPrcVi);
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  AV23PrcCom = (decimal)(AV23PrcCom+AV32AcrComPrz+A5595CEProPrcPr);
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  AV23PrcCom = (decimal)(AV23PrcCom+AV30AcrComChq+A5593CEProPrcCh);
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  AV23PrcCom = (decimal)(AV23PrcCom+AV29AcrComCar+A5594CEProPrcCa);
               }
               else if ( A2746CRMov2Sit == 6 )
               {
                  AV23PrcCom = (decimal)(AV23PrcCom+AV31AcrComBol+A5596CEProPrcBo);
               }
               // A fixed per-unit value overrides the percent path. If it exceeds the unit price,
               // both AV16VlrCom (the total for all items so far) and the percent become 0. A unit
               // price of 0 or less zeroes both as well, but without a message.
               if ( AV41CEPRVVlr != Convert.ToDecimal( 0 ))
               {
                  if ( AV41CEPRVVlr > A2900CRMov4VlrU )
                  {
                     AV16VlrCom = 0;
                     AV23PrcCom = 0;
                     AV45Mensagem1 = "FOI LANÇADO VALOR DE COMISSÃO FIXA PARA O PRODUTO";
                     AV46Mensagem2 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+"-"+A2899CRMov4Pro_;
                     AV47Mensagem3 = "NO VALOR DE "+StringUtil.Str( AV41CEPRVVlr, 12, 2);
                     AV48Mensagem4 = "MAS ESTÁ MAIOR QUE O VALOR VENDIDO DO PRODUTO: "+StringUtil.Str( A2900CRMov4VlrU, 12, 4);
                     AV49Mensagem5 = "VENDA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQ; "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                     // wcm08h1 gets code 99 and five message lines: product code and name, the
                     // fixed value, the unit price with four decimals, and the movement date and
                     // sequence. The last slot carries the program name, and the lines and name
                     // are read back.
                     args = new Object[] {(short)99,(string)AV45Mensagem1,(string)AV46Mensagem2,(string)AV47Mensagem3,(string)AV48Mensagem4,(string)AV49Mensagem5,(string)"",(string)AV58Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV45Mensagem1 = (string)(args[1]) ;
                        AV46Mensagem2 = (string)(args[2]) ;
                        AV47Mensagem3 = (string)(args[3]) ;
                        AV48Mensagem4 = (string)(args[4]) ;
                        AV49Mensagem5 = (string)(args[5]) ;
                        AV58Pgmname = (string)(args[7]) ;
                     }
                  }
                  else if ( A2900CRMov4VlrU <= Convert.ToDecimal( 0 ))
                  {
                     AV16VlrCom = 0;
                     AV23PrcCom = 0;
                  }
                  else
                  {
                     // Fixed value x quantity is added to the total, and the percent becomes fixed
                     // / unit price x 100. A fixed value of 2 on a unit price of 40 gives 5.00
                     // under origin "B", replacing any surcharge added above.
                     AV16VlrCom = (decimal)(AV16VlrCom+(AV41CEPRVVlr*A2901CRMov4Qtd));
                     AV23PrcCom = (decimal)((AV41CEPRVVlr/ (decimal)(A2900CRMov4VlrU))*100);
                     A2935CRMov4OrgC = "B";
                  }
               }
               else
               {
                  // On the percent path, (item total - VlUs) x percent / 100 is added: total 200,
                  // VlUs 20 and percent 3 add 5.40. The item's own value field A2953CRMOV4VlrC is
                  // not changed; only the percent is stored on the row.
                  AV16VlrCom = (decimal)(AV16VlrCom+((A2902CRMov4VlrT-A6224CRMov4VlUs)*(AV23PrcCom/ (decimal)(100))));
               }
               A2922CRMov4PrcC = AV23PrcCom;
               // Only items that reach this step or carry a direct value add to AV25CRMov2VlrProd.
               // Items under header flags "N" or "8" therefore stay out of the divisor used for
               // AV17IndCom.
               AV25CRMov2VlrProd = (decimal)(AV25CRMov2VlrProd+A2902CRMov4VlrT);
            }
            if ( StringUtil.StrCmp(AV43Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, "284 - "+AV58Pgmname+" ORIGEM: "+A2935CRMov4OrgC+StringUtil.Str( AV23PrcCom, 6, 2));
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Cursor 6 writes the product's temporary percent back for every item; the value
            // changes only when the "T" rule zeroed it. SetUpdated marks the table as changed in
            // the data store's smart cache.
            pr_default.execute(6, new Object[] {A3563CEProTmp_P, A25CMEmpCod, A424CEProCod});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov4";
            // Cursor 7 writes vendor, direct value, origin and percent, with their null
            // indicators, to the item row. The row is keyed by the movement key, the product and
            // the item number.
            pr_default.execute(7, new Object[] {n3074CRMov4Ven, A3074CRMov4Ven, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A2935CRMov4OrgC, A2922CRMov4PrcC, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
            pr_default.readNext(4);
         }
         pr_default.close(4);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00N410 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A6290CRMov2PgtC = P00N410_A6290CRMov2PgtC[0];
            A2758CRMov2Vlr1 = P00N410_A2758CRMov2Vlr1[0];
            A2789CRMov2Per_ = P00N410_A2789CRMov2Per_[0];
            A2760CRMov2DtaT = P00N410_A2760CRMov2DtaT[0];
            A2771CRMov2PerC = P00N410_A2771CRMov2PerC[0];
            A2769CRMov2TotV = P00N410_A2769CRMov2TotV[0];
            A8419CRMov2VlDs = P00N410_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P00N410_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P00N410_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P00N410_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P00N410_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P00N410_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P00N410_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P00N410_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P00N410_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P00N410_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P00N410_A2734CRMov2VlrO[0];
            A3172CRMov2Vlr3 = P00N410_A3172CRMov2Vlr3[0];
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // Per3 is Vlr3 / net x 100 when both are positive, so 50 over 1000 gives 5; otherwise
            // it is 0.
            if ( ( A3172CRMov2Vlr3 <= Convert.ToDecimal( 0 )) || ( A2776CRMov2VlrV <= Convert.ToDecimal( 0 )) )
            {
               A3173CRMov2Per3 = 0;
            }
            else if ( ( A3172CRMov2Vlr3 > Convert.ToDecimal( 0 )) && ( A2776CRMov2VlrV > Convert.ToDecimal( 0 )) )
            {
               A3173CRMov2Per3 = (decimal)((A3172CRMov2Vlr3/ (decimal)(A2776CRMov2VlrV))*100);
            }
            else
            {
               A3173CRMov2Per3 = 0;
            }
            // VlrL uses PerC as read from the row, before PerC is recomputed below: TotV 500 at 2
            // percent gives 10.
            A2770CRMov2VlrL = (decimal)(A2769CRMov2TotV*(A2771CRMov2PerC/ (decimal)(100)));
            if ( StringUtil.StrCmp(A6290CRMov2PgtC, "N") == 0 )
            {
               A2758CRMov2Vlr1 = 0;
               A3172CRMov2Vlr3 = 0;
               A2789CRMov2Per_ = 0;
               A2771CRMov2PerC = 0;
            }
            else if ( StringUtil.StrCmp(A6290CRMov2PgtC, "8") == 0 )
            {
               A2758CRMov2Vlr1 = 0;
               A3172CRMov2Vlr3 = 0;
               A2789CRMov2Per_ = 0;
               A2771CRMov2PerC = 0;
            }
            else
            {
               // AV17IndCom is the share of commission in the product total, so 54 over 1200 gives
               // 0.045 and PerC becomes 4.5. With no commission, mode "N" gives 0 and other modes
               // use the user percent / 100, so 3 gives 0.03.
               if ( AV16VlrCom != Convert.ToDecimal( 0 ))
               {
                  AV17IndCom = (decimal)(AV16VlrCom/ (decimal)(AV25CRMov2VlrProd));
               }
               else
               {
                  if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "N") == 0 )
                  {
                     AV17IndCom = 0;
                  }
                  else
                  {
                     AV17IndCom = (decimal)(AV18CMUsuPerCo/ (decimal)(100));
                  }
               }
               A2771CRMov2PerC = (decimal)(AV17IndCom*100);
               // When any item carried a direct value, the header amount is 0 and both percents
               // take Per3.
               if ( AV33CRMOV4VlrCom != Convert.ToDecimal( 0 ))
               {
                  A2758CRMov2Vlr1 = 0;
                  A2789CRMov2Per_ = A3173CRMov2Per3;
                  A2771CRMov2PerC = A3173CRMov2Per3;
               }
               else
               {
                  // Otherwise the amount is VlrO x PerC / 100 - VlrL, floored at 0: VlrO 1200 at
                  // 4.5 less 10 gives 44. For modes other than "N", both percents are then
                  // overwritten with the user percent, after the amount has already used the
                  // index-based one.
                  A2758CRMov2Vlr1 = (decimal)(A2734CRMov2VlrO*(A2771CRMov2PerC/ (decimal)(100))-A2770CRMov2VlrL);
                  if ( A2758CRMov2Vlr1 < Convert.ToDecimal( 0 ))
                  {
                     A2758CRMov2Vlr1 = 0;
                  }
                  if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "N") != 0 )
                  {
                     A2789CRMov2Per_ = AV18CMUsuPerCo;
                     A2771CRMov2PerC = AV18CMUsuPerCo;
                  }
               }
            }
            // The header is stamped with today's date from the context. Cursor 9 then writes the
            // amount, both percents, the date and Vlr3.
            A2760CRMov2DtaT = DateTimeUtil.Today( context);
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            pr_default.execute(9, new Object[] {A2758CRMov2Vlr1, A2789CRMov2Per_, A2760CRMov2DtaT, A2771CRMov2PerC, A3172CRMov2Vlr3, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
         }
         pr_default.close(8);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00N412 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A6290CRMov2PgtC = P00N412_A6290CRMov2PgtC[0];
            A2854CRMov3VlrC = P00N412_A2854CRMov3VlrC[0];
            A2878CRMov3Vl1C = P00N412_A2878CRMov3Vl1C[0];
            A2853CRMov3DtaT = P00N412_A2853CRMov3DtaT[0];
            A2877CRMov3Par = P00N412_A2877CRMov3Par[0];
            A2842CRMov3VlrO = P00N412_A2842CRMov3VlrO[0];
            A6290CRMov2PgtC = P00N412_A6290CRMov2PgtC[0];
            GXt_decimal1 = A5532CRMov3VDB;
            // pcr09k1 returns a value for this installment in the sixth slot. All key fields are
            // read back too, so the values it returns become the keys used by the cursor 11 update
            // and by later steps.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2877CRMov3Par = (short)(args[4]) ;
               GXt_decimal1 = (decimal)(args[5]) ;
            }
            A5532CRMov3VDB = GXt_decimal1;
            // VlrL is the installment value minus the returned value, and it is the base when slot
            // 9 of the settings array is "S".
            A5533CRMov3VlrL = (decimal)(A2842CRMov3VlrO-A5532CRMov3VDB);
            if ( StringUtil.StrCmp(A6290CRMov2PgtC, "N") == 0 )
            {
               A2854CRMov3VlrC = 0;
               A2878CRMov3Vl1C = 0;
            }
            else if ( StringUtil.StrCmp(A6290CRMov2PgtC, "8") == 0 )
            {
               A2854CRMov3VlrC = 0;
               A2878CRMov3Vl1C = 0;
            }
            else
            {
               // Installment commission is base x index, for example 400 x 0.045 = 18, and the
               // date is set to today. Under header flag "N" or "8", both amounts are 0 and the
               // date keeps its stored value.
               if ( StringUtil.StrCmp(AV26UsaVlrLiq, "S") == 0 )
               {
                  A2854CRMov3VlrC = (decimal)(A5533CRMov3VlrL*AV17IndCom);
               }
               else
               {
                  A2854CRMov3VlrC = (decimal)(A2842CRMov3VlrO*AV17IndCom);
               }
               A2853CRMov3DtaT = DateTimeUtil.Today( context);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            // Cursor 11 writes both amounts and the date to the installment, keyed by the movement
            // key and the installment number.
            pr_default.execute(11, new Object[] {A2854CRMov3VlrC, A2878CRMov3Vl1C, A2853CRMov3DtaT, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // When any item carried a direct value, pcr15o runs with the movement key and user name
         // before cleanup.
         if ( AV33CRMOV4VlrCom != Convert.ToDecimal( 0 ))
         {
            new pcr15o(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV15UsuNom) ;
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the product in AV21CEProCod and sets AV22CEGrpPrcCom to its group percent,
      /// resetting it to 0 first so a missing product gives 0. The fetched product code replaces
      /// A424CEProCod, which is the key the item updates use, so AV21CEProCod must hold the current
      /// item's product.
      /// </summary>
      protected void S111( )
      {
         AV22CEGrpPrcCom = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00N414 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, AV21CEProCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            A519CEGrpCod = P00N414_A519CEGrpCod[0];
            A424CEProCod = P00N414_A424CEProCod[0];
            A514CEProDes = P00N414_A514CEProDes[0];
            A973CEGrpPrcVe = P00N414_A973CEGrpPrcVe[0];
            n973CEGrpPrcVe = P00N414_n973CEGrpPrcVe[0];
            A973CEGrpPrcVe = P00N414_A973CEGrpPrcVe[0];
            n973CEGrpPrcVe = P00N414_n973CEGrpPrcVe[0];
            AV22CEGrpPrcCom = A973CEGrpPrcVe;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Does two lookups: first the product's group code, then the percent stored for the header
      /// vendor AV37CRMov2Vend and that group, into AV36CMCVGPerCom. Both results start at 0, so a
      /// missing product searches group 0 and a missing pair gives 0. The vendor used is the
      /// header's, not the item's in AV44CRMov4Ven.
      /// </summary>
      protected void S121( )
      {
         AV22CEGrpPrcCom = 0;
         AV35CEGrpCod = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00N415 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, AV21CEProCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            A424CEProCod = P00N415_A424CEProCod[0];
            A514CEProDes = P00N415_A514CEProDes[0];
            A519CEGrpCod = P00N415_A519CEGrpCod[0];
            AV35CEGrpCod = A519CEGrpCod;
         }
         pr_default.close(13);
         AV36CMCVGPerCom = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCVG";
         /* Using cursor P00N416 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, AV37CRMov2Vend, AV35CEGrpCod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            A1695CMCVGGrpCo = P00N416_A1695CMCVGGrpCo[0];
            A848CMUsuNom = P00N416_A848CMUsuNom[0];
            A1694CMCVGPerCo = P00N416_A1694CMCVGPerCo[0];
            AV36CMCVGPerCom = A1694CMCVGPerCo;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Maps AV42Margem to AV39PrcComLuc. Below 15 gives 0, and 100 or more gives 10. Anything in
      /// between gives margin / 10 truncated to two decimals, since both middle branches compute
      /// the same, so 15 gives 1.50, 37.456 gives 3.74 and 99.99 gives 9.99.
      /// </summary>
      protected void S131( )
      {
         if ( AV42Margem < Convert.ToDecimal( 15 ))
         {
            AV39PrcComLuc = 0;
         }
         else if ( ( AV42Margem >= Convert.ToDecimal( 15 )) && ( AV42Margem <= Convert.ToDecimal( 20 )) )
         {
            AV39PrcComLuc = NumberUtil.Trunc( AV42Margem/ (decimal)(10), 2);
         }
         else if ( AV42Margem >= Convert.ToDecimal( 100 ))
         {
            AV39PrcComLuc = 10;
         }
         else
         {
            AV39PrcComLuc = NumberUtil.Trunc( AV42Margem/ (decimal)(10), 2);
         }
      }

      /// <summary>
      /// Database error handler. It formats the error code and text, passes them to evlavo70b and
      /// evlavo70a, and then clears the message.
      /// </summary>
      protected void S141( )
      {
         // The error code is right-aligned in three characters and followed by the database text,
         // so code 5 gives "  5" and then the text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // context.Gx_eop goes to evlavo70b and is replaced by whatever value comes back.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Only the message and program name are read back from this call; the other four slots
         // hold fixed values.
         args = new Object[] {(string)Gx_msg,(string)AV58Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV58Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the output type as OUTPUT_RVIEWER_DLL from GxReportUtils.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, then closes the context's connections only when this instance created its
      /// own context (IsMain), then calls exitApplication. executePrivate calls this at the end of
      /// a normal run and on each early return.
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
      /// Builds all per-run state: the error handler, the 100-slot settings array, one-element
      /// buffers for each cursor column, and the provider that fills them.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with a null routine; executePrivate points it at S141 before the
         // first database call.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo );
         AV27Vetor = new string[100] ;
         GX_I = 1;
         // The loop counts from 1 to 100 and writes slot GX_I - 1, so slots 0 to 99 all start as
         // "".
         while ( GX_I <= 100 )
         {
            AV27Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26UsaVlrLiq = "";
         AV43Debug = "";
         scmdbuf = "";
         // Each buffer holds one element, because each cursor delivers its current row into slot
         // 0, which executePrivate reads after each execute or readNext.
         P00N42_A25CMEmpCod = new short[1] ;
         P00N42_A26CMFilCod = new short[1] ;
         P00N42_n26CMFilCod = new bool[] {false} ;
         P00N42_A990CMEmpUsaPe = new string[] {""} ;
         P00N42_A993CMFilCli = new short[1] ;
         A990CMEmpUsaPe = "";
         AV19CMEmpUsaPerComFix = "";
         P00N43_A25CMEmpCod = new short[1] ;
         P00N43_A26CMFilCod = new short[1] ;
         P00N43_n26CMFilCod = new bool[] {false} ;
         P00N43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00N43_A2803CRMovSeq = new int[1] ;
         P00N43_A2731CRMov2Vend = new string[] {""} ;
         P00N43_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         A2731CRMov2Vend = "";
         A2738CRMov2CDta = DateTime.MinValue;
         P00N44_A25CMEmpCod = new short[1] ;
         P00N44_A26CMFilCod = new short[1] ;
         P00N44_n26CMFilCod = new bool[] {false} ;
         P00N44_A848CMUsuNom = new string[] {""} ;
         P00N44_A1636CMUsuPerCo = new decimal[1] ;
         P00N44_A1646CMUsuTipCo = new short[1] ;
         A848CMUsuNom = "";
         AV37CRMov2Vend = "";
         Gx_msg = "";
         P00N45_A25CMEmpCod = new short[1] ;
         P00N45_A26CMFilCod = new short[1] ;
         P00N45_n26CMFilCod = new bool[] {false} ;
         P00N45_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00N45_A2803CRMovSeq = new int[1] ;
         P00N45_A8419CRMov2VlDs = new decimal[1] ;
         P00N45_A8270CRMov2VlVa = new decimal[1] ;
         P00N45_A3020CRMov2TxaT = new decimal[1] ;
         P00N45_A2736CRMov2VlrI = new decimal[1] ;
         P00N45_A2985CRMov2NFiS = new decimal[1] ;
         P00N45_A2984CRMov2NFiD = new decimal[1] ;
         P00N45_A2983CRMov2NFiF = new decimal[1] ;
         P00N45_A3164CRMov2VAV = new decimal[1] ;
         P00N45_A2831CRMov2VAF = new decimal[1] ;
         P00N45_A2775CRMov2VlrU = new decimal[1] ;
         P00N45_A2734CRMov2VlrO = new decimal[1] ;
         P00N45_A7618CRMov2DspE = new decimal[1] ;
         P00N45_A2735CRMov2VlrC = new decimal[1] ;
         P00N46_A25CMEmpCod = new short[1] ;
         P00N46_A26CMFilCod = new short[1] ;
         P00N46_n26CMFilCod = new bool[] {false} ;
         P00N46_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00N46_A2803CRMovSeq = new int[1] ;
         P00N46_A424CEProCod = new long[1] ;
         P00N46_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P00N46_A3074CRMov4Ven = new string[] {""} ;
         P00N46_n3074CRMov4Ven = new bool[] {false} ;
         P00N46_A2731CRMov2Vend = new string[] {""} ;
         P00N46_A2953CRMOV4VlrC = new decimal[1] ;
         P00N46_n2953CRMOV4VlrC = new bool[] {false} ;
         P00N46_A2935CRMov4OrgC = new string[] {""} ;
         P00N46_A2922CRMov4PrcC = new decimal[1] ;
         P00N46_A6290CRMov2PgtC = new string[] {""} ;
         P00N46_A2919CRMov4ProP = new string[] {""} ;
         P00N46_A561CEProPrcCo = new decimal[1] ;
         P00N46_A2934CRMov4ProC = new decimal[1] ;
         P00N46_A3563CEProTmp_P = new decimal[1] ;
         P00N46_A2746CRMov2Sit = new short[1] ;
         P00N46_A5592CEProPrcVi = new decimal[1] ;
         P00N46_A5595CEProPrcPr = new decimal[1] ;
         P00N46_A5593CEProPrcCh = new decimal[1] ;
         P00N46_A5594CEProPrcCa = new decimal[1] ;
         P00N46_A5596CEProPrcBo = new decimal[1] ;
         P00N46_A2899CRMov4Pro_ = new string[] {""} ;
         P00N46_A6224CRMov4VlUs = new decimal[1] ;
         P00N46_n6224CRMov4VlUs = new bool[] {false} ;
         P00N46_A2903CRMov4CusP = new decimal[1] ;
         P00N46_A7619CRMov4DspE = new decimal[1] ;
         P00N46_A2900CRMov4VlrU = new decimal[1] ;
         P00N46_A2901CRMov4Qtd = new decimal[1] ;
         P00N46_A3088CRMov4ArrT = new string[] {""} ;
         P00N46_A2950CRMov4Ite = new int[1] ;
         A2905CRMov4DtaT = DateTime.MinValue;
         A3074CRMov4Ven = "";
         A2935CRMov4OrgC = "";
         A6290CRMov2PgtC = "";
         A2919CRMov4ProP = "";
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV34Calular_no_Final = "";
         AV44CRMov4Ven = "";
         AV58Pgmname = "";
         P00N47_A25CMEmpCod = new short[1] ;
         P00N47_A424CEProCod = new long[1] ;
         P00N47_A7359CEPRVUsu = new string[] {""} ;
         P00N47_A7357CEPRVPrc = new decimal[1] ;
         P00N47_A7358CEPRVVlr = new decimal[1] ;
         A7359CEPRVUsu = "";
         AV45Mensagem1 = "";
         AV46Mensagem2 = "";
         AV47Mensagem3 = "";
         AV48Mensagem4 = "";
         AV49Mensagem5 = "";
         P00N410_A25CMEmpCod = new short[1] ;
         P00N410_A26CMFilCod = new short[1] ;
         P00N410_n26CMFilCod = new bool[] {false} ;
         P00N410_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00N410_A2803CRMovSeq = new int[1] ;
         P00N410_A6290CRMov2PgtC = new string[] {""} ;
         P00N410_A2758CRMov2Vlr1 = new decimal[1] ;
         P00N410_A2789CRMov2Per_ = new decimal[1] ;
         P00N410_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P00N410_A2771CRMov2PerC = new decimal[1] ;
         P00N410_A2769CRMov2TotV = new decimal[1] ;
         P00N410_A8419CRMov2VlDs = new decimal[1] ;
         P00N410_A8270CRMov2VlVa = new decimal[1] ;
         P00N410_A3020CRMov2TxaT = new decimal[1] ;
         P00N410_A2736CRMov2VlrI = new decimal[1] ;
         P00N410_A2985CRMov2NFiS = new decimal[1] ;
         P00N410_A2984CRMov2NFiD = new decimal[1] ;
         P00N410_A2983CRMov2NFiF = new decimal[1] ;
         P00N410_A3164CRMov2VAV = new decimal[1] ;
         P00N410_A2831CRMov2VAF = new decimal[1] ;
         P00N410_A2775CRMov2VlrU = new decimal[1] ;
         P00N410_A2734CRMov2VlrO = new decimal[1] ;
         P00N410_A3172CRMov2Vlr3 = new decimal[1] ;
         A2760CRMov2DtaT = DateTime.MinValue;
         P00N412_A6290CRMov2PgtC = new string[] {""} ;
         P00N412_A2854CRMov3VlrC = new decimal[1] ;
         P00N412_A2878CRMov3Vl1C = new decimal[1] ;
         P00N412_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         P00N412_A25CMEmpCod = new short[1] ;
         P00N412_A26CMFilCod = new short[1] ;
         P00N412_n26CMFilCod = new bool[] {false} ;
         P00N412_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00N412_A2803CRMovSeq = new int[1] ;
         P00N412_A2877CRMov3Par = new short[1] ;
         P00N412_A2842CRMov3VlrO = new decimal[1] ;
         A2853CRMov3DtaT = DateTime.MinValue;
         P00N414_A519CEGrpCod = new short[1] ;
         P00N414_A25CMEmpCod = new short[1] ;
         P00N414_A424CEProCod = new long[1] ;
         P00N414_A514CEProDes = new string[] {""} ;
         P00N414_A973CEGrpPrcVe = new decimal[1] ;
         P00N414_n973CEGrpPrcVe = new bool[] {false} ;
         A514CEProDes = "";
         P00N415_A25CMEmpCod = new short[1] ;
         P00N415_A424CEProCod = new long[1] ;
         P00N415_A514CEProDes = new string[] {""} ;
         P00N415_A519CEGrpCod = new short[1] ;
         P00N416_A1695CMCVGGrpCo = new short[1] ;
         P00N416_A848CMUsuNom = new string[] {""} ;
         P00N416_A25CMEmpCod = new short[1] ;
         P00N416_A1694CMCVGPerCo = new decimal[1] ;
         // The buffer groups are listed in cursor-number order, 0 to 14, matching the numbers
         // passed to execute. The empty groups belong to the update cursors 6, 7, 9 and 11, which
         // return no columns. A new cursor must be added in the same numbered position.
         pr_default = new DataStoreProvider(context, new pcr15a__default(),
            new Object[][] {
                new Object[] {
               P00N42_A25CMEmpCod, P00N42_A26CMFilCod, P00N42_A990CMEmpUsaPe, P00N42_A993CMFilCli
               }
               , new Object[] {
               P00N43_A25CMEmpCod, P00N43_A26CMFilCod, P00N43_A2802CRMovDta, P00N43_A2803CRMovSeq, P00N43_A2731CRMov2Vend, P00N43_A2738CRMov2CDta
               }
               , new Object[] {
               P00N44_A25CMEmpCod, P00N44_A26CMFilCod, P00N44_n26CMFilCod, P00N44_A848CMUsuNom, P00N44_A1636CMUsuPerCo, P00N44_A1646CMUsuTipCo
               }
               , new Object[] {
               P00N45_A25CMEmpCod, P00N45_A26CMFilCod, P00N45_A2802CRMovDta, P00N45_A2803CRMovSeq, P00N45_A8419CRMov2VlDs, P00N45_A8270CRMov2VlVa, P00N45_A3020CRMov2TxaT, P00N45_A2736CRMov2VlrI, P00N45_A2985CRMov2NFiS, P00N45_A2984CRMov2NFiD,
               P00N45_A2983CRMov2NFiF, P00N45_A3164CRMov2VAV, P00N45_A2831CRMov2VAF, P00N45_A2775CRMov2VlrU, P00N45_A2734CRMov2VlrO, P00N45_A7618CRMov2DspE, P00N45_A2735CRMov2VlrC
               }
               , new Object[] {
               P00N46_A25CMEmpCod, P00N46_A26CMFilCod, P00N46_A2802CRMovDta, P00N46_A2803CRMovSeq, P00N46_A424CEProCod, P00N46_A2905CRMov4DtaT, P00N46_A3074CRMov4Ven, P00N46_n3074CRMov4Ven, P00N46_A2731CRMov2Vend, P00N46_A2953CRMOV4VlrC,
               P00N46_n2953CRMOV4VlrC, P00N46_A2935CRMov4OrgC, P00N46_A2922CRMov4PrcC, P00N46_A6290CRMov2PgtC, P00N46_A2919CRMov4ProP, P00N46_A561CEProPrcCo, P00N46_A2934CRMov4ProC, P00N46_A3563CEProTmp_P, P00N46_A2746CRMov2Sit, P00N46_A5592CEProPrcVi,
               P00N46_A5595CEProPrcPr, P00N46_A5593CEProPrcCh, P00N46_A5594CEProPrcCa, P00N46_A5596CEProPrcBo, P00N46_A2899CRMov4Pro_, P00N46_A6224CRMov4VlUs, P00N46_n6224CRMov4VlUs, P00N46_A2903CRMov4CusP, P00N46_A7619CRMov4DspE, P00N46_A2900CRMov4VlrU,
               P00N46_A2901CRMov4Qtd, P00N46_A3088CRMov4ArrT, P00N46_A2950CRMov4Ite
               }
               , new Object[] {
               P00N47_A25CMEmpCod, P00N47_A424CEProCod, P00N47_A7359CEPRVUsu, P00N47_A7357CEPRVPrc, P00N47_A7358CEPRVVlr
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00N410_A25CMEmpCod, P00N410_A26CMFilCod, P00N410_A2802CRMovDta, P00N410_A2803CRMovSeq, P00N410_A6290CRMov2PgtC, P00N410_A2758CRMov2Vlr1, P00N410_A2789CRMov2Per_, P00N410_A2760CRMov2DtaT, P00N410_A2771CRMov2PerC, P00N410_A2769CRMov2TotV,
               P00N410_A8419CRMov2VlDs, P00N410_A8270CRMov2VlVa, P00N410_A3020CRMov2TxaT, P00N410_A2736CRMov2VlrI, P00N410_A2985CRMov2NFiS, P00N410_A2984CRMov2NFiD, P00N410_A2983CRMov2NFiF, P00N410_A3164CRMov2VAV, P00N410_A2831CRMov2VAF, P00N410_A2775CRMov2VlrU,
               P00N410_A2734CRMov2VlrO, P00N410_A3172CRMov2Vlr3
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00N412_A6290CRMov2PgtC, P00N412_A2854CRMov3VlrC, P00N412_A2878CRMov3Vl1C, P00N412_A2853CRMov3DtaT, P00N412_A25CMEmpCod, P00N412_A26CMFilCod, P00N412_A2802CRMovDta, P00N412_A2803CRMovSeq, P00N412_A2877CRMov3Par, P00N412_A2842CRMov3VlrO
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00N414_A519CEGrpCod, P00N414_A25CMEmpCod, P00N414_A424CEProCod, P00N414_A514CEProDes, P00N414_A973CEGrpPrcVe, P00N414_n973CEGrpPrcVe
               }
               , new Object[] {
               P00N415_A25CMEmpCod, P00N415_A424CEProCod, P00N415_A514CEProDes, P00N415_A519CEGrpCod
               }
               , new Object[] {
               P00N416_A1695CMCVGGrpCo, P00N416_A848CMUsuNom, P00N416_A25CMEmpCod, P00N416_A1694CMCVGPerCo
               }
            }
         );
         // The provider reports database errors to ErrorHandler, whose routine executePrivate
         // later sets to S141.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV58Pgmname = "PCR15A";
         // context.Gx_err starts at 0, because the cursor 5 step treats any nonzero value as a
         // found row.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short AV20CMFilCli ;
      private short AV24CMUsuTipCom ;
      private short A1646CMUsuTipCo ;
      private short A2746CRMov2Sit ;
      /// <summary>
      /// Found marker for cursor 5, either 0 or 1, set again for each item.
      /// </summary>
      private short AV59GXLvl63 ;
      private short A2877CRMov3Par ;
      private short A519CEGrpCod ;
      private short AV35CEGrpCod ;
      private short A1695CMCVGGrpCo ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A424CEProCod ;
      private long AV21CEProCod ;
      private decimal AV28AcrComVis ;
      private decimal AV29AcrComCar ;
      private decimal AV30AcrComChq ;
      private decimal AV31AcrComBol ;
      private decimal AV32AcrComPrz ;
      /// <summary>
      /// Running commission total over all items of one run. It is cleared before the item loop and
      /// divided by AV25CRMov2VlrProd in the header step.
      /// </summary>
      private decimal AV16VlrCom ;
      private decimal AV18CMUsuPerCo ;
      private decimal A1636CMUsuPerCo ;
      /// <summary>
      /// Sum of direct item values. When it is nonzero, the header takes Per3 and pcr15o is called
      /// at the end.
      /// </summary>
      private decimal AV33CRMOV4VlrCom ;
      private decimal AV39PrcComLuc ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A7618CRMov2DspE ;
      private decimal A2735CRMov2VlrC ;
      private decimal A2776CRMov2VlrV ;
      private decimal A3005CRMov2MrgV ;
      /// <summary>
      /// Input to S131, set from either the movement margin or the current item's margin.
      /// </summary>
      private decimal AV42Margem ;
      private decimal A2953CRMOV4VlrC ;
      private decimal A2922CRMov4PrcC ;
      private decimal A561CEProPrcCo ;
      private decimal A2934CRMov4ProC ;
      private decimal A3563CEProTmp_P ;
      private decimal A5592CEProPrcVi ;
      private decimal A5595CEProPrcPr ;
      private decimal A5593CEProPrcCh ;
      private decimal A5594CEProPrcCa ;
      private decimal A5596CEProPrcBo ;
      private decimal A6224CRMov4VlUs ;
      private decimal A2903CRMov4CusP ;
      private decimal A7619CRMov4DspE ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2909CRMov4TotC ;
      private decimal A7458CRMov4MrgV ;
      /// <summary>
      /// Percent chosen for the current item, cleared at the start of each item and stored on the
      /// row by the closing step.
      /// </summary>
      private decimal AV23PrcCom ;
      private decimal A7357CEPRVPrc ;
      private decimal A7358CEPRVVlr ;
      private decimal AV40CEPRVPrc ;
      private decimal AV41CEPRVVlr ;
      /// <summary>
      /// Sum of item totals that entered the commission, used as the divisor for AV17IndCom; it is
      /// not cleared inside executePrivate.
      /// </summary>
      private decimal AV25CRMov2VlrProd ;
      private decimal AV22CEGrpPrcCom ;
      private decimal AV36CMCVGPerCom ;
      private decimal A2758CRMov2Vlr1 ;
      private decimal A2789CRMov2Per_ ;
      private decimal A2771CRMov2PerC ;
      private decimal A2769CRMov2TotV ;
      private decimal A3172CRMov2Vlr3 ;
      private decimal A3173CRMov2Per3 ;
      private decimal A2770CRMov2VlrL ;
      /// <summary>
      /// A ratio, not a percent: 0.045 means 4.5 percent. It multiplies each installment base
      /// directly.
      /// </summary>
      private decimal AV17IndCom ;
      private decimal A2854CRMov3VlrC ;
      private decimal A2878CRMov3Vl1C ;
      private decimal A2842CRMov3VlrO ;
      private decimal A5532CRMov3VDB ;
      private decimal GXt_decimal1 ;
      private decimal A5533CRMov3VlrL ;
      private decimal A973CEGrpPrcVe ;
      private decimal A1694CMCVGPerCo ;
      private string AV38Monstrar_Mensagens ;
      private string AV15UsuNom ;
      /// <summary>
      /// Settings array of 100 slots, read by fixed position after the settings call fills it.
      /// </summary>
      private string[] AV27Vetor ;
      private string AV26UsaVlrLiq ;
      private string AV43Debug ;
      private string scmdbuf ;
      private string A990CMEmpUsaPe ;
      /// <summary>
      /// Commission mode from cursor 0. The chain tests it for "L", "O", "N", "V" and blank.
      /// </summary>
      private string AV19CMEmpUsaPerComFix ;
      private string A2731CRMov2Vend ;
      private string A848CMUsuNom ;
      private string AV37CRMov2Vend ;
      private string Gx_msg ;
      private string A3074CRMov4Ven ;
      private string A2935CRMov4OrgC ;
      private string A6290CRMov2PgtC ;
      private string A2919CRMov4ProP ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      /// <summary>
      /// Holds "S" while the current item still needs the closing surcharge and value step, and "N"
      /// once a rule has settled the item.
      /// </summary>
      private string AV34Calular_no_Final ;
      private string AV44CRMov4Ven ;
      private string AV58Pgmname ;
      private string A7359CEPRVUsu ;
      private string AV45Mensagem1 ;
      private string AV46Mensagem2 ;
      private string AV47Mensagem3 ;
      private string AV48Mensagem4 ;
      private string AV49Mensagem5 ;
      private string A514CEProDes ;
      private DateTime A2802CRMovDta ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2905CRMov4DtaT ;
      private DateTime A2760CRMov2DtaT ;
      private DateTime A2853CRMov3DtaT ;
      /// <summary>
      /// Checked after each subroutine call; when set, the run closes the open cursor and ends
      /// early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicator sent with the branch code to every cursor keyed by branch.
      /// </summary>
      private bool n26CMFilCod ;
      private bool n3074CRMov4Ven ;
      private bool n2953CRMOV4VlrC ;
      private bool n6224CRMov4VlUs ;
      private bool n973CEGrpPrcVe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CRMovSeq ;
      private DateTime aP3_CRMovDta ;
      private string aP4_Monstrar_Mensagens ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every ClassLoader call; each call builds a new array and reads results back by
      /// position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider created in initialize; statements are addressed by cursor number, 0 to 14.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00N42_A25CMEmpCod ;
      private short[] P00N42_A26CMFilCod ;
      private bool[] P00N42_n26CMFilCod ;
      private string[] P00N42_A990CMEmpUsaPe ;
      private short[] P00N42_A993CMFilCli ;
      private short[] P00N43_A25CMEmpCod ;
      private short[] P00N43_A26CMFilCod ;
      private bool[] P00N43_n26CMFilCod ;
      private DateTime[] P00N43_A2802CRMovDta ;
      private int[] P00N43_A2803CRMovSeq ;
      private string[] P00N43_A2731CRMov2Vend ;
      private DateTime[] P00N43_A2738CRMov2CDta ;
      private short[] P00N44_A25CMEmpCod ;
      private short[] P00N44_A26CMFilCod ;
      private bool[] P00N44_n26CMFilCod ;
      private string[] P00N44_A848CMUsuNom ;
      private decimal[] P00N44_A1636CMUsuPerCo ;
      private short[] P00N44_A1646CMUsuTipCo ;
      private short[] P00N45_A25CMEmpCod ;
      private short[] P00N45_A26CMFilCod ;
      private bool[] P00N45_n26CMFilCod ;
      private DateTime[] P00N45_A2802CRMovDta ;
      private int[] P00N45_A2803CRMovSeq ;
      private decimal[] P00N45_A8419CRMov2VlDs ;
      private decimal[] P00N45_A8270CRMov2VlVa ;
      private decimal[] P00N45_A3020CRMov2TxaT ;
      private decimal[] P00N45_A2736CRMov2VlrI ;
      private decimal[] P00N45_A2985CRMov2NFiS ;
      private decimal[] P00N45_A2984CRMov2NFiD ;
      private decimal[] P00N45_A2983CRMov2NFiF ;
      private decimal[] P00N45_A3164CRMov2VAV ;
      private decimal[] P00N45_A2831CRMov2VAF ;
      private decimal[] P00N45_A2775CRMov2VlrU ;
      private decimal[] P00N45_A2734CRMov2VlrO ;
      private decimal[] P00N45_A7618CRMov2DspE ;
      private decimal[] P00N45_A2735CRMov2VlrC ;
      private short[] P00N46_A25CMEmpCod ;
      private short[] P00N46_A26CMFilCod ;
      private bool[] P00N46_n26CMFilCod ;
      private DateTime[] P00N46_A2802CRMovDta ;
      private int[] P00N46_A2803CRMovSeq ;
      private long[] P00N46_A424CEProCod ;
      private DateTime[] P00N46_A2905CRMov4DtaT ;
      private string[] P00N46_A3074CRMov4Ven ;
      private bool[] P00N46_n3074CRMov4Ven ;
      private string[] P00N46_A2731CRMov2Vend ;
      private decimal[] P00N46_A2953CRMOV4VlrC ;
      private bool[] P00N46_n2953CRMOV4VlrC ;
      private string[] P00N46_A2935CRMov4OrgC ;
      private decimal[] P00N46_A2922CRMov4PrcC ;
      private string[] P00N46_A6290CRMov2PgtC ;
      private string[] P00N46_A2919CRMov4ProP ;
      private decimal[] P00N46_A561CEProPrcCo ;
      private decimal[] P00N46_A2934CRMov4ProC ;
      private decimal[] P00N46_A3563CEProTmp_P ;
      private short[] P00N46_A2746CRMov2Sit ;
      private decimal[] P00N46_A5592CEProPrcVi ;
      private decimal[] P00N46_A5595CEProPrcPr ;
      private decimal[] P00N46_A5593CEProPrcCh ;
      private decimal[] P00N46_A5594CEProPrcCa ;
      private decimal[] P00N46_A5596CEProPrcBo ;
      private string[] P00N46_A2899CRMov4Pro_ ;
      private decimal[] P00N46_A6224CRMov4VlUs ;
      private bool[] P00N46_n6224CRMov4VlUs ;
      private decimal[] P00N46_A2903CRMov4CusP ;
      private decimal[] P00N46_A7619CRMov4DspE ;
      private decimal[] P00N46_A2900CRMov4VlrU ;
      private decimal[] P00N46_A2901CRMov4Qtd ;
      private string[] P00N46_A3088CRMov4ArrT ;
      private int[] P00N46_A2950CRMov4Ite ;
      private short[] P00N47_A25CMEmpCod ;
      private long[] P00N47_A424CEProCod ;
      private string[] P00N47_A7359CEPRVUsu ;
      private decimal[] P00N47_A7357CEPRVPrc ;
      private decimal[] P00N47_A7358CEPRVVlr ;
      private short[] P00N410_A25CMEmpCod ;
      private short[] P00N410_A26CMFilCod ;
      private bool[] P00N410_n26CMFilCod ;
      private DateTime[] P00N410_A2802CRMovDta ;
      private int[] P00N410_A2803CRMovSeq ;
      private string[] P00N410_A6290CRMov2PgtC ;
      private decimal[] P00N410_A2758CRMov2Vlr1 ;
      private decimal[] P00N410_A2789CRMov2Per_ ;
      private DateTime[] P00N410_A2760CRMov2DtaT ;
      private decimal[] P00N410_A2771CRMov2PerC ;
      private decimal[] P00N410_A2769CRMov2TotV ;
      private decimal[] P00N410_A8419CRMov2VlDs ;
      private decimal[] P00N410_A8270CRMov2VlVa ;
      private decimal[] P00N410_A3020CRMov2TxaT ;
      private decimal[] P00N410_A2736CRMov2VlrI ;
      private decimal[] P00N410_A2985CRMov2NFiS ;
      private decimal[] P00N410_A2984CRMov2NFiD ;
      private decimal[] P00N410_A2983CRMov2NFiF ;
      private decimal[] P00N410_A3164CRMov2VAV ;
      private decimal[] P00N410_A2831CRMov2VAF ;
      private decimal[] P00N410_A2775CRMov2VlrU ;
      private decimal[] P00N410_A2734CRMov2VlrO ;
      private decimal[] P00N410_A3172CRMov2Vlr3 ;
      private string[] P00N412_A6290CRMov2PgtC ;
      private decimal[] P00N412_A2854CRMov3VlrC ;
      private decimal[] P00N412_A2878CRMov3Vl1C ;
      private DateTime[] P00N412_A2853CRMov3DtaT ;
      private short[] P00N412_A25CMEmpCod ;
      private short[] P00N412_A26CMFilCod ;
      private bool[] P00N412_n26CMFilCod ;
      private DateTime[] P00N412_A2802CRMovDta ;
      private int[] P00N412_A2803CRMovSeq ;
      private short[] P00N412_A2877CRMov3Par ;
      private decimal[] P00N412_A2842CRMov3VlrO ;
      private short[] P00N414_A519CEGrpCod ;
      private short[] P00N414_A25CMEmpCod ;
      private long[] P00N414_A424CEProCod ;
      private string[] P00N414_A514CEProDes ;
      private decimal[] P00N414_A973CEGrpPrcVe ;
      private bool[] P00N414_n973CEGrpPrcVe ;
      private short[] P00N415_A25CMEmpCod ;
      private long[] P00N415_A424CEProCod ;
      private string[] P00N415_A514CEProDes ;
      private short[] P00N415_A519CEGrpCod ;
      private short[] P00N416_A1695CMCVGGrpCo ;
      private string[] P00N416_A848CMUsuNom ;
      private short[] P00N416_A25CMEmpCod ;
      private decimal[] P00N416_A1694CMCVGPerCo ;
   }

}
