/*
 * Holds startup, loading and event code for a GeneXus transaction form whose header record is
 * keyed by A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo, with a grid of lines in subSf1.
 * standaloneStartupServer calls standaloneNotModal, then standaloneModal, and then reads the
 * record by key in any mode other than "INS". Load7V212 fills the A fields from a cursor and calls
 * ZM7V212, so the Z fields hold the values that isModified compares against. Each event handler
 * runs a program loaded by name through ClassLoader.Execute, using the shared args array. That
 * array is filled in place, and its values are copied back into fields only when its length still
 * matches. E237V2 puts a lowered line price back to the table price unless the user's function
 * code allows the change.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using System;
   using GeneXus.Data.NTier;
   public partial class ttcr19f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Checks a price lowered on the current grid line. It does nothing unless AV43SenMudPre is
      /// "G" or "S" and AV42Liberado is still "N". Once a user is cleared, AV42Liberado becomes
      /// "S", and later calls skip the whole check because nothing in this method sets it back to
      /// "N".
      /// </summary>
      protected void E237V2( )
      {
         this.eventLevelContext();
         if ( ( ( StringUtil.StrCmp(AV43SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV43SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV42Liberado, "N") == 0 ) )
         {
            /* Execute user subroutine: 'FLDCEPRO' */
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, "", "", AV45CROrc2Pre1TabAux, 0m, 0m, "E", "", "", 0m, "", A3817CROrc2PrcM, "", A7323CROrc2DesC, 0m};
            // pce16g fills args in place. Slot 5 returns the table price used in the comparison
            // below, and slots 2, 13 and 15 are copied back into A3828CROrc2ProC, A3817CROrc2PrcM
            // and A7323CROrc2DesC.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when all 17 slots come back. Otherwise the fields keep
            // their earlier values, and the comparison below uses whatever AV45CROrc2Pre1TabAux
            // held before.
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               AV45CROrc2Pre1TabAux = (decimal)(args[5]) ;
               A3817CROrc2PrcM = (decimal)(args[13]) ;
               A7323CROrc2DesC = (String)(args[15]) ;
            }
            edtavEc.setValue( AV9Ec) ;
            edtavFilcod.setValue( AV10FilCod) ;
            // While the grid is loading its rows, the current element is not written to, so the
            // product code reaches the grid only during interactive edits.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19f__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The subSf1_mustRepaint flag lets one repaint cover the change. The flag is cleared
            // so that a later pass does not repaint again.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Only a lower price needs authorization. An entered 8.5000 against a table price of
            // 10.0000 goes on to the check, while an equal or higher price is accepted without
            // one.
            if ( A3814CROrc2Pre1 < AV45CROrc2Pre1TabAux )
            {
               /* Execute user subroutine: 'FLDCMWP' */
               args = new Object[] {AV9Ec, "", AV41CMUsuFun};
               // wcm0a returns the user's function code in slot 2, and that code alone decides
               // whether the lowered price may stay.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV41CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV9Ec) ;
               // Mode "S" is the stricter one: only function "S" clears the user. In mode "G",
               // handled in the else branch, either function "S" or "G" clears the user.
               if ( StringUtil.StrCmp(AV43SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 )
                  {
                     AV42Liberado = "S";
                  }
                  else
                  {
                     // The message shows both prices formatted by Str with width 12 and 4 decimals
                     // and then trimmed, so a price of 8.5 appears as 8.5000.
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( AV45CROrc2Pre1TabAux, 12, 4)) ;
                     /* Execute user subroutine: 'FLDCMWPMSG' */
                     args = new Object[] {(short)(99), "", "Apenas SUPERVISOR Pode Diminuir Valor !!!", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV72Pgmname};
                     // wcm08h1 receives the fixed code 99 and the message lines, and only slots 3
                     // and 7 are read back from it.
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV72Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV72Pgmname) ;
                     // The line goes back to its table price, its totals with it, and focus goes
                     // back to grid column 1. AV42Liberado stays "N", so the check runs again on
                     // the next change.
                     A3814CROrc2Pre1 = AV45CROrc2Pre1TabAux ;
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19f__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                     }
                     Valid_Crorc2pre1( ) ;
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
               else
               {
                  // In mode "G", a function code of either "S" or "G" is enough to clear the user.
                  if ( ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV41CMUsuFun, "G") == 0 ) )
                  {
                     AV42Liberado = "S";
                  }
                  else
                  {
                     // This message is built the same way as in the "S" branch. Only the title
                     // text differs: it names both roles that may lower a price.
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( AV45CROrc2Pre1TabAux, 12, 4)) ;
                     /* Execute user subroutine: 'FLDCMWPMSG' */
                     args = new Object[] {(short)(99), "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV72Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV72Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV72Pgmname) ;
                     // These revert steps mirror the "S" branch above, so a change made to one
                     // branch should also be made to the other.
                     A3814CROrc2Pre1 = AV45CROrc2Pre1TabAux ;
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19f__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                     }
                     Valid_Crorc2pre1( ) ;
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
            }
         }
         // This call pairs with eventLevelContext at the top of the method. Every path reaches it
         // because the method has no early return.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Passes A3795CROrc1Cod as message text to wcr04g1, formatted by Str with width 10 and no
      /// decimals, together with a fixed 3. It then refreshes AV9Ec, AV10FilCod, AV8CMEmpNomFa,
      /// A3795CROrc1Cod and AV7UsuNom from the returned slots and shows them on screen.
      /// </summary>
      protected void E167V2( )
      {
         this.eventLevelContext();
         Gx_msg = StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0) ;
         /* Execute user subroutine: 'FLDCRWP2' */
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, (short)(3), A3795CROrc1Cod, Gx_msg, AV7UsuNom};
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // As in the other handlers, nothing is copied back unless exactly 7 slots come back.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            A3795CROrc1Cod = (long)(args[4]) ;
            Gx_msg = (String)(args[5]) ;
            AV7UsuNom = (String)(args[6]) ;
         }
         edtavEc.setValue( AV9Ec) ;
         edtavFilcod.setValue( AV10FilCod) ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         edtCROrc1Cod.setValue( A3795CROrc1Cod) ;
         edtavUsunom.setValue( AV7UsuNom) ;
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Closes the form only when canCleanup() agrees; otherwise the method does nothing.
      /// returnInSub is set before cleanup() is called.
      /// </summary>
      protected void E247V2( )
      {
         this.eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears two string arrays of 100 entries each, addressed 1-based through GX_I-1, and hands
      /// them to wmodelo4 with the title "ORÇAMENTO". If that program returns all 9 slots, the
      /// arrays it returns replace the fields. Both arrays must hold at least 100 entries, or the
      /// loops throw IndexOutOfRangeException.
      /// </summary>
      protected void E127V2( )
      {
         this.eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV55V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         // Entries 1 to 22 of AV55V_Eventos are set to empty a second time, with refreshArray
         // called after each write as in the loops.
         AV55V_Eventos[ 1 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 2 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 3 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 4 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 5 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 6 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 7 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 8 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 9 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 10 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 11 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 12 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 13 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 14 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 15 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 16 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 17 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 18 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 19 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 20 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 21 - 1] = "";
         refreshArray("V_eventos");
         AV55V_Eventos[ 22 - 1] = "";
         refreshArray("V_eventos");
         /* Execute user subroutine: 'FLDOUT4' */
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV55V_Eventos, AV54Programa_Autoridade, "ORÇAMENTO", AV53Evento_Retorno, AV16V1, AV7UsuNom};
         // The title in slot 5 is the only argument not read back. Slot 6 returns
         // AV53Evento_Retorno, and slot 7 returns AV16V1, which is then shown on screen.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV55V_Eventos = (String[])(args[3]) ;
            AV54Programa_Autoridade = (String[])(args[4]) ;
            AV53Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec) ;
         edtavFilcod.setValue( AV10FilCod) ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa) ;
         edtavV1.setValue( AV16V1) ;
         edtavUsunom.setValue( AV7UsuNom) ;
         this.eventLevelResetContext();
      }

      /// <summary>
      /// The call order matters. standaloneNotModal reads the related rows and totals,
      /// standaloneModal sets the insert defaults and visibility, and only after both is the record
      /// read by key in any mode other than "INS". When AnyError is already set, only set_caption
      /// and the bitmap copy run.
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
               getByPrimaryKey( ) ;
               // Outside insert mode, a key with no record is an error, and focus moves to the key
               // field edtCROrcDtaHo.
               if ( ! ( RcdFound212 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo) ;
               }
            }
            // In insert mode, the defaults just set by standaloneModal are kept in i3784CROrc1TabP
            // and i3795CROrc1Cod as the record's initial values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3784CROrc1TabP = A3784CROrc1TabP;
               i3795CROrc1Cod = A3795CROrc1Cod;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 when any of eight header fields differs from the Z snapshot taken by ZM7V212,
      /// and 0 otherwise. Fields outside this list, such as A3787CROrc1Obs, A3796CROrc1DtaV or
      /// A3784CROrc1TabP, are not compared, so changing only those returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 ) || ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 ) || ( StringUtil.StrCmp(A8284CROrc1Cel, Z8284CROrc1Cel) != 0 ) || A3785CROrc1CliC != Z3785CROrc1CliC || ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 ) || ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 ) || ( StringUtil.StrCmp(A3788CROrc1Gar, Z3788CROrc1Gar) != 0 ) || A3977CROrc1AutC != Z3977CROrc1AutC )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Takes the Z snapshot. For GX_JID 43 or 0 it copies from the T007V7 cursor buffers outside
      /// insert mode, and from the current A fields in insert mode. For -43, which Load7V212 passes
      /// right after reading a row, it copies a wider set from A, adding the key, related codes,
      /// settings and totals. Any other GX_JID leaves Z unchanged.
      /// </summary>
      protected void ZM7V212( short GX_JID )
      {
         if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3795CROrc1Cod = T007V7_A3795CROrc1Cod[0];
               Z3784CROrc1TabP = T007V7_A3784CROrc1TabP[0];
               Z3783CROrc1Cli = T007V7_A3783CROrc1Cli[0];
               Z3975CROrc1Tel = T007V7_A3975CROrc1Tel[0];
               Z8284CROrc1Cel = T007V7_A8284CROrc1Cel[0];
               Z3976CROrc1Set = T007V7_A3976CROrc1Set[0];
               Z3785CROrc1CliC = T007V7_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T007V7_A3787CROrc1Obs[0];
               Z3794CROrc1Sts = T007V7_A3794CROrc1Sts[0];
               Z3796CROrc1DtaV = T007V7_A3796CROrc1DtaV[0];
               Z3798CROrc1Eqp = T007V7_A3798CROrc1Eqp[0];
               Z3799CROrc1Tec = T007V7_A3799CROrc1Tec[0];
               Z3800CROrc1End = T007V7_A3800CROrc1End[0];
               Z3788CROrc1Gar = T007V7_A3788CROrc1Gar[0];
               Z3801CROrc1Ite = T007V7_A3801CROrc1Ite[0];
               Z3977CROrc1AutC = T007V7_A3977CROrc1AutC[0];
               Z5411CROrc1DtaP = T007V7_A5411CROrc1DtaP[0];
            }
            else
            {
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3784CROrc1TabP = A3784CROrc1TabP;
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3975CROrc1Tel = A3975CROrc1Tel;
               Z8284CROrc1Cel = A8284CROrc1Cel;
               Z3976CROrc1Set = A3976CROrc1Set;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
               Z3794CROrc1Sts = A3794CROrc1Sts;
               Z3796CROrc1DtaV = A3796CROrc1DtaV;
               Z3798CROrc1Eqp = A3798CROrc1Eqp;
               Z3799CROrc1Tec = A3799CROrc1Tec;
               Z3800CROrc1End = A3800CROrc1End;
               Z3788CROrc1Gar = A3788CROrc1Gar;
               Z3801CROrc1Ite = A3801CROrc1Ite;
               Z3977CROrc1AutC = A3977CROrc1AutC;
               Z5411CROrc1DtaP = A5411CROrc1DtaP;
            }
         }
         if ( GX_JID == -43 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3784CROrc1TabP = A3784CROrc1TabP;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3975CROrc1Tel = A3975CROrc1Tel;
            Z8284CROrc1Cel = A8284CROrc1Cel;
            Z3976CROrc1Set = A3976CROrc1Set;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z3796CROrc1DtaV = A3796CROrc1DtaV;
            Z3798CROrc1Eqp = A3798CROrc1Eqp;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3800CROrc1End = A3800CROrc1End;
            Z3788CROrc1Gar = A3788CROrc1Gar;
            Z3801CROrc1Ite = A3801CROrc1Ite;
            Z3977CROrc1AutC = A3977CROrc1AutC;
            Z5411CROrc1DtaP = A5411CROrc1DtaP;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z731CMEmpVlrMa = A731CMEmpVlrMa;
            Z692CMFilUsaTa = A692CMFilUsaTa;
            Z993CMFilCli = A993CMFilCli;
            Z1950CMFilOrc1I = A1950CMFilOrc1I;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
            Z684CMFilPrcAc = A684CMFilPrcAc;
            Z3789CROrc1TotC = A3789CROrc1TotC;
            Z3790CROrc1TotP = A3790CROrc1TotP;
            Z3793CROrc1Qtd = A3793CROrc1Qtd;
            Z3797CROrc1TotD = A3797CROrc1TotD;
            Z7598CROrc1TtCu = A7598CROrc1TtCu;
         }
      }

      /// <summary>
      /// Runs on every startup in every mode. It disables the display-only fields, sets today's
      /// date, and reads cursors 6, 7 and 8 for the current A25CMEmpCod, A26CMFilCod and
      /// A3566CROrcDtaHo.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         edtavCrmov4vlratovda.setEnabled( 0) ;
         edtavCrmovdta.setEnabled( 0) ;
         cmbCMFilUsaTa.setEnabled( 0) ;
         edtCROrc1Cod.setEnabled( 0) ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date) ;
         Gx_BScreen = 0;
         /* Using cursor T007V8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         // Status 101 is taken as no row found: an error is pushed and sanomodError is set to 1.
         // The assignment from the buffer on the following line still runs.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A731CMEmpVlrMa = T007V8_A731CMEmpVlrMa[0];
         pr_default.close(6);
         /* Using cursor T007V9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A692CMFilUsaTa = T007V9_A692CMFilUsaTa[0];
         A993CMFilCli = T007V9_A993CMFilCli[0];
         A1950CMFilOrc1I = T007V9_A1950CMFilOrc1I[0];
         A1870CMFIlOrc1P = T007V9_A1870CMFIlOrc1P[0];
         A684CMFilPrcAc = T007V9_A684CMFilPrcAc[0];
         pr_default.close(7);
         GXACRORC1STS_html7V212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T007V11 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // When cursor 8 finds no row for the key, all five totals start at zero.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A3789CROrc1TotC = T007V11_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007V11_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007V11_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007V11_A3797CROrc1TotD[0];
            A7598CROrc1TtCu = T007V11_A7598CROrc1TtCu[0];
         }
         else
         {
            A3789CROrc1TotC = 0;
            A3790CROrc1TotP = 0;
            edtCROrc1TotP.setValue( A3790CROrc1TotP) ;
            A3793CROrc1Qtd = 0;
            A3797CROrc1TotD = 0;
            A7598CROrc1TtCu = 0;
         }
         // The O fields keep four of the totals as they were read, before any edit. Load7V212
         // later copies these O fields into the X fields.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3797CROrc1TotD = A3797CROrc1TotD;
         pr_default.close(8);
         // A3806CROrc1VlrL is A3790CROrc1TotP minus A3789CROrc1TotC, so 150.00 and 100.00 give
         // 50.00. It is computed before evlavo66b runs, so it uses the totals as read, not any
         // values that program returns.
         A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL) ;
         // The current A3807CROrc1Mrg1 travels in GXt_decimal2 together with A3790CROrc1TotP and
         // A7598CROrc1TtCu. It takes back the third returned slot, or keeps its former value if
         // args comes back with any other length.
         GXt_decimal2 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP) ;
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1) ;
      }

      /// <summary>
      /// In insert mode, A3784CROrc1TabP and A3795CROrc1Cod take their defaults from AV33PreTab and
      /// AV34CROrc1Cod. cmbavPretab is hidden when A692CMFilUsaTa is blank or the mode is "UPD".
      /// Delete mode disables the grid, so its lines cannot be edited.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3784CROrc1TabP = AV33PreTab;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3795CROrc1Cod = AV34CROrc1Cod;
            edtCROrc1Cod.setValue( A3795CROrc1Cod) ;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            cmbavPretab.setVisible( 0) ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled( 0) ;
         }
      }

      /// <summary>
      /// Reads the header row through cursor 9 using the three key fields. On a hit it sets
      /// RcdFound212 to 1, fills the A fields and snapshots them with ZM7V212(-43). On a miss,
      /// RcdFound212 is not changed here. OnLoadActions7V212 runs in both cases.
      /// </summary>
      protected void Load7V212( )
      {
         /* Using cursor T007V13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound212 = 1;
            A3795CROrc1Cod = T007V13_A3795CROrc1Cod[0];
            A3784CROrc1TabP = T007V13_A3784CROrc1TabP[0];
            A3783CROrc1Cli = T007V13_A3783CROrc1Cli[0];
            A692CMFilUsaTa = T007V13_A692CMFilUsaTa[0];
            A3975CROrc1Tel = T007V13_A3975CROrc1Tel[0];
            A8284CROrc1Cel = T007V13_A8284CROrc1Cel[0];
            A3976CROrc1Set = T007V13_A3976CROrc1Set[0];
            A993CMFilCli = T007V13_A993CMFilCli[0];
            A3785CROrc1CliC = T007V13_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007V13_A3787CROrc1Obs[0];
            A1950CMFilOrc1I = T007V13_A1950CMFilOrc1I[0];
            A1870CMFIlOrc1P = T007V13_A1870CMFIlOrc1P[0];
            A3794CROrc1Sts = T007V13_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007V13_A3796CROrc1DtaV[0];
            A731CMEmpVlrMa = T007V13_A731CMEmpVlrMa[0];
            A684CMFilPrcAc = T007V13_A684CMFilPrcAc[0];
            A3798CROrc1Eqp = T007V13_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007V13_A3799CROrc1Tec[0];
            A3800CROrc1End = T007V13_A3800CROrc1End[0];
            A3788CROrc1Gar = T007V13_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007V13_A3801CROrc1Ite[0];
            A3977CROrc1AutC = T007V13_A3977CROrc1AutC[0];
            A5411CROrc1DtaP = T007V13_A5411CROrc1DtaP[0];
            A3789CROrc1TotC = T007V13_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007V13_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007V13_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007V13_A3797CROrc1TotD[0];
            A7598CROrc1TtCu = T007V13_A7598CROrc1TtCu[0];
            ZM7V212( -43) ;
         }
         pr_default.close(9);
         OnLoadActions7V212( ) ;
         // The X fields are copied after OnLoadActions7V212 has run, so they hold whatever that
         // step left in the O fields.
         X3801CROrc1Ite = O3801CROrc1Ite;
         X3797CROrc1TotD = O3797CROrc1TotD;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }
   }

}
