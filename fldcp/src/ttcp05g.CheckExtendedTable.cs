/*
 * Recomputes and validates one purchase item row on a transaction screen, then exposes a
 * cursor-close helper and a key-existence probe. CheckExtendedTableF4158 first keeps earlier
 * quantity, unit cost and code values in the O fields. It then calls external procedures through
 * ClassLoader.Execute, copying results back from the shared args array, and looks up an NCM
 * description through cursor 0. Next it derives unit values, totals, tax amounts, the item's
 * share, landed cost and margin, writing each result to its screen field. Invalid input pushes an
 * error, sets AnyError to 1 and moves focus, but the method keeps going, so one pass can report
 * several errors. GetKeyF4158 runs cursor 10 on the five key fields and only sets RcdFound158.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class ttcp05g : com.genexus.ui.GXTransaction
	{
      protected void CheckExtendedTableF4158( )
      {
         // These O copies are compared with the current values when the total cost is recomputed,
         // so a changed quantity or unit cost forces a new total.
         O2636CPMov4ProQ = X2636CPMov4ProQ ;
         O2628CPMov4CusP = X2628CPMov4CusP ;
         O2627CPMov4CodC = X2627CPMov4CodC ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV172Pgmdesc = "Cadastro Produtos da Compra - Modo 2 - MAS PRA VERSÃO BANCO DE DADOS" ;
         AV170Pgmname = "TTCP05G" ;
         ((com.genexus.ui.GUIObject)(this.edtavPgmname)).setValue( AV170Pgmname );
         GXt_char11 = A2702CPMov4PQA;
         // The procedure can write its outputs into the args array. They are copied back only when
         // the array still holds 3 entries; otherwise GXt_char11 keeps the earlier A2702CPMov4PQA
         // value and the field is left unchanged.
         args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char11} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A2636CPMov4ProQ = (decimal)(args[1]) ;
            GXt_char11 = (String)(args[2]) ;
         }
         A2702CPMov4PQA = GXt_char11;
         /* Using cursor T00F42 */
         pr_default.execute(0, new Object[] {A2658CPMov4NCM});
         // Status 101 is treated as no row found. In that case the description is cleared, and the
         // NCM check further down reports an error when the code is positive and the description
         // field is visible.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2659CPMov4NCMD = T00F42_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00F42_n2659CPMov4NCMD[0];
         }
         else
         {
            A2659CPMov4NCMD = "";
            ((com.genexus.ui.GUIObject)(this.edtCPMov4NCMD)).setValue( A2659CPMov4NCMD );
            n2659CPMov4NCMD = false;
         }
         pr_default.close(0);
         // Only in insert mode is the product code copied into AV18CPMov4CodB.
         if ( (A424CEProCod != 0) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV18CPMov4CodB = A424CEProCod;
            }
         }
         if ( (A424CEProCod != 0) )
         {
            // AV48CEProPAg is refreshed only later in this method by pce16e, so this check uses
            // the value it held before that call.
            if ( StringUtil.StrCmp(AV48CEProPAg, "X") == 0 )
            {
               pushError("* E R R O * Não é Possivel Lançar o Produto !!!");
               AnyError = 1;
               setNextFocus(this.edtCPMov4NCM);
            }
         }
         if ( this.edtCPMov4CST.getEnabled() == 1 )
         {
            // AV64OKCST and AV63DesCST are set by the pce02m1 call just below. This error
            // therefore reflects the result of an earlier call, and it fires only when
            // A2436CPMov2NroN is nonzero.
            if ( (StringUtil.StrCmp(AV64OKCST, "N") == 0) )
            {
               if ( (A2436CPMov2NroN != 0) )
               {
                  if ( this.edtCPMov4CST.getEnabled() == 1 )
                  {
                     pushError(AV63DesCST);
                     AnyError = 1;
                     setNextFocus(this.edtCPMov4CST);
                  }
               }
            }
         }
         if ( this.edtCPMov4CST.getEnabled() == 1 )
         {
            args = new Object[] {A2651CPMov4CST, AV63DesCST, AV64OKCST} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02m1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2651CPMov4CST = (String)(args[0]) ;
               AV63DesCST = (String)(args[1]) ;
               AV64OKCST = (String)(args[2]) ;
            }
         }
         // A zero CFOP falls back to the header value A2445CPMov2NOpC. The CFOP error near the end
         // can then fire only when that header value is also zero or negative.
         if ( (A2652CPMov4CFOP == 0) )
         {
            A2652CPMov4CFOP = A2445CPMov2NOpC ;
            ((com.genexus.ui.GUIObject)(this.edtCPMov4CFOP)).setValue( (long)A2652CPMov4CFOP );
         }
         // Unit value is total divided by quantity, for example 150 / 3 = 50; a zero quantity
         // gives 0 instead of dividing.
         if ( (A2636CPMov4ProQ != Convert.ToDecimal( 0 )) )
         {
            A2698CPMov4VUCo = (decimal)(A2700CPMov4VTCo/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2698CPMov4VUCo = 0;
            }
            else
            {
               A2698CPMov4VUCo = 0;
            }
         }
         if ( (A2636CPMov4ProQ != Convert.ToDecimal( 0 )) )
         {
            A2695CPMov4VUPi = (decimal)(A2699CPMov4VTPi/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2695CPMov4VUPi = 0;
            }
            else
            {
               A2695CPMov4VUPi = 0;
            }
         }
         A2639CPMov4QtdE = A2636CPMov4ProQ ;
         // An unset new price defaults to A2633CPMov4ProP.
         if ( (A2656CPMov4NovP == Convert.ToDecimal( 0 )) )
         {
            A2656CPMov4NovP = A2633CPMov4ProP ;
            edtCPMov4NovP.setValue( A2656CPMov4NovP );
         }
         if ( (A424CEProCod != 0) )
         {
            // An empty or "0" code is replaced by the product code formatted with no decimals and
            // trimmed, for example 1234 becomes "1234".
            if ( ((String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC))) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 )) )
            {
               A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0));
               ((com.genexus.ui.GUIObject)(this.edtCPMov4CodC)).setValue( A2627CPMov4CodC );
            }
         }
         // Stock after entry is the previous stock plus this quantity, for example 10 + 5 = 15.
         // AV42CPMov4EstAntEnt is only reloaded by pce16e further down, so this uses the value
         // from before that call.
         A2640CPMov4EstA = (decimal)(AV42CPMov4EstAntEnt+A2636CPMov4ProQ);
         edtCPMov4EstA.setValue( A2640CPMov4EstA );
         if ( (AV61CEProMrg1Atu != Convert.ToDecimal( 0 )) )
         {
            A2657CPMov4Mrg = AV61CEProMrg1Atu ;
            edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
         }
         // This and the following checks do not return early, so later amounts are still computed
         // from the rejected values.
         if ( ((A424CEProCod <= 0 ) || ( 0 == A424CEProCod )) || (String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD))) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(this.edtCPMov4ProQ);
         }
         if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade Invalida !!! ");
            AnyError = 1;
            setNextFocus(this.edtCPMov4ProQ);
         }
         if ( A2666CPMov4Ite == 0 )
         {
            pushError("* E R R O * Item Inválido, Está = 0 !!! ");
            AnyError = 1;
            setNextFocus(this.edtCPMov4ProQ);
         }
         if ( A2658CPMov4NCM > 0 )
         {
             if (String.IsNullOrEmpty(StringUtil.RTrim( A2659CPMov4NCMD)) && ( this.edtCPMov4NCMD.getVisible() == 1 ))
             {
                pushError("* E R R O * Código do NCM inválido !");
                AnyError = 1;
                setNextFocus(this.edtCPMov4ProQ);
             }
         }
         if ( A424CEProCod > 0 )
         {
            // Thirteen arguments are passed but only the first seven are read back; the last six
            // outputs are ignored.
            args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, AV42CPMov4EstAntEnt, AV48CEProPAg, AV52CEProCon, AV61CEProMrg1Atu, 0, "", new decimal(0), new decimal(0), new decimal(0), new decimal(0)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               AV42CPMov4EstAntEnt = (decimal)(args[3]) ;
               AV48CEProPAg = (String)(args[4]) ;
               AV52CEProCon = (String)(args[5]) ;
               AV61CEProMrg1Atu = (decimal)(args[6]) ;
            }
         }
         if ( (A424CEProCod != 0) )
         {
            if ( (StringUtil.StrCmp(AV48CEProPAg, "S") == 0) )
            {
               // This is only an informational message; it does not set AnyError.
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Produto Agrupado, Será Dado Entrada Nos Produtos do KIT !!!"+StringUtil.NewLine( )+"Informar o Custo Total do Produto e Pressionar F6" );
            }
         }
         // An empty date (DateTime.MinValue) is accepted. Any other date before 1753-01-01 is
         // rejected.
         if ( ! (DateTime.MinValue==A2648CPMov4Vct) && ! ( (DateTimeUtil.ResetTime(A2648CPMov4Vct) >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Vencimento do Produto fora do intervalo");
            AnyError = 1;
            setNextFocus(this.edtCPMov4Vct);
         }
         // A percentage discount is applied to the total before it is recomputed below, for
         // example 5 / 100 * 200 = 10. Without a percentage, the header discount is spread by the
         // item's share, for example 50 * 0.2 = 10, but only while the amount is still zero and
         // the share is at most 1.1.
         if ( (A2629CPMov4PerD != Convert.ToDecimal( 0 )) )
         {
            if ( (StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0) )
            {
               A2650CPMov4VlrD = (decimal)(A2629CPMov4PerD/ (decimal)(100)*A2632CPMov4TotC);
               edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
            }
         }
         else
         {
            if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
            {
               if ( (A2650CPMov4VlrD == Convert.ToDecimal( 0 )) )
               {
                  if ( (A2669CPMov2FDsc < A2471CPMov2VlDe) )
                  {
                     if ( (A2684CPMov4Ind <= 1.1m) )
                     {
                        if ( (StringUtil.StrCmp(AV167RateioDesconto, "N") != 0) )
                        {
                           A2650CPMov4VlrD = (decimal)(A2471CPMov2VlDe*A2684CPMov4Ind);
                           edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
                        }
                     }
                  }
               }
            }
         }
         // The total is rebuilt from unit cost times quantity, for example 12.5 * 4 = 50, when it
         // is zero, when AV109Ace_CPMov4TotCus is "N", or when unit cost or quantity differ from
         // the saved O values. Otherwise an entered total is kept.
         if ( ( A2632CPMov4TotC == Convert.ToDecimal( 0 ) ) || ( StringUtil.StrCmp(AV109Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
            edtCPMov4TotC.setValue( A2632CPMov4TotC );
         }
         // Freight is filled only while it is zero. Without a freight percentage it takes the
         // item's share of header freight. With a percentage it is unit cost * quantity *
         // percentage / 100, for example 10 * 4 * 5 / 100 = 2.
         if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A2662CPMov4VlrF == Convert.ToDecimal( 0 ) ) && ( A2684CPMov4Ind <= 1.1m ) && ( A5622CPMov4PrcF == Convert.ToDecimal( 0 ) ) )
         {
            A2662CPMov4VlrF = (decimal)(A2470CPMov2VlrF*A2684CPMov4Ind);
            edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) && ( A5622CPMov4PrcF != Convert.ToDecimal( 0 ) ) && ( A2662CPMov4VlrF == Convert.ToDecimal( 0 ) ) )
            {
               A2662CPMov4VlrF = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ*A5622CPMov4PrcF/ (decimal)(100));
               edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
            }
         }
         // A zero base defaults to the total, but only when a rate is present.
         if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
         {
            if ( A2655CPMov4AliI != Convert.ToDecimal( 0 ) )
            {
               A2653CPMov4BasI = A2632CPMov4TotC ;
               edtCPMov4BasI.setValue( A2653CPMov4BasI );
            }
         }
         if ( ! (DateTime.MinValue==A9244CPMov4FabL) && ! ( (DateTimeUtil.ResetTime(A9244CPMov4FabL) >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data de Fabricação do Lote fora do intervalo");
            AnyError = 1;
            setNextFocus(this.edtCPMov4FabL);
         }
         // When the discount or the quantity is zero, the per-unit discount keeps its previous
         // value.
         if ( A2650CPMov4VlrD != Convert.ToDecimal( 0 ) )
         {
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
            {
               A2685CPMov4VUnD = (decimal)(A2650CPMov4VlrD/ (decimal)(A2636CPMov4ProQ));
               edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
            }
         }
         // Like freight, these two amounts take the item's share of the header values only while
         // they are still zero and the share is at most 1.1.
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            if ( A2664CPMov4VlDs == Convert.ToDecimal( 0 ) )
            {
               if ( (A2684CPMov4Ind <= 1.1m) )
               {
                  A2664CPMov4VlDs = (decimal)(A2482CPMov2VlDs*A2684CPMov4Ind);
                  edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
               }
            }
         }
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            if ( A2665CPMov4VlrS == Convert.ToDecimal( 0 ) )
            {
               if ( (A2684CPMov4Ind <= 1.1m) )
               {
                  A2665CPMov4VlrS = (decimal)(A5824CPMov2VlrS*A2684CPMov4Ind);
                  edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
               }
            }
         }
         // The value field can be edited only when a base exists. With a zero base the value is
         // forced to 0; otherwise it is filled once as base * rate / 100 rounded to 2 places, for
         // example 200 * 18 / 100 = 36.00.
         if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
         {
            this.edtCPMov4VlIC.setEnabled( 0 );
         }
         else
         {
            this.edtCPMov4VlIC.setEnabled( 1 );
         }
         if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
         {
            A2649CPMov4VlIC = 0 ;
            edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         }
         else
         {
            if ( A2653CPMov4BasI != Convert.ToDecimal( 0 ) )
            {
               if ( A2655CPMov4AliI != Convert.ToDecimal( 0 ) )
               {
                  if ( A2649CPMov4VlIC == Convert.ToDecimal( 0 ) )
                  {
                     A2649CPMov4VlIC = NumberUtil.Round( A2653CPMov4BasI*A2655CPMov4AliI/ (decimal)(100), 2);
                     edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
                  }
               }
            }
         }
         // Filled only while still zero, as total * rate / 100, for example 200 * 10 / 100 = 20.
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            if ( A2628CPMov4CusP != Convert.ToDecimal( 0 ) )
            {
               if ( A2663CPMov4AlqI != Convert.ToDecimal( 0 ) )
               {
                  if ( A2646CPMov4VlrI == Convert.ToDecimal( 0 ) )
                  {
                     A2646CPMov4VlrI = (decimal)(A2632CPMov4TotC*(A2663CPMov4AlqI/ (decimal)(100)));
                     edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
                  }
               }
            }
         }
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         }
         else
         {
            if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2647CPMov4VlrU = 0 ;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
            }
            else
            {
               A2647CPMov4VlrU = 0 ;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
            }
         }
         if ( ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) ) )
         {
            AV112TELA_CPMOV4CUSPRO = (decimal)(A2632CPMov4TotC/ (decimal)(A2636CPMov4ProQ));
            edtavTela_cpmov4cuspro.setValue( AV112TELA_CPMOV4CUSPRO );
         }
         // A7897CPMov4CusE is recomputed at the end of this method, so AV36CusPro receives the
         // value from before this pass.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            AV36CusPro = A7897CPMov4CusE ;
         }
         // A lot number is required for a product flagged by pce16e when the branch flag is "S" or
         // AV56CMFIALot is "S" or "X".
         if ( (StringUtil.StrCmp(AV52CEProCon, "S") == 0) && ((StringUtil.StrCmp(A1885CMFilSNGPC, "S") == 0) || (StringUtil.StrCmp(AV56CMFIALot, "S") == 0) || (StringUtil.StrCmp(AV56CMFIALot, "X") == 0)) && (String.IsNullOrEmpty(StringUtil.RTrim( A2645CPMov4Lot))) )
         {
            pushError("* E R R O * É Necessário Informar o Número do Lote Quando For Produto Controlado !!!");
            AnyError = 1;
            setNextFocus(this.edtCPMov4Lot);
         }
         // With "OSN" the cost difference is zeroed. Otherwise it is total * percentage / 100 when
         // the percentage is positive, for example 200 * 5 / 100 = 10; with a zero percentage the
         // previous value is kept.
         if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
         {
            A2708CPMov4CusD = 0 ;
            edtCPMov4CusD.setValue( A2708CPMov4CusD );
         }
         else
         {
            if ( A2709CPMov4P_Di > Convert.ToDecimal( 0 ) )
            {
               if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") != 0 )
               {
                  A2708CPMov4CusD = (decimal)(A2632CPMov4TotC*(A2709CPMov4P_Di/ (decimal)(100)));
                  edtCPMov4CusD.setValue( A2708CPMov4CusD );
               }
            }
         }
         // The cast to long drops the fraction, so 2.5 - 2 = 0.5 is non-zero and is rejected when
         // A1874CMFilEstFr is "N".
         if ( StringUtil.StrCmp(A1874CMFilEstFr, "N") == 0 )
         {
            if ( A2636CPMov4ProQ - NumberUtil.Int((long)(A2636CPMov4ProQ)) != Convert.ToDecimal( 0 ) )
            {
               pushError("* E R R O * Somente quantidades inteiras é válida !!! ");
               AnyError = 1;
               setNextFocus(this.edtCPMov4ProQ);
            }
         }
         if ( A2652CPMov4CFOP <= 0 )
         {
             if ( (A2436CPMov2NroN != 0) && ( this.edtCPMov4CFOP.getVisible() == 1 ))
             {
                pushError("* E R R O * CFOP Inválido !!!");
                AnyError = 1;
                setNextFocus(this.edtCPMov4CFOP);
             }
         }
         // A2684CPMov4Ind is the item's share of the purchase value, for example 200 / 1000 gives
         // 0.2. The share used above for discount, freight and insurance is the value from before
         // this line, so a changed total only affects those amounts on the next pass. When
         // A2489CPMov2TrtD is "N", the header discount is added to the purchase value first.
         if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
         {
            A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP));
            edtCPMov4Ind.setValue( A2684CPMov4Ind );
         }
         else
         {
            if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 ) ) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
            {
               A2684CPMov4Ind = (decimal)(A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP+A2471CPMov2VlDe));
               edtCPMov4Ind.setValue( A2684CPMov4Ind );
            }
            else
            {
               if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ) )
               {
                  A2684CPMov4Ind = 0 ;
                  edtCPMov4Ind.setValue( A2684CPMov4Ind );
               }
               else
               {
                  A2684CPMov4Ind = 0 ;
                  edtCPMov4Ind.setValue( A2684CPMov4Ind );
               }
            }
         }
         // When a rate is present, this base always follows the current total. The lower base is
         // only defaulted once.
         if ( A2682CPMov4AlqS != Convert.ToDecimal( 0 ) )
         {
            if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
            {
               A2654CPMov4BasS = A2632CPMov4TotC ;
               edtCPMov4BasS.setValue( A2654CPMov4BasS );
            }
         }
         // Per-unit cost difference, for example 10 / 4 = 2.5, is 0 unless both values are
         // positive.
         if ( ( A2708CPMov4CusD > Convert.ToDecimal( 0 ) ) && ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) ) )
         {
            A5995CPMov4DifI = (decimal)(A2708CPMov4CusD/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4DifI.setValue( A5995CPMov4DifI );
         }
         else
         {
            A5995CPMov4DifI = 0 ;
            edtCPMov4DifI.setValue( A5995CPMov4DifI );
         }
         // A zero base zeroes the amount. Otherwise the amount is filled once as base * rate / 100
         // rounded to 2 places.
         if ( A2654CPMov4BasS == Convert.ToDecimal( 0 ) )
         {
            if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
            {
               A2660CPMov4Vlr_ = 0 ;
               edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
            }
         }
         else
         {
            if ( A2654CPMov4BasS != Convert.ToDecimal( 0 ) )
            {
               if ( A2682CPMov4AlqS != Convert.ToDecimal( 0 ) )
               {
                  if ( A2660CPMov4Vlr_ == Convert.ToDecimal( 0 ) )
                  {
                     if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
                     {
                        A2660CPMov4Vlr_ = NumberUtil.Round( A2654CPMov4BasS*A2682CPMov4AlqS/ (decimal)(100), 2);
                        edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
                     }
                  }
               }
            }
         }
         // Landed unit cost adds every charge and subtracts the discount, then divides by
         // quantity. For example, (100 + 10 - 5 + 3 + 2) / 4 = 27.5, and a quantity of zero or
         // less gives 0.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            edtCPMov4CusL.setValue( A2661CPMov4CusL );
         }
         else
         {
            if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = 0 ;
               edtCPMov4CusL.setValue( A2661CPMov4CusL );
            }
            else
            {
               A2661CPMov4CusL = 0 ;
               edtCPMov4CusL.setValue( A2661CPMov4CusL );
            }
         }
         // The final unit cost equals the landed unit cost; both feed the margin and the truncated
         // total below.
         A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
         A1328CPMov4CusF = A2661CPMov4CusL ;
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
         // Margin percent is (new price / final cost - 1) * 100, for example (40 / 27.5 - 1) * 100
         // ≈ 45.45; a zero cost gives 0.
         if ( A1328CPMov4CusF != Convert.ToDecimal( 0 ) )
         {
            A5857CPMov4MrgA = (decimal)((A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF)-1.0M)*100.0M);
            edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
         }
         else
         {
            if ( A1328CPMov4CusF == Convert.ToDecimal( 0 ) )
            {
               A5857CPMov4MrgA = 0 ;
               edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
            }
            else
            {
               A5857CPMov4MrgA = 0 ;
               edtCPMov4MrgA.setValue( A5857CPMov4MrgA );
            }
         }
         A7897CPMov4CusE = (decimal)(A7895CPMov4Vl_A+A1328CPMov4CusF);
         edtCPMov4CusE.setValue( A7897CPMov4CusE );
         // The total is truncated, not rounded, for example 3.3333 * 3 = 9.9999 becomes 9.99.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
      }
      
      /// <summary>
      /// Releases cursor 0, the NCM description lookup used by CheckExtendedTableF4158.
      /// </summary>
      protected void CloseExtendedTableCursorsF4158( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Reports only whether a row exists for company, branch, date, sequence and item.
      /// RcdFound158 becomes 1 or 0, and no column values are read before cursor 10 is closed.
      /// </summary>
      protected void GetKeyF4158( )
      {
         /* Using cursor T00F410 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound158 = 1;
         }
         else
         {
            RcdFound158 = 0;
         }
         pr_default.close(10);
      }
   }
}
