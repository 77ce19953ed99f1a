using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19g2 : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Runs only when AV40SenMudPre is "G" or "S", AV39Liberado is "N" and the informed price is
      /// strictly below the table price. It asks wcm0a for AV38CMUsuFun. Under "S", only "S" sets
      /// AV39Liberado. Under "G", "S" or "G" does. Any other answer shows a message and puts the
      /// table price back. Example: price 9.50 against 10.00 with AV40SenMudPre "G" and
      /// AV38CMUsuFun "G" keeps 9.50. With AV40SenMudPre "S" and the same answer, the price returns
      /// to 10.00.
      /// </summary>
      protected void E19CV2 (  )
      {
         // Paired with eventLevelResetContext at the end of the method, which runs whatever branch
         // is taken.
         eventLevelContext();
         if ( ( ( StringUtil.StrCmp(AV40SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV39Liberado, "N") == 0 ) )
         {
            // Equal prices pass without any check; only a decrease goes through the release logic.
            if ( A3814CROrc2Pre1 < A5615CROrc2PreT )
            {
               // wcm0a is loaded by name and gets its arguments in an object array. Only slots 0
               // and 2 are read back, and only if the array still has three entries.
               args = new Object[] {(short)AV9Ec,(String)"",(String)AV38CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV38CMUsuFun = (String)(args[2]) ;
               }
               // The screen field is refreshed from AV9Ec, which wcm0a may have changed.
               edtavEc.setValue( (long)(AV9Ec));
               // While AV39Liberado stays "S", the outer condition is false, so later decreases
               // skip this call.
               if ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 )
                  {
                     AV39Liberado = "S" ;
                  }
                  else
                  {
                     // Each price is formatted with width 12 and four decimals, then trimmed. For
                     // example, 9.5 shows as "9.5000".
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     // wcm08h1 takes an eight-slot array ending with the program name. Only the
                     // message in slot 3 and the name in slot 7 are copied back.
                     args = new Object[] {(short)(99),(String)"",(String)"Apenas SUPERVISOR Pode Diminuir Valor",(String)Gx_msg,(String)"O PREÇO NÃO FOI ALTERADO !!!",(String)"",(String)"",(String)AV77Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV77Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV77Pgmname);
                     // The line goes back to its table price, its totals with it, and focus goes
                     // back to the first grid column.
                     A3814CROrc2Pre1 = A5615CROrc2PreT ;
                     // The grid row is written only outside a subfile load, so the reset price
                     // does not land in a row being built.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1 );
                     }
                     // The price is reset before this call, so the validation and its
                     // recalculation work on the table price and not on the rejected one.
                     Valid_Crorc2pre1( ) ;
                     setFocus( subSf1.getColumn(1));
                  }
               }
               else
               {
                  // Under "G", either answer "S" or "G" from wcm0a releases the price.
                  if ( ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 ) )
                  {
                     AV39Liberado = "S" ;
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     args = new Object[] {(short)(99),(String)"",(String)"Apenas SUPERVISOR/GERENTE Pode Diminuir Valor",(String)Gx_msg,(String)"O PREÇO NÃO FOI ALTERADO !!!",(String)"",(String)"",(String)AV77Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV77Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV77Pgmname);
                     // Same reset as in the "S" branch: table price, grid row, validation, then
                     // focus on column 1.
                     A3814CROrc2Pre1 = A5615CROrc2PreT ;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1 );
                     }
                     Valid_Crorc2pre1( ) ;
                     setFocus( subSf1.getColumn(1));
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When canCleanup allows it, marks the event as returning and releases the transaction
      /// through cleanup.
      /// </summary>
      protected void E20CV2 (  )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays and writes event names into the first fifteen entries of
      /// AV52V_Eventos. It then hands both arrays to wmodelo4 and copies its outputs back into the
      /// header variables and their screen fields.
      /// </summary>
      protected void E12CV2( )
      {
         eventLevelContext();
         // GX_I counts from 1, so GX_I-1 covers indexes 0 to 99. refreshArray follows every single
         // write.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV51Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade") ;
            GX_I++ ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV52V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos") ;
            GX_I++ ;
         }
         // The names fill indexes 0 to 14. Index 15 onward stays blank.
         AV52V_Eventos[0] = "GRVAR_VENDA" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[1] = "CONFIRMAR" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[2] = "BTN_PROWS" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[3] = "DLT" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[4] = "ENTER" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[5] = "REMOVER" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[6] = "INSERIR" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[7] = "LIMPARFILTROS" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[8] = "VOLTAR" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[9] = "ALTERAR" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[10] = "GRVAR_PEDIDO_V" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[11] = "REORG" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[12] = "INCLUIR" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[13] = "CANCELAR" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[14] = "CHANGE" ;
         refreshArray("V_eventos") ;
         // Indexes 15 to 21 are set to "" again, which matches what the clearing loop already left
         // there.
         AV52V_Eventos[15] = "" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[16] = "" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[17] = "" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[18] = "" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[19] = "" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[20] = "" ;
         refreshArray("V_eventos") ;
         AV52V_Eventos[21] = "" ;
         refreshArray("V_eventos") ;
         // Slot 5 is the literal "ORÇAMENTO" and is the only slot not read back after the call.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String[])AV52V_Eventos,(String[])AV51Programa_Autoridade,(String)"ORÇAMENTO",(short)AV50Evento_Retorno,(short)AV16V1,(String)AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied only when the array comes back with all nine slots.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV52V_Eventos = (String[])(args[3]) ;
            AV51Programa_Autoridade = (String[])(args[4]) ;
            AV50Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // The edit controls show the values wmodelo4 returned, or the unchanged ones if nothing
         // was copied back.
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Setup runs only when there is no error so far. Non-modal setup comes first, then the mode
      /// defaults. Outside insert mode the record is loaded, and a missing one raises GXM_noinsert
      /// with focus on the date/time key field. In insert mode the defaulted code, type and client
      /// code are kept in the i-fields.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode212 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode212;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // getByPrimaryKey leaves RcdFound212 at 1 only for an exact key match.
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound212 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // These run after standaloneModal, so they hold the insert defaults. For example,
               // the type holds "L" when it was blank.
               i3795CROrc1Cod = A3795CROrc1Cod ;
               i3802CROrc1Tip = A3802CROrc1Tip ;
               i3785CROrc1CliC = A3785CROrc1CliC ;
            }
         }
         // The caption is set and the button caption remembered even when an error was raised.
         set_caption( ) ;
         PreviousCaption = bttButtonelement2.getCaption();
      }

      /// <summary>
      /// Returns 1 at the first difference between the current and snapshot values of the client,
      /// phone, client code, notes, type or status. Changes to any other field alone return 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 )
         {
            return 1 ;
         }
         if ( A3785CROrc1CliC != Z3785CROrc1CliC )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3802CROrc1Tip, Z3802CROrc1Tip) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
         {
            return 1 ;
         }
         return 0;
      }

      /// <summary>
      /// Takes the Z snapshots used for change detection. Codes 37 and 0 snapshot the non-key
      /// header fields. Code -37 also covers the key, the branch fields and the totals.
      /// </summary>
      protected void ZMCV212( short GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this before copying the cursor row into the A fields, so
            // outside insert mode the snapshot comes from the T00CV6 buffer.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3795CROrc1Cod = T00CV6_A3795CROrc1Cod[0] ;
               Z3783CROrc1Cli = T00CV6_A3783CROrc1Cli[0] ;
               Z3975CROrc1Tel = T00CV6_A3975CROrc1Tel[0] ;
               Z3976CROrc1Set = T00CV6_A3976CROrc1Set[0] ;
               Z3785CROrc1CliC = T00CV6_A3785CROrc1CliC[0] ;
               Z3787CROrc1Obs = T00CV6_A3787CROrc1Obs[0] ;
               Z3802CROrc1Tip = T00CV6_A3802CROrc1Tip[0] ;
               Z3794CROrc1Sts = T00CV6_A3794CROrc1Sts[0] ;
               Z3798CROrc1Eqp = T00CV6_A3798CROrc1Eqp[0] ;
               Z3799CROrc1Tec = T00CV6_A3799CROrc1Tec[0] ;
               Z3800CROrc1End = T00CV6_A3800CROrc1End[0] ;
               Z3788CROrc1Gar = T00CV6_A3788CROrc1Gar[0] ;
               Z3801CROrc1Ite = T00CV6_A3801CROrc1Ite[0] ;
               Z6905CROrc1Cha1 = T00CV6_A6905CROrc1Cha1[0] ;
               Z6906CROrc1Cha2 = T00CV6_A6906CROrc1Cha2[0] ;
               Z6907CROrc1Cha3 = T00CV6_A6907CROrc1Cha3[0] ;
            }
            else
            {
               // In insert mode there is no stored row, so the current values become the baseline.
               Z3795CROrc1Cod = A3795CROrc1Cod ;
               Z3783CROrc1Cli = A3783CROrc1Cli ;
               Z3975CROrc1Tel = A3975CROrc1Tel ;
               Z3976CROrc1Set = A3976CROrc1Set ;
               Z3785CROrc1CliC = A3785CROrc1CliC ;
               Z3787CROrc1Obs = A3787CROrc1Obs ;
               Z3802CROrc1Tip = A3802CROrc1Tip ;
               Z3794CROrc1Sts = A3794CROrc1Sts ;
               Z3798CROrc1Eqp = A3798CROrc1Eqp ;
               Z3799CROrc1Tec = A3799CROrc1Tec ;
               Z3800CROrc1End = A3800CROrc1End ;
               Z3788CROrc1Gar = A3788CROrc1Gar ;
               Z3801CROrc1Ite = A3801CROrc1Ite ;
               Z6905CROrc1Cha1 = A6905CROrc1Cha1 ;
               Z6906CROrc1Cha2 = A6906CROrc1Cha2 ;
               Z6907CROrc1Cha3 = A6907CROrc1Cha3 ;
            }
         }
         // LoadCV212 uses this code after loading the full row, including totals.
         if ( GX_JID == -37 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z3795CROrc1Cod = A3795CROrc1Cod ;
            Z3783CROrc1Cli = A3783CROrc1Cli ;
            Z3975CROrc1Tel = A3975CROrc1Tel ;
            Z3976CROrc1Set = A3976CROrc1Set ;
            Z3785CROrc1CliC = A3785CROrc1CliC ;
            Z3787CROrc1Obs = A3787CROrc1Obs ;
            Z3802CROrc1Tip = A3802CROrc1Tip ;
            Z3794CROrc1Sts = A3794CROrc1Sts ;
            Z3798CROrc1Eqp = A3798CROrc1Eqp ;
            Z3799CROrc1Tec = A3799CROrc1Tec ;
            Z3800CROrc1End = A3800CROrc1End ;
            Z3788CROrc1Gar = A3788CROrc1Gar ;
            Z3801CROrc1Ite = A3801CROrc1Ite ;
            Z6905CROrc1Cha1 = A6905CROrc1Cha1 ;
            Z6906CROrc1Cha2 = A6906CROrc1Cha2 ;
            Z6907CROrc1Cha3 = A6907CROrc1Cha3 ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z993CMFilCli = A993CMFilCli ;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P ;
            Z3789CROrc1TotC = A3789CROrc1TotC ;
            Z3790CROrc1TotP = A3790CROrc1TotP ;
            Z3793CROrc1Qtd = A3793CROrc1Qtd ;
            Z7598CROrc1TtCu = A7598CROrc1TtCu ;
         }
      }

      /// <summary>
      /// Locks the display-only fields and stamps today's date. It then reads the branch row and
      /// the header totals, computes the profit value and lets evlavo66b adjust the sale total and
      /// the margin.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCROrc1Cod.setEnabled( 0);
         edtavCrorc1clicod.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // A zero here lets standaloneModal apply the insert defaults. CheckExtendedTableCV212
         // sets it to 1 to skip them.
         Gx_BScreen = 0;
         /* Using cursor T00CV7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 means the branch row was not found, so an error is raised and focus is kept.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus( ) ;
            sanomodError = 1;
         }
         A993CMFilCli = T00CV7_A993CMFilCli[0] ;
         A1870CMFIlOrc1P = T00CV7_A1870CMFIlOrc1P[0] ;
         pr_default.close(5);
         // Called with the company and branch codes once the branch values are read.
         GXACRORC1STS_htmlCV212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T00CV9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // The totals cursor is keyed by company, branch and date/time. When no row comes back,
         // all four totals become 0.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A3789CROrc1TotC = T00CV9_A3789CROrc1TotC[0] ;
            A3790CROrc1TotP = T00CV9_A3790CROrc1TotP[0] ;
            A3793CROrc1Qtd = T00CV9_A3793CROrc1Qtd[0] ;
            A7598CROrc1TtCu = T00CV9_A7598CROrc1TtCu[0] ;
         }
         else
         {
            A3789CROrc1TotC = 0 ;
            A3790CROrc1TotP = 0 ;
            // Only the sale total is pushed to its screen field in the empty case.
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3793CROrc1Qtd = 0 ;
            A7598CROrc1TtCu = 0 ;
         }
         // The O-values record the totals as read, before evlavo66b can change the sale total.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         pr_default.close(6);
         // The profit value is sale total minus cost total, e.g. 150.00 - 90.00 = 60.00; it is
         // taken before evlavo66b runs, so it uses the unadjusted sale total.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         // The current margin goes into the call, so it survives unchanged if nothing is copied
         // back.
         GXt_decimal1 = A3807CROrc1Mrg1 ;
         // evlavo66b receives sale total, cost total and the current margin; the margin written back
         // is what A3807CROrc1Mrg1 ends up holding.
         args = new Object[] {(decimal)A3790CROrc1TotP,(decimal)A7598CROrc1TtCu,(decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Sale total, cost total and margin are taken from the call only if all three slots come
         // back.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         // The sale total is shown after the call because evlavo66b may have changed it.
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         A3807CROrc1Mrg1 = GXt_decimal1 ;
      }

      /// <summary>
      /// Applies the insert defaults. The code always comes from AV31CROrc1Cod. A blank type
      /// becomes "L", and a zero client code takes AV49CROrc1CliCod. The client field is locked
      /// once a client code exists. Example: insert with client code 0 and AV49CROrc1CliCod 120
      /// gives 120 and a disabled client field. In delete mode the grid is disabled.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3795CROrc1Cod = AV31CROrc1Cod ;
            edtCROrc1Cod.setValue( A3795CROrc1Cod);
         }
         // Gx_BScreen 0 limits this default and the next two blocks to the first setup, not to a
         // later validation pass.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3802CROrc1Tip)) && ( Gx_BScreen == 0 ) )
         {
            A3802CROrc1Tip = "L" ;
            cmbCROrc1Tip.setValue( A3802CROrc1Tip);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A3785CROrc1CliC) && ( Gx_BScreen == 0 ) )
         {
            A3785CROrc1CliC = AV49CROrc1CliCod ;
            edtCROrc1CliC.setValue( A3785CROrc1CliC);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( A3785CROrc1CliC != 0 )
            {
               edtCROrc1Cli.setEnabled( 0);
            }
            else
            {
               edtCROrc1Cli.setEnabled( 1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled( 0);
         }
      }

      /// <summary>
      /// Reads the full header, including the branch fields and totals, through the T00CV11 cursor
      /// and snapshots it with code -37. It then runs the on-load actions and saves the loaded
      /// totals into the X-fields.
      /// </summary>
      protected void LoadCV212( )
      {
         /* Using cursor T00CV11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound212 = 1;
            A3795CROrc1Cod = T00CV11_A3795CROrc1Cod[0] ;
            A3783CROrc1Cli = T00CV11_A3783CROrc1Cli[0] ;
            A3975CROrc1Tel = T00CV11_A3975CROrc1Tel[0] ;
            A3976CROrc1Set = T00CV11_A3976CROrc1Set[0] ;
            A993CMFilCli = T00CV11_A993CMFilCli[0] ;
            A3785CROrc1CliC = T00CV11_A3785CROrc1CliC[0] ;
            A3787CROrc1Obs = T00CV11_A3787CROrc1Obs[0] ;
            A1870CMFIlOrc1P = T00CV11_A1870CMFIlOrc1P[0] ;
            A3802CROrc1Tip = T00CV11_A3802CROrc1Tip[0] ;
            A3794CROrc1Sts = T00CV11_A3794CROrc1Sts[0] ;
            A3798CROrc1Eqp = T00CV11_A3798CROrc1Eqp[0] ;
            A3799CROrc1Tec = T00CV11_A3799CROrc1Tec[0] ;
            A3800CROrc1End = T00CV11_A3800CROrc1End[0] ;
            A3788CROrc1Gar = T00CV11_A3788CROrc1Gar[0] ;
            A3801CROrc1Ite = T00CV11_A3801CROrc1Ite[0] ;
            A6905CROrc1Cha1 = T00CV11_A6905CROrc1Cha1[0] ;
            A6906CROrc1Cha2 = T00CV11_A6906CROrc1Cha2[0] ;
            A6907CROrc1Cha3 = T00CV11_A6907CROrc1Cha3[0] ;
            A3789CROrc1TotC = T00CV11_A3789CROrc1TotC[0] ;
            A3790CROrc1TotP = T00CV11_A3790CROrc1TotP[0] ;
            A3793CROrc1Qtd = T00CV11_A3793CROrc1Qtd[0] ;
            A7598CROrc1TtCu = T00CV11_A7598CROrc1TtCu[0] ;
            ZMCV212( -37) ;
         }
         // The cursor is closed whether or not a row was found, and the on-load actions run in
         // both cases.
         pr_default.close(7);
         OnLoadActionsCV212( ) ;
         // The X-fields keep the O-values so CheckExtendedTableCV212 can restore them.
         X3801CROrc1Ite = O3801CROrc1Ite;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Records the loaded totals as O-values, sets the program description and name, and locks
      /// the client field when a client code is present.
      /// </summary>
      protected void OnLoadActionsCV212( )
      {
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         AV79Pgmdesc = "Orçamento - Lista de Presentes";
         AV77Pgmname = "TTCR19G2";
         edtavPgmname.setValue( AV77Pgmname);
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
      }

      /// <summary>
      /// Restores the item count and totals, both current and O-values, from the X-fields.
      /// Validation thus starts from the loaded values and not from ones edited since. With
      /// Gx_BScreen 1, standaloneModal skips the defaults that test it, but in insert mode the code
      /// is still reassigned.
      /// </summary>
      protected void CheckExtendedTableCV212( )
      {
         O3801CROrc1Ite = X3801CROrc1Ite;
         O3790CROrc1TotP = X3790CROrc1TotP;
         O3789CROrc1TotC = X3789CROrc1TotC;
         O3793CROrc1Qtd = X3793CROrc1Qtd;
         A3801CROrc1Ite = X3801CROrc1Ite;
         A3790CROrc1TotP = X3790CROrc1TotP;
         A3789CROrc1TotC = X3789CROrc1TotC;
         A3793CROrc1Qtd = X3793CROrc1Qtd;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV79Pgmdesc = "Orçamento - Lista de Presentes";
         AV77Pgmname = "TTCR19G2";
         edtavPgmname.setValue( AV77Pgmname);
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
      }

      protected void CloseExtendedTableCursorsCV212( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a header exists for the current key and sets RcdFound212. No field is
      /// loaded.
      /// </summary>
      protected void GetKeyCV212( )
      {
         /* Using cursor T00CV12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the header for the current key and then refills the grid. A match takes its
      /// snapshot, copies the fields and loads the rest in DSP mode. A miss clears the non-key
      /// fields and runs standaloneModal in DSP mode, so the insert defaults and the delete-mode
      /// grid lock are skipped. Grid rows are read only for a found header. A trailing blank row is
      /// built after them.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr19g2__sf1 currentSf1Row ;
         /* Using cursor T00CV6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // The row is accepted only when the returned date/time, company and branch equal the
         // requested key.
         if ( (pr_default.getStatus(4) != 101) && ( T00CV6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00CV6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CV6_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // Runs before the A fields are overwritten, so the snapshot comes from the cursor
            // buffer.
            ZMCV212( 37) ;
            RcdFound212 = 1;
            A3795CROrc1Cod = T00CV6_A3795CROrc1Cod[0] ;
            A3783CROrc1Cli = T00CV6_A3783CROrc1Cli[0] ;
            A3975CROrc1Tel = T00CV6_A3975CROrc1Tel[0] ;
            A3976CROrc1Set = T00CV6_A3976CROrc1Set[0] ;
            A3785CROrc1CliC = T00CV6_A3785CROrc1CliC[0] ;
            A3787CROrc1Obs = T00CV6_A3787CROrc1Obs[0] ;
            A3802CROrc1Tip = T00CV6_A3802CROrc1Tip[0] ;
            A3794CROrc1Sts = T00CV6_A3794CROrc1Sts[0] ;
            A3798CROrc1Eqp = T00CV6_A3798CROrc1Eqp[0] ;
            A3799CROrc1Tec = T00CV6_A3799CROrc1Tec[0] ;
            A3800CROrc1End = T00CV6_A3800CROrc1End[0] ;
            A3788CROrc1Gar = T00CV6_A3788CROrc1Gar[0] ;
            A3801CROrc1Ite = T00CV6_A3801CROrc1Ite[0] ;
            A6905CROrc1Cha1 = T00CV6_A6905CROrc1Cha1[0] ;
            A6906CROrc1Cha2 = T00CV6_A6906CROrc1Cha2[0] ;
            A6907CROrc1Cha3 = T00CV6_A6907CROrc1Cha3[0] ;
            O3801CROrc1Ite = A3801CROrc1Ite;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            // DSP mode is set only for the load, and the saved mode is restored afterwards.
            LoadCV212( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKeyCV212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            RcdFound212 = 0;
            InitializeNonKeyCV212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         // The key used for this read is kept in K3566CROrcDtaHo.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(4);
         hasData = 0 ;
         subSf1.startLoad( ) ;
         // A fresh row object is used for each load.
         subttcr19g2__sf1 = new subttcr19g2__sf1();
         if ( RcdFound212 == 1 )
         {
            ScanStartCV213( ) ;
            // The loop continues while RcdFound213 is nonzero. Each row's totals are recorded as
            // O-values before the row is added.
            while ( RcdFound213 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKeyCV213( ) ;
               O3801CROrc1Ite = A3801CROrc1Ite;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
               AddRowCV213( ) ;
               ScanNextCV213( ) ;
            }
            ScanEndCV213( ) ;
         }
         // The current row object is set aside while a new blank row is built and handed to
         // endLoad, then put back.
         currentSf1Row = subttcr19g2__sf1;
         subttcr19g2__sf1 = new subttcr19g2__sf1();
         oldMode = Gx_mode;
         // With no child rows, the blank row is initialized in insert mode, and the previous mode
         // is restored afterwards.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllCV213( ) ;
         standaloneModalCV213( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad( subttcr19g2__sf1);
         subttcr19g2__sf1 = currentSf1Row;
      }

      /// <summary>
      /// The key check is followed by a full load, which sets RcdFound212 again from its own
      /// cursor.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyCV212( ) ;
         getByPrimaryKey( ) ;
      }

   }
}
