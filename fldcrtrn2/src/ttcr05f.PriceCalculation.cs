/*
 * Event handlers and subroutines for a GXTransaction screen that shows product prices, checks
 * discounts against supervisor approval, switches the sale mode, builds quotes and picks the
 * payment type. Most events start with eventLevelContext and then call external programs through
 * ClassLoader.Execute. They pass values in the shared args array and copy its slots back only when
 * the array still has the expected length. They then push the results into screen controls with
 * setValue. Grid edits set subSf1_mustRepaint so that the grid is repainted once at the end.
 * Events that close the screen set returnInSub and call cleanup only when canCleanup allows it,
 * and they skip eventLevelResetContext.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr05f : GXTransaction
   {
      /// <summary>
      /// Shows the product value, loads product data through pce16b3, and then compares the line's
      /// unit value with the table price. When the unit value is lower, a discount percentage is
      /// computed. Supervisor or manager credentials may then be required, depending on
      /// AV127Reduzir_Preco_Venda and the company limit A1605CMEmpCRSen.
      /// </summary>
      protected void E326V2( )
      {
         eventLevelContext();
         // Uses the same threshold as S112 but only sets the label. With A3488CRPtm2PrxI below 7
         // the label shows AuxV alone. Otherwise DspV is added: AuxV 10.00, DspV 2 and PrxI 7 give
         // "12.00", formatted to width 12 with 2 decimals.
         if ( A3488CRPtm2PrxI < 7 )
         {
            lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV, 12, 2));
         }
         else
         {
            lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV), 12, 2));
         }
         // args is a field reused by every external call in this class, so each call rebuilds it.
         // The values after the call are read back only if Execute leaves an array of length 5.
         args = new Object[5] {AV33Ec, AV38FilCod, A424CEProCod, AV117V_Produto, AV16V1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b3", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
         if ( args != null && args.Length == 5) {
            AV33Ec = (short)((System.Int16)args[0]);
            AV38FilCod = (short)((System.Int16)args[1]);
            A424CEProCod = (long)((System.Int64)args[2]);
            AV117V_Produto = (string [])args[3];
            AV16V1 = (short)((System.Int16)args[4]);
         }
         edtavEc.setValue( AV33Ec );
         edtavFilcod.setValue( AV38FilCod );
         // The current grid line is changed only while the grid is not loading. The repaint is
         // deferred through subSf1_mustRepaint so it happens once, below.
         if ( ! subSf1.isLoading() )
         {
            ((subttcr05f__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( AV16V1 );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Parses element 3 of AV117V_Produto as a number with "." as the decimal separator. The
         // array must have at least four elements, or the index throws.
         AV51PreTabAtoV = NumberUtil.Val( AV117V_Produto[3], ".");
         // Debug messages appear only when AV129Degug is exactly "S".
         if ( StringUtil.StrCmp(AV129Degug, "S") == 0 )
         {
            GXutil.msg( this.me(), StringUtil.Str( A3499CRPTm4VlrU, 12, 4)+StringUtil.Str( AV51PreTabAtoV, 12, 4));
         }
         // new decimal(1,0,0,false,2) is 0.01, so the unit value must be more than a cent below
         // the table price and must also be positive. With VlrU 9.00 and a table price of 10.00:
         // 9.01 < 10, so the discount is (1 - 9/10)*100 = 10%. With VlrU 9.995 the check fails and
         // no approval is asked.
         if ( (A3499CRPTm4VlrU+new decimal(1, 0, 0, false, (byte)2)<AV51PreTabAtoV) && ( A3499CRPTm4VlrU > Convert.ToDecimal( 0 )) )
         {
            // The condition above forces AV51PreTabAtoV to be above 0.01 here, so the division
            // cannot be by zero.
            AV124CRPtm4PerDes = (new decimal(1)-A3499CRPTm4VlrU/ (decimal)(AV51PreTabAtoV))*new decimal(100);
            if ( StringUtil.StrCmp(AV129Degug, "S") == 0 )
            {
               GXutil.msg( this.me(), "1 - "+StringUtil.Str( AV124CRPtm4PerDes, 12, 2)+AV125Supervisor+StringUtil.Str( A1605CMEmpCRSen, 6, 2));
               GXutil.msg( this.me(), "Reduzir_Preco_Venda = "+AV127Reduzir_Preco_Venda);
            }
            // When reductions are flagged "N", any qualifying discount needs approval, whatever
            // the company limit is.
            if ( StringUtil.StrCmp(AV127Reduzir_Preco_Venda, "N") == 0 )
            {
               GXutil.msg( this.me(), "* A T E N Ç Ã O  *  Não Permitido Diminuir Preço !!! "+StringUtil.NewLine( )+StringUtil.NewLine( )+" ======  > INFORMAR A SENHA DO SUPERVISOR !!! < ====="+StringUtil.NewLine( )+StringUtil.NewLine( )+"                         Desconto Realizado = "+StringUtil.Str( AV124CRPtm4PerDes, 6, 2)+" %");
               AV25Ok = "N";
               AV126Tentativas = 0;
               // Repeats until wcm0a returns exactly "SUPERVISOR" or "GERENTE". AV125Supervisor is
               // cleared before each call so that a previous answer cannot carry over.
               while ( StringUtil.StrCmp(AV25Ok, "N") == 0 )
               {
                  AV125Supervisor = "";
                  args = new Object[3] {(short)(A25CMEmpCod), (string)(AV125Supervisor), (string)(AV115CMUsuFun)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
                  if ( args != null && args.Length == 3) {
                     A25CMEmpCod = (short)((System.Int16)args[0]);
                     AV125Supervisor = (string)(args[1]);
                     AV115CMUsuFun = (string)(args[2]);
                  }
                  if ( ( StringUtil.StrCmp(AV125Supervisor, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV125Supervisor, "GERENTE") != 0 ) )
                  {
                     GXutil.msg( this.me(), "* E R R O * Somente o Supervisor ou Gerente Pode Liberar esta Venda !!! "+StringUtil.NewLine( )+"Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE e Passar a Senha para o Funcionário(a) que Desejar");
                     // Each rejected answer increments the counter, and at 2 the user is asked
                     // whether to abandon. Declining sets the counter back to 1, so from then on
                     // every further rejection asks again.
                     AV126Tentativas = (short)(AV126Tentativas+1);
                  }
                  else
                  {
                     AV25Ok = "S";
                  }
                  if ( AV126Tentativas == 2 )
                  {
                     Gx_msg = "* A T E N Ç Ã O * Foram Feitas 5 Tentativas para Informar a Senha do SUPERVISOR/GERENTE"+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Space( 30)+"ABANDONAR LANÇAMENTO ?";
                     GXutil.confirm( this.me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        // Confirming marks AV164Op as "D" and returns at once, so
                        // eventLevelResetContext is not reached; cleanup runs only if canCleanup
                        // permits it.
                        AV164Op = "D";
                        if ( this.canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     else
                     {
                        AV126Tentativas = 1;
                     }
                  }
               }
            }
            else if ( ( AV124CRPtm4PerDes > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 0 )) || ( AV124CRPtm4PerDes != Convert.ToDecimal( 0 )) && ( A1605CMEmpCRSen < Convert.ToDecimal( 0 )) )
            {
               // Reached when reductions are not flagged "N". Because && binds tighter than ||,
               // approval is needed when the discount exceeds a positive limit, or when any
               // nonzero discount meets a negative limit. A limit of exactly zero never asks.
               // Limit 5 with discount 10 asks; limit 5 with discount 4 does not; limit -1 with
               // discount 0.5 asks.
               GXutil.msg( this.me(), "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido que é = "+StringUtil.Str( A1605CMEmpCRSen, 6, 2)+" %"+StringUtil.NewLine( )+StringUtil.NewLine( )+" ======  > INFORMAR A SENHA DO SUPERVISOR !!! < ====="+StringUtil.NewLine( )+StringUtil.NewLine( )+"                         Desconto Realizado = "+StringUtil.Str( AV124CRPtm4PerDes, 6, 2)+" %");
               AV25Ok = "N";
               AV126Tentativas = 0;
               // Same credential loop as in the "N" branch, differing only in the error text.
               while ( StringUtil.StrCmp(AV25Ok, "N") == 0 )
               {
                  AV125Supervisor = "";
                  args = new Object[3] {(short)(A25CMEmpCod), (string)(AV125Supervisor), (string)(AV115CMUsuFun)} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
                  if ( args != null && args.Length == 3) {
                     A25CMEmpCod = (short)((System.Int16)args[0]);
                     AV125Supervisor = (string)(args[1]);
                     AV115CMUsuFun = (string)(args[2]);
                  }
                  if ( ( StringUtil.StrCmp(AV125Supervisor, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV125Supervisor, "GERENTE") != 0 ) )
                  {
                     GXutil.msg( this.me(), "* E R R O * Somente o Supervisor ou Gerente Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!"+StringUtil.NewLine( )+"Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE e Passar a Senha para o Funcionário(a) que Desejar");
                     AV126Tentativas = (short)(AV126Tentativas+1);
                  }
                  else
                  {
                     AV25Ok = "S";
                  }
                  if ( AV126Tentativas == 2 )
                  {
                     Gx_msg = "* A T E N Ç Ã O * Foram Feitas 5 Tentativas para Informar a Senha do SUPERVISOR/GERENTE"+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Space( 30)+"ABANDONAR LANÇAMENTO ?";
                     GXutil.confirm( this.me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        AV164Op = "D";
                        if ( this.canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     else
                     {
                        AV126Tentativas = 1;
                     }
                  }
               }
            }
         }
         // Reached only when no abandon confirmation returned early.
         eventLevelResetContext();
      }

      /// <summary>
      /// Toggles AV86VdaVisPrz between "P" and "V", updating the checkbox value and caption and the
      /// surcharge kept in AV87PrcAumVdaPrzAux. Any value other than "P" is treated as the "V" case
      /// and becomes "P".
      /// </summary>
      protected void S302( )
      {
         /* 'P CRIAR PRAZO E VISTA' Routine */
         if ( StringUtil.StrCmp(AV86VdaVisPrz, "P") == 0 )
         {
            // The decimal literal is 99.00 (9900 at scale 2). Above it, the wholesale/retail
            // captions replace the percentage captions. Switching to "V" zeroes the surcharge in
            // both cases.
            if ( AV88CMFilPrcAcrVdaPrz > new decimal(9900, 0, 0, false, (byte)2) )
            {
               chkavVdavisprz.setCaption( "Venda Atacado");
               AV87PrcAumVdaPrzAux = 0;
            }
            else
            {
               chkavVdavisprz.setCaption( "Venda a Vista 0 %");
               AV87PrcAumVdaPrzAux = 0;
            }
            AV86VdaVisPrz = "V";
            chkavVdavisprz.setValue( AV86VdaVisPrz );
         }
         else
         {
            if ( AV88CMFilPrcAcrVdaPrz > new decimal(9900, 0, 0, false, (byte)2) )
            {
               chkavVdavisprz.setCaption( "Venda Varejo ");
            }
            else
            {
               // The caption embeds the rate trimmed after formatting to 6,2, so 5 shows as
               // "5.00". In either caption branch, AV87PrcAumVdaPrzAux then takes
               // AV85PrcAumVdaPrz.
               chkavVdavisprz.setCaption( "Venda a Prazo "+StringUtil.Trim( StringUtil.Str( AV88CMFilPrcAcrVdaPrz, 6, 2))+" % ");
            }
            AV86VdaVisPrz = "P";
            chkavVdavisprz.setValue( AV86VdaVisPrz );
            AV87PrcAumVdaPrzAux = AV85PrcAumVdaPrz;
         }
      }

      /// <summary>
      /// Stores the product value in AV81CRPTm2VlrP and mirrors it in the label, adding DspV only
      /// when A3488CRPtm2PrxI is 7 or more.
      /// </summary>
      protected void S112( )
      {
         /* 'P CALCULAR VALOR PRODUTO' Routine */
         if ( A3488CRPtm2PrxI < 7 )
         {
            AV81CRPTm2VlrP = A3486CRPtm2AuxV;
            lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV, 12, 2));
         }
         else
         {
            AV81CRPTm2VlrP = A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV);
            lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV), 12, 2));
         }
      }

      /// <summary>
      /// Runs evlavo07d only when a program name is set. A blank or whitespace-only name skips the
      /// call.
      /// </summary>
      protected void S182( )
      {
         /* 'P PROGRAMA' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26SgPrgNom)) )
         {
            args = new Object[3] {(short)(AV33Ec), (string)(AV26SgPrgNom), (string)(AV20UsuNom)} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
            if ( args != null && args.Length == 3) {
               AV33Ec = (short)((System.Int16)args[0]);
               AV26SgPrgNom = (string)(args[1]);
               AV20UsuNom = (string)(args[2]);
            }
            // Shows the Ec and user name values returned by evlavo07d.
            edtavEc.setValue( AV33Ec );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// Copies the current code into AV96CRPTmCod and opens one of two screens with the same 12
      /// arguments. Slots 5, 6, 7 and 9 are constants and are not read back. Afterwards AV164Op
      /// becomes "R" and the screen is cleaned up without resetting the event context.
      /// </summary>
      protected void E216V2( )
      {
         eventLevelContext();
         AV96CRPTmCod = A3510CRPTmCod;
         // && binds tighter, so wgx05w1 runs when AV110CMFilCli is 19 or AV38FilCod is between 501
         // and 599 inclusive. FilCod 550 uses w1 for any CMFilCli; FilCod 600 uses w2 unless
         // CMFilCli is 19.
         if ( ( AV110CMFilCli == 19 ) || ( AV38FilCod >= 501 ) && ( AV38FilCod <= 599 ) )
         {
            args = new Object[12] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV97CROrcDtaHor, AV96CRPTmCod, "S", 0L, "", Gx_date, 0, AV16V1, AV20UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
            if ( args != null && args.Length == 12) {
               A25CMEmpCod = (short)((System.Int16)args[0]);
               AV38FilCod = (short)((System.Int16)args[1]);
               AV34CMEmpNomFa = (string)(args[2]);
               AV97CROrcDtaHor = (DateTime)(args[3]);
               AV96CRPTmCod = (short)((System.Int16)args[4]);
               Gx_date = (DateTime)(args[8]);
               AV16V1 = (short)((System.Int16)args[10]);
               AV20UsuNom = (string)(args[11]);
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
         else
         {
            args = new Object[12] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV97CROrcDtaHor, AV96CRPTmCod, "S", 0L, "", Gx_date, 0, AV16V1, AV20UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
            if ( args != null && args.Length == 12) {
               A25CMEmpCod = (short)((System.Int16)args[0]);
               AV38FilCod = (short)((System.Int16)args[1]);
               AV34CMEmpNomFa = (string)(args[2]);
               AV97CROrcDtaHor = (DateTime)(args[3]);
               AV96CRPTmCod = (short)((System.Int16)args[4]);
               Gx_date = (DateTime)(args[8]);
               AV16V1 = (short)((System.Int16)args[10]);
               AV20UsuNom = (string)(args[11]);
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
         AV164Op = "R";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Refreshes the grid so it shows the current data.
      /// </summary>
      protected void E226V2( )
      {
         eventLevelContext();
         /* 'ATT NA TELA' Routine */
         subSf1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S292 and closes the screen only when returnInSub is true afterwards. The event
      /// context is not reset here.
      /// </summary>
      protected void E506V2( )
      {
         eventLevelContext();
         S292( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Calls pcr05b with the company, code, item and two decimals plus two "S" flags, reading
      /// back the first five slots. It then updates the code field and the current grid line's
      /// item, repainting the grid once.
      /// </summary>
      protected void S292( )
      {
         /* 'PROD PADRAO' Routine */
         args = new Object[7] {A25CMEmpCod, A3510CRPTmCod, A3512CRPtm4Item, AV102CRPTm2PerDesc, AV101VlrNulo, "S", "S"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05b", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
         if ( args != null && args.Length == 7) {
            A25CMEmpCod = (short)((System.Int16)args[0]);
            A3510CRPTmCod = (short)((System.Int16)args[1]);
            A3512CRPtm4Item = (int)((System.Int32)args[2]);
            AV102CRPTm2PerDesc = (decimal)(args[3]);
            AV101VlrNulo = (decimal)(args[4]);
         }
         edtCRPTmCod.setValue( A3510CRPTmCod );
         if ( ! subSf1.isLoading() )
         {
            ((subttcr05f__sf1)subSf1.getCurrentElement()).setCRPtm4Item(A3512CRPtm4Item);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// With no product value (A3486CRPtm2AuxV zero), wcm08h1 is called with code 99 and no quote
      /// is made. Otherwise the user confirms. Yes runs pcr08bc2, calls wcm08h1 with code 10, sets
      /// AV164Op to "D" and closes the screen. No calls wcm08h1 with code 2. From wcm08h1 only slot
      /// 7 is read back.
      /// </summary>
      protected void E236V2( )
      {
         eventLevelContext();
         if ( A3486CRPtm2AuxV == Convert.ToDecimal( 0 ) )
         {
            args = new Object[8] {(short)(99), "", "NÃO SELECIONADO PRODUTO NA TELA", "", "", "", "", AV167Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
            if ( args != null && args.Length == 8) {
               AV167Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV167Pgmname );
         }
         else
         {
            GXutil.confirm( this.me(), "Gerar Orçamento dos Produtos ?", true);
            if ( GXutil.Confirmed )
            {
               args = new Object[7] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, A3510CRPTmCod, AV120CRPTm2CodCli, AV121CRPTm2DesCli, AV20UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bc2", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
               if ( args != null && args.Length == 7) {
                  AV33Ec = (short)((System.Int16)args[0]);
                  AV38FilCod = (short)((System.Int16)args[1]);
                  AV34CMEmpNomFa = (string)(args[2]);
                  A3510CRPTmCod = (short)((System.Int16)args[3]);
                  AV120CRPTm2CodCli = (long)((System.Int64)args[4]);
                  AV121CRPTm2DesCli = (string)(args[5]);
                  AV20UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV33Ec );
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtCRPTmCod.setValue( A3510CRPTmCod );
               edtavCrptm2codcli.setValue( AV120CRPTm2CodCli );
               edtavCrptm2descli.setValue( AV121CRPTm2DesCli );
               edtavUsunom.setValue( AV20UsuNom );
               args = new Object[8] {(short)(10), "", "", "", "", "", "", AV167Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
               if ( args != null && args.Length == 8) {
                  AV167Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV167Pgmname );
               AV164Op = "D";
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
               args = new Object[8] {(short)(2), "", "", "", "", "", "", AV167Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
               if ( args != null && args.Length == 8) {
                  AV167Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV167Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets the payment type to "CHQ" and closes the screen when allowed, without resetting the
      /// event context.
      /// </summary>
      protected void E246V2( )
      {
         eventLevelContext();
         /* 'FORM PAG CH' Routine */
         AV17TipVda = "CHQ";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Sets the payment type to "CCR" and closes the screen the same way as the "CHQ" handler.
      /// </summary>
      protected void E256V2( )
      {
         eventLevelContext();
         /* 'FORM PAF CC' Routine */
         AV17TipVda = "CCR";
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Checks access to WCR02E through evlavo07a. The customer screen opens only when access is
      /// granted ("S") and the quoted line has no customer code yet (zero).
      /// </summary>
      protected void S142( )
      {
         /* 'PCD PARA CLIENTE' Routine */
         AV26SgPrgNom = "WCR02E";
         args = new Object[4] {(short)(A25CMEmpCod), (string)(AV26SgPrgNom), (string)(AV20UsuNom), (string)(AV27AcesOk)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
         if ( args != null && args.Length == 4) {
            A25CMEmpCod = (short)((System.Int16)args[0]);
            AV26SgPrgNom = (string)(args[1]);
            AV20UsuNom = (string)(args[2]);
            AV27AcesOk = (string)(args[3]);
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 ) && ( A3535CRPTm2CodC == 0 ) )
         {
            // In this branch A3535CRPTm2CodC is zero, so the code shown becomes 0 with a
            // placeholder description until wcr02e returns its values.
            AV120CRPTm2CodCli = A3535CRPTm2CodC;
            edtavCrptm2codcli.setValue( AV120CRPTm2CodCli );
            AV121CRPTm2DesCli = "CHECAR DADOS DO CLIENTE";
            edtavCrptm2descli.setValue( AV121CRPTm2DesCli );
            // Of the 17 slots, 10, 11, 13 and 14 are constants and are not read back. Slot 12
            // returns AV123CRMov2Sit.
            args = new Object[17] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV120CRPTm2CodCli, AV121CRPTm2DesCli, AV95CRDepNom, AV45VlrVdaAbe, AV54Conceito, AV55DtaPriAbe, AV56DtaUltCom, "S", "", AV123CRMov2Sit, "", "", AV16V1, AV20UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {(Object)(context), (Object)(remoteHandle), base.context}, "execute", args);
            if ( args != null && args.Length == 17) {
               A25CMEmpCod = (short)((System.Int16)args[0]);
               AV38FilCod = (short)((System.Int16)args[1]);
               AV34CMEmpNomFa = (string)(args[2]);
               AV120CRPTm2CodCli = (long)((System.Int64)args[3]);
               AV121CRPTm2DesCli = (string)(args[4]);
               AV95CRDepNom = (string)(args[5]);
               AV45VlrVdaAbe = (decimal)(args[6]);
               AV54Conceito = (string)(args[7]);
               AV55DtaPriAbe = (DateTime)(args[8]);
               AV56DtaUltCom = (DateTime)(args[9]);
               AV123CRMov2Sit = (short)((System.Int16)args[12]);
               AV16V1 = (short)((System.Int16)args[15]);
               AV20UsuNom = (string)(args[16]);
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavCrptm2codcli.setValue( AV120CRPTm2CodCli );
            edtavCrptm2descli.setValue( AV121CRPTm2DesCli );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// Runs S142 and closes the screen only when returnInSub is set afterwards.
      /// </summary>
      protected void E266V2( )
      {
         eventLevelContext();
         S142( ) ;
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Cycles AV133PreTab 1→2→3→1. Any other value, such as 0 or 4, resets to 1.
      /// </summary>
      protected void E276V2( )
      {
         eventLevelContext();
         if ( AV133PreTab == 1 )
         {
            AV133PreTab = 2;
            cmbavPretab.setValue( AV133PreTab );
         }
         else if ( AV133PreTab == 2 )
         {
            AV133PreTab = 3;
            cmbavPretab.setValue( AV133PreTab );
         }
         else
         {
            AV133PreTab = 1;
            cmbavPretab.setValue( AV133PreTab );
         }
         // After the reset, the output command writes the value again as a one-digit trimmed
         // string. Only 1 to 3 can reach it from this handler.
         eventLevelResetContext();
         /* Output Command */
         cmbavPretab.setValue( StringUtil.Trim( StringUtil.Str( (decimal)(AV133PreTab), 1, 0)));
      }

      /// <summary>
      /// Closes the screen when allowed, leaving AV164Op unchanged.
      /// </summary>
      protected void E366V2( )
      {
         eventLevelContext();
         /* 'TTelaPrincipal' Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
