/*
 * Recalculates the commission on the item rows of one transaction, keyed by company, branch, date
 * and time, writes each row's commission origin code, value and percentage back, and commits once
 * at the end. Each execute entry point copies its arguments into fields, calls initialize to build
 * the cursors and error handler, then runs executePrivate, either directly or on the thread pool.
 * executePrivate loads a parameter array through evlavo07e, reads a branch flag and the seller's
 * percentage and commission type, and then loops over the item rows. For each row it picks a
 * percentage from a chain of rules, calling S111 or S121 for group rates. State passes between
 * methods only through instance fields: AV21CEProCod is set before each subroutine call, and
 * AV36CRMov2Vend is set by the seller lookup and read by S121. S131 is registered as the error
 * routine.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every working value, cursor buffer and argument lives in instance fields, so one instance
   /// serves one run at a time. That is why executeSubmit builds a separate instance for its
   /// background run instead of reusing this one.
   /// </summary>
   public class pcr15u : GXWinProcedure {
      /// <summary>
      /// Ignores the passed context and builds its own GxContext. It marks itself IsMain, so
      /// cleanup closes that context's connections, then loads the data stores and sets the theme.
      /// </summary>
      public pcr15u( int remoteHandle ,
                     ModelContext context ) : base(remoteHandle, context)
      {
         IsMain = true;
         this.context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds its own context just as the handle-based constructor does, and is also main.
      /// executeSubmit uses this constructor to create the instance it queues.
      /// </summary>
      public pcr15u( )
      {
         this.context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open. The base class gets handle -1 and no model context.
      /// </summary>
      public pcr15u( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, but passes the handle
      /// and model context to the base class.
      /// </summary>
      public pcr15u( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the caller's thread. It copies the six ref arguments into fields, runs, and copies
      /// the fields back. Of those fields, only the company and branch codes can change during the
      /// run, and only when evlavo07e returns them through its argument array.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRTrc1Dta ,
                           ref string aP3_CRTrc1Hor ,
                           ref string aP4_Monstrar_Mensagens ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV37Monstrar_Mensagens = aP4_Monstrar_Mensagens;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize has to come before executePrivate. It creates pr_default, ErrorHandler and
         // the 100-slot AV26Vetor, and executePrivate uses all three.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_Monstrar_Mensagens=this.AV37Monstrar_Mensagens;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Takes five arguments. The user name is copied from this instance's aP5_UsuNom field rather
      /// than from a parameter, and AV15UsuNom is returned after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRTrc1Dta ,
                                ref string aP3_CRTrc1Hor ,
                                ref string aP4_Monstrar_Mensagens )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         this.AV37Monstrar_Mensagens = aP4_Monstrar_Mensagens;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_Monstrar_Mensagens=this.AV37Monstrar_Mensagens;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Returns before the work finishes. It copies the arguments into a new instance, applies
      /// this context's submit configuration to it, and initializes it on the caller's thread
      /// before queueing it. The ref arguments then receive this instance's fields, not results
      /// from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRTrc1Dta ,
                                 ref string aP3_CRTrc1Hor ,
                                 ref string aP4_Monstrar_Mensagens ,
                                 ref string aP5_UsuNom )
      {
         pcr15u objpcr15u;
         objpcr15u = new pcr15u();
         objpcr15u.A25CMEmpCod = aP0_CMEmpCod;
         objpcr15u.A26CMFilCod = aP1_CMFilCod;
         objpcr15u.A3513CRTrc1Dta = aP2_CRTrc1Dta;
         objpcr15u.A3514CRTrc1Hor = aP3_CRTrc1Hor;
         objpcr15u.AV37Monstrar_Mensagens = aP4_Monstrar_Mensagens;
         objpcr15u.AV15UsuNom = aP5_UsuNom;
         objpcr15u.context.SetSubmitInitialConfig(context);
         objpcr15u.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The callback is this instance's method, but it receives objpcr15u as its state
         // and runs that object's executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr15u);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
         aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
         aP4_Monstrar_Mensagens=this.AV37Monstrar_Mensagens;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log under the source name
      /// "SIL3000" and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ( (pcr15u)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Control path: parameters, then branch flag, then seller, then every item row (decide
      /// percentage, compute value, add to the running total, two updates), then commit. The early
      /// return in any subroutine branch skips CommitDataStores.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S131 so that data-store errors reported through ErrorHandler run that
         // routine.
         ErrorHandler.SetRoutine(S131);
         // Slot 49 is set before the call to evlavo07e, which returns the filled parameter array for
         // "COMISSOES". The values used here come from slots 9, 15–17, 22 and 23.
         AV26Vetor[49] = "XX";
         // ClassLoader.Execute loads evlavo07e by name from the "fldcmpro" assembly at run time.
         // Any results come back by being written into this same args array.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "COMISSOES", AV26Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still holds four elements. Otherwise
         // AV26Vetor keeps its initial content: empty strings, plus "XX" in slot 49.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV26Vetor = (string[])(args[3]) ;
         }
         AV25UsaVlrLiq = AV26Vetor[9];
         // NumberUtil.Val is given "." as the decimal separator, so a slot holding "2.5" becomes
         // 2.5.
         AV27AcrComVis = NumberUtil.Val( AV26Vetor[15], ".");
         AV28AcrComCar = NumberUtil.Val( AV26Vetor[16], ".");
         AV29AcrComChq = NumberUtil.Val( AV26Vetor[17], ".");
         AV30AcrComBol = NumberUtil.Val( AV26Vetor[22], ".");
         AV31AcrComPrz = NumberUtil.Val( AV26Vetor[23], ".");
         /* Using cursor P01DM2 */
         context.Gx_ope = "Fetch";
         // Before every cursor call the context records the operation and the table name, so the
         // context describes the statement in progress if the error routine fires.
         context.Gx_etb = "CMFil";
         // Runs cursor 0 with company, branch null flag and branch; n26CMFilCod stays false here.
         // If no branch row exists, AV19CMEmpUsaPerComFix keeps the "" set by initialize, which
         // later selects the seller-percentage rule with origin "1".
         pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         // Status 101 means no more rows. Combined with the unconditional break, the loop reads at
         // most the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A990CMEmpUsaPe = P01DM2_A990CMEmpUsaPe[0];
            A993CMFilCli = P01DM2_A993CMFilCli[0];
            A990CMEmpUsaPe = P01DM2_A990CMEmpUsaPe[0];
            AV19CMEmpUsaPerComFix = A990CMEmpUsaPe;
            AV20CMFilCli = A993CMFilCli;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Reset before the seller lookup. If the transaction or seller row is missing, the type
         // stays 0 and the percentage stays 0, so every item falls through to the branch-flag
         // rules.
         AV38CRTrc1ComVlr = 0;
         AV18CMUsuPerCo = 0;
         AV24CMUsuTipCom = 0;
         /* Using cursor P01DM3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc1";
         // Cursor 1 reads the transaction header by company, branch, date and time, first row
         // only. Its seller code A3711CRTrc1Ven becomes the key for cursor 2.
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3711CRTrc1Ven = P01DM3_A3711CRTrc1Ven[0];
            A3692CRTrc1Usu = P01DM3_A3692CRTrc1Usu[0];
            /* Using cursor P01DM4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmUsu";
            // Cursor 2 finds the seller by company, seller code and branch. Its percentage, its
            // type, and the seller code (later S121's key in AV36CRMov2Vend) are kept for every
            // item row.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A3711CRTrc1Ven, n26CMFilCod, A26CMFilCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A848CMUsuNom = P01DM4_A848CMUsuNom[0];
               A1636CMUsuPerCo = P01DM4_A1636CMUsuPerCo[0];
               A1646CMUsuTipCo = P01DM4_A1646CMUsuTipCo[0];
               AV18CMUsuPerCo = A1636CMUsuPerCo;
               AV24CMUsuTipCom = A1646CMUsuTipCo;
               AV36CRMov2Vend = A3711CRTrc1Ven;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 2 is closed inside the outer loop, before the break, because it is opened
            // again only on a later run.
            pr_default.close(2);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         AV32CRMOV4VlrCom = 0;
         Gx_msg = "";
         /* Using cursor P01DM5 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTrc2";
         // Cursor 3 reads every item row of the same transaction. Unlike the lookups above it has
         // no break: it is advanced with readNext at the end of the loop body, so each returned
         // row is processed.
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A6696CRTrc2ComO = P01DM5_A6696CRTrc2ComO[0];
            A6694CRTrc2ComV = P01DM5_A6694CRTrc2ComV[0];
            A6697CRTrc2ProP = P01DM5_A6697CRTrc2ProP[0];
            A424CEProCod = P01DM5_A424CEProCod[0];
            n424CEProCod = P01DM5_n424CEProCod[0];
            A6695CRTrc2ComP = P01DM5_A6695CRTrc2ComP[0];
            A6687CRTrc1Opr = P01DM5_A6687CRTrc1Opr[0];
            A3719CRTrc2EntS = P01DM5_A3719CRTrc2EntS[0];
            A3721CRTrc2PreT = P01DM5_A3721CRTrc2PreT[0];
            A3723CRTrc2Qtd = P01DM5_A3723CRTrc2Qtd[0];
            A3736CRTrc2Item = P01DM5_A3736CRTrc2Item[0];
            A6687CRTrc1Opr = P01DM5_A6687CRTrc1Opr[0];
            /* Using cursor P01DM6 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Cursor 4 reads the product's commission percentage and temporary percentage by
            // company and product code (with its null flag). The values are taken straight from
            // the buffers, without a status loop.
            pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            A561CEProPrcCo = P01DM6_A561CEProPrcCo[0];
            A3563CEProTmp_P = P01DM6_A3563CEProTmp_P[0];
            // Signed line total. Example: quantity 3 at price 10.00 gives 30.00 when EntS is "E"
            // and -30.00 for any other value.
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT;
            }
            else
            {
               A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT*-1;
            }
            // Per-row defaults. Percentage 0 means any rule that sets nothing yields 0 commission,
            // and "S" asks for the value to be computed after the rule chain.
            AV23PrcCom = 0;
            AV33Calular_no_Final = "S";
            AV39Total_Venda_Produto = A3726CRTrc2VlrT;
            // Origin "I" keeps the stored commission. Setting the flag to "N" skips the
            // computation, so the fetched value and percentage are written back unchanged.
            if ( StringUtil.StrCmp(A6696CRTrc2ComO, "I") == 0 )
            {
               AV33Calular_no_Final = "N";
               Gx_msg = "LANÇADO COMISSÃO MANUALMENTE " + StringUtil.Str( A6694CRTrc2ComV, 12, 2);
            }
            else
            {
               // Type 1 applies the seller percentage to every product, promotion or not, and
               // marks origin "2".
               if ( AV24CMUsuTipCom == 1 )
               {
                  AV23PrcCom = AV18CMUsuPerCo;
                  A6696CRTrc2ComO = "2";
                  Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [1 - Sempre o %  Informado Nessa Tela  Vai Incidir Sobre Todos os Produtos]";
               }
               else
               {
                  // Type 2 uses the seller percentage only when the promotion flag is not "S". A
                  // promoted item with type 2 fails every later type test and lands in the
                  // branch-flag rules.
                  if ( ( AV24CMUsuTipCom == 2 ) && ( StringUtil.StrCmp(A6697CRTrc2ProP, "S") != 0 ) )
                  {
                     AV23PrcCom = AV18CMUsuPerCo;
                     A6696CRTrc2ComO = "3";
                     Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 2 - Sempre o % Informado Nessa Tela (Menos Quando For Promoção) ]";
                  }
                  else
                  {
                     // Type 3 also requires a product percentage of at least 0. A failing item
                     // falls through to the branch-flag rules, as in the type 2 case.
                     if ( ( AV24CMUsuTipCom == 3 ) && ( StringUtil.StrCmp(A6697CRTrc2ProP, "S") != 0 ) && ( A561CEProPrcCo >= Convert.ToDecimal(0) ) )
                     {
                        AV23PrcCom = AV18CMUsuPerCo;
                        A6696CRTrc2ComO = "4";
                        Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 3 - Sempre o % Informado Nessa Tela  (Menos Quando For Promoção e Quando o Produto Não DáComissão) ] ";
                     }
                     else
                     {
                        // Type 4 always uses the product's group rate, origin "G". If S111 finds
                        // rate 0, the percentage keeps its default of 0.
                        if ( AV24CMUsuTipCom == 4 )
                        {
                           AV21CEProCod = A424CEProCod;
                           /* Execute user subroutine: S111 */
                           S111 ();
                           // When returnInSub is set, cursors 3 and 4 are closed and cleanup runs
                           // without CommitDataStores, so the updates already made are not
                           // committed here. S111 and S121 as shown do not set it.
                           if ( returnInSub )
                           {
                              pr_default.close(3);
                              pr_default.close(4);
                              this.cleanup();
                              if (true) return;
                           }
                           A6696CRTrc2ComO = "G";
                           if ( AV22CEGrpPrcCom != Convert.ToDecimal( 0) )
                           {
                              AV23PrcCom = AV22CEGrpPrcCom;
                           }
                           Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 4 - Sempre Comissão Lançada no Grupo Geral ] ";
                        }
                        else
                        {
                           // Types 5 and 6 use the group rate for non-promoted items. For promoted
                           // items, type 5 pays 100 percent (origin "Ç") and type 6 pays 0 (origin
                           // "A").
                           if ( ( AV24CMUsuTipCom == 5 ) || ( AV24CMUsuTipCom == 6 ) )
                           {
                              if ( StringUtil.StrCmp(A6697CRTrc2ProP, "S") != 0 )
                              {
                                 AV21CEProCod = A424CEProCod;
                                 /* Execute user subroutine: S111 */
                                 S111 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(3);
                                    pr_default.close(4);
                                    this.cleanup();
                                    if (true) return;
                                 }
                                 A6696CRTrc2ComO = "G";
                                 if ( AV22CEGrpPrcCom != Convert.ToDecimal( 0) )
                                 {
                                    AV23PrcCom = AV22CEGrpPrcCom;
                                 }
                                 Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 5 OU 6 DE PROMOÇÃO ]";
                              }
                              else
                              {
                                 if ( AV24CMUsuTipCom == 5 )
                                 {
                                    // At 100 percent the commission equals the line total.
                                    // Example: a total of 50.00 gives 50.00.
                                    AV23PrcCom = 100;
                                    A6696CRTrc2ComO = "Ç";
                                    Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 5 - Lançado no Grupo Geral ( Quando Promoção - Paga Comissão Promoção )]";
                                 }
                                 else
                                 {
                                    AV23PrcCom = 0;
                                    A6696CRTrc2ComO = "A";
                                    Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 6 - Lançado no Grupo Geral ( Quando Promoção Não Paga Comissão) ]";
                                 }
                              }
                           }
                           else
                           {
                              // Types 7 and 8 use the seller-by-group rate from S121, taking it
                              // only when positive and otherwise 0, with origin "7". Promoted
                              // items get 100 percent for type 7 and 0 for type 8.
                              if ( ( AV24CMUsuTipCom == 7 ) || ( AV24CMUsuTipCom == 8 ) )
                              {
                                 if ( StringUtil.StrCmp(A6697CRTrc2ProP, "S") != 0 )
                                 {
                                    AV21CEProCod = A424CEProCod;
                                    /* Execute user subroutine: S121 */
                                    S121 ();
                                    if ( returnInSub )
                                    {
                                       pr_default.close(3);
                                       pr_default.close(4);
                                       this.cleanup();
                                       if (true) return;
                                    }
                                    A6696CRTrc2ComO = "7";
                                    if ( AV35CMCVGPerCom > Convert.ToDecimal( 0) )
                                    {
                                       AV23PrcCom = AV35CMCVGPerCom;
                                    }
                                    else
                                    {
                                       AV23PrcCom = 0;
                                    }
                                    Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 7 OU 8 DE PROMOÇÃO ]";
                                 }
                                 else
                                 {
                                    if ( AV24CMUsuTipCom == 7 )
                                    {
                                       AV23PrcCom = 100;
                                       A6696CRTrc2ComO = "Ç";
                                       Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + "[ 7 - Lançado no Grupo por Vendedor ( Quando Promoção - Paga Comissão Promoção ) ( CMCVG)";
                                    }
                                    else
                                    {
                                       AV23PrcCom = 0;
                                       A6696CRTrc2ComO = "A";
                                       Gx_msg = "COMISSÃO LANÇADO NO USUÁRIO (CMUsuTipCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " [ 8 - Lançado no Grupo  por Vendedor ( Quando Promoção Não Paga Comissão) ( CMCVG)";
                                    }
                                 }
                              }
                              else
                              {
                                 // Reached by type 0, any type outside 1–8, and the failed type 2
                                 // and 3 cases. A blank branch flag uses the seller percentage
                                 // with origin "1". Any flag other than blank or "N" sets nothing,
                                 // so the percentage stays 0.
                                 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19CMEmpUsaPerComFix)) )
                                 {
                                    AV23PrcCom = AV18CMUsuPerCo;
                                    A6696CRTrc2ComO = "1";
                                 }
                                 else
                                 {
                                    // With flag "N", checks run in this order: a nonzero temporary
                                    // product percentage, then a positive product percentage, then
                                    // a negative product percentage (meaning no commission), then
                                    // a nonzero seller percentage, and finally the group rate via
                                    // S111.
                                    if ( StringUtil.StrCmp(AV19CMEmpUsaPerComFix, "N") == 0 )
                                    {
                                       if ( A3563CEProTmp_P != Convert.ToDecimal( 0) )
                                       {
                                          AV23PrcCom = A3563CEProTmp_P;
                                          // Zeroing the temporary percentage means the product
                                          // update below writes 0 back, so that percentage is
                                          // applied to only one item.
                                          A3563CEProTmp_P = 0;
                                          A6696CRTrc2ComO = "T";
                                          Gx_msg = "COMISSÃO LANÇADO NO PRODUTO TEMPORÁRIO (CEProTmp_PrcCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                                       }
                                       else
                                       {
                                          if ( A561CEProPrcCo > Convert.ToDecimal( 0) )
                                          {
                                             AV23PrcCom = A561CEProPrcCo;
                                             A6696CRTrc2ComO = "P";
                                             Gx_msg = "COMISSÃO LANÇADO DIRETO NO PRODUTO (CEProPrcCom): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                                          }
                                          else
                                          {
                                             if ( A561CEProPrcCo < Convert.ToDecimal( 0) )
                                             {
                                                AV23PrcCom = 0;
                                                A6696CRTrc2ComO = "N";
                                                Gx_msg = "NÃO PAGA COMISSÃO LANÇADO DIRETO NO PRODUTO (CEProPrcCom < 0): " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + "CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                                             }
                                             else
                                             {
                                                if ( AV18CMUsuPerCo != Convert.ToDecimal( 0) )
                                                {
                                                   AV23PrcCom = AV18CMUsuPerCo;
                                                   A6696CRTrc2ComO = "V";
                                                   Gx_msg = "COMISSÃO LANÇADO NO VENDEDOR: " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                                                }
                                                else
                                                {
                                                   AV21CEProCod = A424CEProCod;
                                                   /* Execute user subroutine: S111 */
                                                   S111 ();
                                                   if ( returnInSub )
                                                   {
                                                      pr_default.close(3);
                                                      pr_default.close(4);
                                                      this.cleanup();
                                                      if (true) return;
                                                   }
                                                   A6696CRTrc2ComO = "G";
                                                   Gx_msg = "COMISSÃO LANÇADO NO GRUPO: " + StringUtil.Str( AV23PrcCom, 6, 2) + "" + StringUtil.NewLine( ) + " CMEmpUsaPerComFix = N - Não Usar Comissão Fixa para Vendedor";
                                                   if ( AV22CEGrpPrcCom != Convert.ToDecimal( 0) )
                                                   {
                                                      AV23PrcCom = AV22CEGrpPrcCom;
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            // Value is total × (percentage / 100). Example: a total of 200.00 at 5 gives 10.00,
            // and a total of -200.00 gives -10.00.
            if ( StringUtil.StrCmp(AV33Calular_no_Final, "S") == 0 )
            {
               A6694CRTrc2ComV = AV39Total_Venda_Produto*(AV23PrcCom/100);
               A6695CRTrc2ComP = AV23PrcCom;
            }
            // Only operation code "$$$" keeps a commission. Any other code zeroes the row's value
            // and percentage and restarts the running total at 0. Example: rows "$$$" 10, other,
            // "$$$" 5 leave 5.
            if ( StringUtil.StrCmp(A6687CRTrc1Opr, "$$$") != 0 )
            {
               A6694CRTrc2ComV = 0;
               A6695CRTrc2ComP = 0;
               AV38CRTrc1ComVlr = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
               {
                  AV38CRTrc1ComVlr = (decimal)(AV38CRTrc1ComVlr+A6694CRTrc2ComV);
               }
               else
               {
                  // A non-"E" row already carries a negative value, so subtracting it raises the
                  // total. Example: quantity 2, price 10, 5 percent gives -1.00, and the total
                  // rises by 1.00.
                  AV38CRTrc1ComVlr = (decimal)(AV38CRTrc1ComVlr-A6694CRTrc2ComV);
               }
            }
            /* Using cursor P01DM7 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Cursor 5 writes the temporary percentage back to the product on every item row,
            // whether or not it changed. SetUpdated then tells the smart cache that CEPro data
            // changed.
            pr_default.execute(5, new Object[] {A3563CEProTmp_P, A25CMEmpCod, n424CEProCod, A424CEProCod});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            /* Using cursor P01DM8 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRTrc2";
            // Cursor 6 stores origin, value and percentage on the item row, keyed by company,
            // branch, date, time and item number.
            pr_default.execute(6, new Object[] {A6696CRTrc2ComO, A6694CRTrc2ComV, A6695CRTrc2ComP, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
            // Advances cursor 3. Without this call the loop would keep processing the same row.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         pr_default.close(4);
         // A single commit under the name "PCR15U" after all item rows, so the product and item
         // updates of one run are committed together.
         context.CommitDataStores("PCR15U");
         this.cleanup();
      }

      /// <summary>
      /// Finds the general group rate for product AV21CEProCod, which the caller sets just before
      /// the call. AV22CEGrpPrcCom is reset to 0 first, so a missing product leaves 0, and callers
      /// then keep their current percentage or use 0.
      /// </summary>
      protected void S111( )
      {
         AV22CEGrpPrcCom = 0;
         /* Using cursor P01DM9 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 7 takes company and product code and reads the first row only. It also
         // overwrites the current product code fields with the fetched values.
         pr_default.execute(7, new Object[] {A25CMEmpCod, AV21CEProCod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A519CEGrpCod = P01DM9_A519CEGrpCod[0];
            A424CEProCod = P01DM9_A424CEProCod[0];
            n424CEProCod = P01DM9_n424CEProCod[0];
            A514CEProDes = P01DM9_A514CEProDes[0];
            A973CEGrpPrcVe = P01DM9_A973CEGrpPrcVe[0];
            n973CEGrpPrcVe = P01DM9_n973CEGrpPrcVe[0];
            A973CEGrpPrcVe = P01DM9_A973CEGrpPrcVe[0];
            n973CEGrpPrcVe = P01DM9_n973CEGrpPrcVe[0];
            AV22CEGrpPrcCom = A973CEGrpPrcVe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Two-step lookup: first the product's group code (cursor 8), then the seller's percentage
      /// for that group (cursor 9), keyed by company, AV36CRMov2Vend and group. If the product is
      /// missing, group 0 is queried. If nothing matches, AV35CMCVGPerCom stays 0.
      /// </summary>
      protected void S121( )
      {
         AV22CEGrpPrcCom = 0;
         AV34CEGrpCod = 0;
         /* Using cursor P01DM10 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(8, new Object[] {A25CMEmpCod, AV21CEProCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A424CEProCod = P01DM10_A424CEProCod[0];
            n424CEProCod = P01DM10_n424CEProCod[0];
            A514CEProDes = P01DM10_A514CEProDes[0];
            A519CEGrpCod = P01DM10_A519CEGrpCod[0];
            AV34CEGrpCod = A519CEGrpCod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         AV35CMCVGPerCom = 0;
         /* Using cursor P01DM11 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCVG";
         pr_default.execute(9, new Object[] {A25CMEmpCod, AV36CRMov2Vend, AV34CEGrpCod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1695CMCVGGrpCo = P01DM11_A1695CMCVGGrpCo[0];
            A848CMUsuNom = P01DM11_A848CMUsuNom[0];
            A1694CMCVGPerCo = P01DM11_A1694CMCVGPerCo[0];
            AV35CMCVGPerCom = A1694CMCVGPerCo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Error handler set in executePrivate. It builds a message from the error code and text,
      /// passes Gx_eop through evlavo70b, and logs the message through evlavo70a as "SUPERVISOR".
      /// </summary>
      protected void S131( )
      {
         // The error number is formatted to width 3 with no decimals, followed by the database
         // error text from Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Gx_eop takes whatever evlavo70b leaves in the argument array, or keeps its previous
         // value if the array size changed.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV54Pgmname = (string)(args[1]) ;
         }
         // Cleared after logging, so a later message built in executePrivate does not start from
         // the error text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the report viewer output type constant, OUTPUT_RVIEWER_DLL.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Order: close cursors, close connections only when this instance owns its context (IsMain),
      /// then exitApplication. Instances built on a caller's context leave its connections open.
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

      /// <summary>
      /// Empty because executePrivate and the subroutines close each cursor index themselves right
      /// after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler, the parameter array, and
      /// every one-element cursor buffer, and these must exist before DataStoreProvider receives
      /// them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // One-based loop over a zero-based array of 100. Every slot starts as "" before evlavo07e
         // fills it.
         AV26Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV26Vetor[GX_I-1] = "";
         }
         AV25UsaVlrLiq = "";
         scmdbuf = "";
         P01DM2_A25CMEmpCod = new short[1] ;
         P01DM2_A26CMFilCod = new short[1] ;
         P01DM2_n26CMFilCod = new bool[] {false} ;
         P01DM2_A990CMEmpUsaPe = new string[] {""} ;
         P01DM2_A993CMFilCli = new short[1] ;
         A990CMEmpUsaPe = "";
         AV19CMEmpUsaPerComFix = "";
         P01DM3_A25CMEmpCod = new short[1] ;
         P01DM3_A26CMFilCod = new short[1] ;
         P01DM3_n26CMFilCod = new bool[] {false} ;
         P01DM3_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P01DM3_A3514CRTrc1Hor = new string[] {""} ;
         P01DM3_A3711CRTrc1Ven = new string[] {""} ;
         P01DM3_A3692CRTrc1Usu = new string[] {""} ;
         A3711CRTrc1Ven = "";
         A3692CRTrc1Usu = "";
         P01DM4_A25CMEmpCod = new short[1] ;
         P01DM4_A26CMFilCod = new short[1] ;
         P01DM4_n26CMFilCod = new bool[] {false} ;
         P01DM4_A848CMUsuNom = new string[] {""} ;
         P01DM4_A1636CMUsuPerCo = new decimal[1] ;
         P01DM4_A1646CMUsuTipCo = new short[1] ;
         A848CMUsuNom = "";
         AV36CRMov2Vend = "";
         Gx_msg = "";
         P01DM5_A25CMEmpCod = new short[1] ;
         P01DM5_A26CMFilCod = new short[1] ;
         P01DM5_n26CMFilCod = new bool[] {false} ;
         P01DM5_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
         P01DM5_A3514CRTrc1Hor = new string[] {""} ;
         P01DM5_A6696CRTrc2ComO = new string[] {""} ;
         P01DM5_A6694CRTrc2ComV = new decimal[1] ;
         P01DM5_A6697CRTrc2ProP = new string[] {""} ;
         P01DM5_A424CEProCod = new long[1] ;
         P01DM5_n424CEProCod = new bool[] {false} ;
         P01DM5_A6695CRTrc2ComP = new decimal[1] ;
         P01DM5_A6687CRTrc1Opr = new string[] {""} ;
         P01DM5_A3719CRTrc2EntS = new string[] {""} ;
         P01DM5_A3721CRTrc2PreT = new decimal[1] ;
         P01DM5_A3723CRTrc2Qtd = new decimal[1] ;
         P01DM5_A3736CRTrc2Item = new int[1] ;
         A6696CRTrc2ComO = "";
         A6697CRTrc2ProP = "";
         A6687CRTrc1Opr = "";
         A3719CRTrc2EntS = "";
         P01DM6_A561CEProPrcCo = new decimal[1] ;
         P01DM6_A3563CEProTmp_P = new decimal[1] ;
         AV33Calular_no_Final = "";
         P01DM9_A519CEGrpCod = new short[1] ;
         P01DM9_A25CMEmpCod = new short[1] ;
         P01DM9_A424CEProCod = new long[1] ;
         P01DM9_n424CEProCod = new bool[] {false} ;
         P01DM9_A514CEProDes = new string[] {""} ;
         P01DM9_A973CEGrpPrcVe = new decimal[1] ;
         P01DM9_n973CEGrpPrcVe = new bool[] {false} ;
         A514CEProDes = "";
         P01DM10_A25CMEmpCod = new short[1] ;
         P01DM10_A424CEProCod = new long[1] ;
         P01DM10_n424CEProCod = new bool[] {false} ;
         P01DM10_A514CEProDes = new string[] {""} ;
         P01DM10_A519CEGrpCod = new short[1] ;
         P01DM11_A1695CMCVGGrpCo = new short[1] ;
         P01DM11_A848CMUsuNom = new string[] {""} ;
         P01DM11_A25CMEmpCod = new short[1] ;
         P01DM11_A1694CMCVGPerCo = new decimal[1] ;
         AV54Pgmname = "";
         // Cursor index is the position in the outer array: 0 branch, 1 transaction header, 2
         // seller, 3 item rows, 4 product, 5 and 6 updates (no buffers), 7 to 9 subroutine
         // lookups. pcr15u__default supplies the statements.
         this.pr_default = new DataStoreProvider(context, new pcr15u__default(),
            new Object[][] {
                new Object[] {
               P01DM2_A25CMEmpCod, P01DM2_A26CMFilCod, P01DM2_A990CMEmpUsaPe, P01DM2_A993CMFilCli
               }
               , new Object[] {
               P01DM3_A25CMEmpCod, P01DM3_A26CMFilCod, P01DM3_A3513CRTrc1Dta, P01DM3_A3514CRTrc1Hor, P01DM3_A3711CRTrc1Ven, P01DM3_A3692CRTrc1Usu
               }
               , new Object[] {
               P01DM4_A25CMEmpCod, P01DM4_A26CMFilCod, P01DM4_n26CMFilCod, P01DM4_A848CMUsuNom, P01DM4_A1636CMUsuPerCo, P01DM4_A1646CMUsuTipCo
               }
               , new Object[] {
               P01DM5_A25CMEmpCod, P01DM5_A26CMFilCod, P01DM5_A3513CRTrc1Dta, P01DM5_A3514CRTrc1Hor, P01DM5_A6696CRTrc2ComO, P01DM5_A6694CRTrc2ComV, P01DM5_A6697CRTrc2ProP, P01DM5_A424CEProCod, P01DM5_n424CEProCod, P01DM5_A6695CRTrc2ComP,
               P01DM5_A6687CRTrc1Opr, P01DM5_A3719CRTrc2EntS, P01DM5_A3721CRTrc2PreT, P01DM5_A3723CRTrc2Qtd, P01DM5_A3736CRTrc2Item
               }
               , new Object[] {
               P01DM6_A561CEProPrcCo, P01DM6_A3563CEProTmp_P
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01DM9_A519CEGrpCod, P01DM9_A25CMEmpCod, P01DM9_A424CEProCod, P01DM9_A514CEProDes, P01DM9_A973CEGrpPrcVe, P01DM9_n973CEGrpPrcVe
               }
               , new Object[] {
               P01DM10_A25CMEmpCod, P01DM10_A424CEProCod, P01DM10_A514CEProDes, P01DM10_A519CEGrpCod
               }
               , new Object[] {
               P01DM11_A1695CMCVGGrpCo, P01DM11_A848CMUsuNom, P01DM11_A25CMEmpCod, P01DM11_A1694CMCVGPerCo
               }
            }
         );
         // Routes data-store errors to ErrorHandler, which runs the routine registered in
         // executePrivate (S131).
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a when S131 logs an error.
         AV54Pgmname = "PCR15U";
         AV54Pgmname = "PCR15U";
         // Clears any earlier error code before a run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code, used as the first key in every cursor call.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short AV20CMFilCli ;
      /// <summary>
      /// Seller commission type (0–8) chosen by the rule chain. 0 is also its value when no seller
      /// row is found.
      /// </summary>
      private short AV24CMUsuTipCom ;
      private short A1646CMUsuTipCo ;
      private short A519CEGrpCod ;
      private short AV34CEGrpCod ;
      private short A1695CMCVGGrpCo ;
      private short GXt_int1 ;
      private int A3736CRTrc2Item ;
      private int GX_I ;
      /// <summary>
      /// Product code of the current item row, reloaded from cursor 3 on each iteration and also
      /// overwritten by S111 and S121.
      /// </summary>
      private long A424CEProCod ;
      private long AV21CEProCod ;
      private decimal AV27AcrComVis ;
      private decimal AV28AcrComCar ;
      private decimal AV29AcrComChq ;
      private decimal AV30AcrComBol ;
      private decimal AV31AcrComPrz ;
      /// <summary>
      /// Running commission total over "$$$" rows. Additions and subtractions depend on EntS, and
      /// any other operation code resets it to 0.
      /// </summary>
      private decimal AV38CRTrc1ComVlr ;
      private decimal AV18CMUsuPerCo ;
      private decimal A1636CMUsuPerCo ;
      private decimal AV32CRMOV4VlrCom ;
      private decimal A6694CRTrc2ComV ;
      private decimal A6695CRTrc2ComP ;
      private decimal A3721CRTrc2PreT ;
      private decimal A3723CRTrc2Qtd ;
      private decimal A561CEProPrcCo ;
      private decimal A3563CEProTmp_P ;
      private decimal A3726CRTrc2VlrT ;
      /// <summary>
      /// Percentage chosen for the current item row. It is reset to 0 at the start of each row.
      /// </summary>
      private decimal AV23PrcCom ;
      private decimal AV39Total_Venda_Produto ;
      private decimal AV22CEGrpPrcCom ;
      private decimal AV35CMCVGPerCom ;
      private decimal A973CEGrpPrcVe ;
      private decimal A1694CMCVGPerCo ;
      private string A3514CRTrc1Hor ;
      private string AV37Monstrar_Mensagens ;
      private string AV15UsuNom ;
      /// <summary>
      /// Parameter array of 100 slots filled by evlavo07e. Slots 9, 15–17, 22 and 23 are read.
      /// </summary>
      private string[] AV26Vetor ;
      private string AV25UsaVlrLiq ;
      private string scmdbuf ;
      private string A990CMEmpUsaPe ;
      private string AV19CMEmpUsaPerComFix ;
      private string A3711CRTrc1Ven ;
      private string A3692CRTrc1Usu ;
      private string A848CMUsuNom ;
      private string AV36CRMov2Vend ;
      /// <summary>
      /// Message describing how the last row's percentage was chosen. S131 also uses it for error
      /// text and clears it afterwards.
      /// </summary>
      private string Gx_msg ;
      /// <summary>
      /// Origin code written to the item row, such as "1" to "4", "7", "G", "T", "P", "N", "V", "Ç"
      /// or "A". "I" rows keep their value.
      /// </summary>
      private string A6696CRTrc2ComO ;
      private string A6697CRTrc2ProP ;
      private string A6687CRTrc1Opr ;
      private string A3719CRTrc2EntS ;
      /// <summary>
      /// "S" computes the value after the rule chain, while "N" keeps the stored value for manual
      /// rows.
      /// </summary>
      private string AV33Calular_no_Final ;
      private string A514CEProDes ;
      private string AV54Pgmname ;
      private DateTime A3513CRTrc1Dta ;
      /// <summary>
      /// Checked after each subroutine call. If true, the run ends without a commit.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flag passed alongside the branch code to cursors. It is never set in the code shown,
      /// so it stays false.
      /// </summary>
      private bool n26CMFilCod ;
      private bool n424CEProCod ;
      private bool n973CEGrpPrcVe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only the aP5_UsuNom field is read, as the user name source in executeUdp. The execute
      /// methods otherwise use their parameters of the same names.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRTrc1Dta ;
      private string aP3_CRTrc1Hor ;
      private string aP4_Monstrar_Mensagens ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute calls. Callees return values by writing into
      /// it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data store fills on each fetch. The code reads only index 0,
      /// so each buffer holds the current row.
      /// </summary>
      private short[] P01DM2_A25CMEmpCod ;
      private short[] P01DM2_A26CMFilCod ;
      private bool[] P01DM2_n26CMFilCod ;
      private string[] P01DM2_A990CMEmpUsaPe ;
      private short[] P01DM2_A993CMFilCli ;
      private short[] P01DM3_A25CMEmpCod ;
      private short[] P01DM3_A26CMFilCod ;
      private bool[] P01DM3_n26CMFilCod ;
      private DateTime[] P01DM3_A3513CRTrc1Dta ;
      private string[] P01DM3_A3514CRTrc1Hor ;
      private string[] P01DM3_A3711CRTrc1Ven ;
      private string[] P01DM3_A3692CRTrc1Usu ;
      private short[] P01DM4_A25CMEmpCod ;
      private short[] P01DM4_A26CMFilCod ;
      private bool[] P01DM4_n26CMFilCod ;
      private string[] P01DM4_A848CMUsuNom ;
      private decimal[] P01DM4_A1636CMUsuPerCo ;
      private short[] P01DM4_A1646CMUsuTipCo ;
      private short[] P01DM5_A25CMEmpCod ;
      private short[] P01DM5_A26CMFilCod ;
      private bool[] P01DM5_n26CMFilCod ;
      private DateTime[] P01DM5_A3513CRTrc1Dta ;
      private string[] P01DM5_A3514CRTrc1Hor ;
      private string[] P01DM5_A6696CRTrc2ComO ;
      private decimal[] P01DM5_A6694CRTrc2ComV ;
      private string[] P01DM5_A6697CRTrc2ProP ;
      private long[] P01DM5_A424CEProCod ;
      private bool[] P01DM5_n424CEProCod ;
      private decimal[] P01DM5_A6695CRTrc2ComP ;
      private string[] P01DM5_A6687CRTrc1Opr ;
      private string[] P01DM5_A3719CRTrc2EntS ;
      private decimal[] P01DM5_A3721CRTrc2PreT ;
      private decimal[] P01DM5_A3723CRTrc2Qtd ;
      private int[] P01DM5_A3736CRTrc2Item ;
      private decimal[] P01DM6_A561CEProPrcCo ;
      private decimal[] P01DM6_A3563CEProTmp_P ;
      private short[] P01DM9_A519CEGrpCod ;
      private short[] P01DM9_A25CMEmpCod ;
      private long[] P01DM9_A424CEProCod ;
      private bool[] P01DM9_n424CEProCod ;
      private string[] P01DM9_A514CEProDes ;
      private decimal[] P01DM9_A973CEGrpPrcVe ;
      private bool[] P01DM9_n973CEGrpPrcVe ;
      private short[] P01DM10_A25CMEmpCod ;
      private long[] P01DM10_A424CEProCod ;
      private bool[] P01DM10_n424CEProCod ;
      private string[] P01DM10_A514CEProDes ;
      private short[] P01DM10_A519CEGrpCod ;
      private short[] P01DM11_A1695CMCVGGrpCo ;
      private string[] P01DM11_A848CMUsuNom ;
      private short[] P01DM11_A25CMEmpCod ;
      private decimal[] P01DM11_A1694CMCVGPerCo ;
   }

}
