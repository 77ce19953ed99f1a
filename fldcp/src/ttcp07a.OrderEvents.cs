/*
 * Holds the event handlers and one line-level validation step for a transaction screen with a
 * header and a line grid (subSf1). validate_on_delete158 briefly forces the mode to "DLT", takes a
 * line's amounts back out of the header totals, works out the line's unit cost, and then puts the
 * caller's mode back. E12552 sets up the screen: it places the window, loads context and an
 * indexed parameter array (AV54Vetor) through ClassLoader.Execute, and turns those values into
 * flags that change visibility and later actions. The string AV107Salvar is shared by these
 * handlers: E15552 sets it to "S", E16552 and E12552 set it to "N", E31552 (run from GXExit) asks
 * the user when it is "N", and both E31552 and E11552 act only when it is "S". E14552 and E12552
 * also share AV50Retornar and AV108cpmov4ite to delete a line later when the screen is in insert
 * mode.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttcp07a : GXTransaction
    {
      protected void validate_on_delete158( )
      {
         // Saves the current mode so that it can be restored at the end; the whole body runs with
         // the mode forced to "DLT".
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode);
         // Nothing is recalculated if an earlier step has already raised an error, but the mode is
         // still restored below.
         if ( AnyError == 0 )
         {
            // Gx_mode was just set to "DLT", so inside this method only the "DLT" branch of each
            // chain runs: the old line value is taken away from the old header total. Example:
            // O2425CPMov2TotQ 10 and O2636CPMov4ProQ 3 give 7.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ);
            }
            // The same old/new pattern applies to the second header total, using the line's
            // A2632/O2632 amounts.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
               edtCPMov2TotC.setValue( A2427CPMov2TotC);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
               edtCPMov2TotC.setValue( A2427CPMov2TotC);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
               edtCPMov2TotC.setValue( A2427CPMov2TotC);
            }
            // The line total is quantity times unit amount, truncated to two decimals rather than
            // rounded. Example: 1.239 × 3 = 3.717, which becomes 3.71.
            A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
               edtCPMov2TotF.setValue( A2500CPMov2TotF);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
               edtCPMov2TotF.setValue( A2500CPMov2TotF);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
               edtCPMov2TotF.setValue( A2500CPMov2TotF);
            }
            // The unit cost is the sum of the line's value components divided by the quantity.
            // Example: components that add up to 30 with a quantity of 3 give 10. A zero or
            // negative quantity gives 0, so the code never divides by zero.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
            {
               A2661CPMov4CusL = (A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ);
            }
            else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
            {
               A2661CPMov4CusL = 0;
            }
            else
            {
               A2661CPMov4CusL = 0;
            }
         }
         // Restores the mode saved at the start and shows it again in the mode field, so the
         // caller sees its own mode unchanged.
         Gx_mode = sMode158;
         edtavMode.setValue( Gx_mode);
      }

      protected void E12552( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with "C". They are read back only if the
         // returned array still has three entries.
         AV88ALTURA = (long)(getHeight());
         AV89LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV88ALTURA, AV89LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV88ALTURA = (long)(args[1]) ;
            AV89LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when a positive height comes back. The height is used as the
         // top position and the width as the left position.
         if ( AV88ALTURA > 0 )
         {
            setTop( (int)(AV88ALTURA)) ;
            setLeft( (int)(AV89LARGURA)) ;
         }
         // "E" is set by E14552 in insert mode together with AV108cpmov4ite, so this step runs
         // pcp08e for that stored item and then moves focus to the grid.
         if ( StringUtil.StrCmp(AV50Retornar, "E") == 0 )
         {
            new GeneXus.Programs.pcp08e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV108cpmov4ite) ;
            edtCMFilCod.setValue( A26CMFilCod);
            edtCPMovDta.setValue( A681CPMovDta);
            edtCPMovSeq.setValue( A682CPMovSeq);
            setFocus(subSf1);
         }
         AV29FimOk = "S";
         AV24Ec = A25CMEmpCod;
         edtavEc.setValue( AV24Ec);
         // Resetting the flag to "N" keeps the pcp08e deletion above from running again.
         AV50Retornar = "N";
         new GeneXus.Programs.pcp01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta) ;
         edtCMFilCod.setValue( A26CMFilCod);
         edtCPMovDta.setValue( A681CPMovDta);
         // Positions 6 to 10 are empty placeholders and are not read back. The other values are
         // copied back only when all 14 entries are returned.
         args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, Gx_msg, AV119Pgmname, AV122Pgmdesc, "", "", "", "", "", AV60OK, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV119Pgmname = (String)(args[4]) ;
            AV122Pgmdesc = (String)(args[5]) ;
            AV60OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV24Ec);
         edtavFilcod.setValue( AV28FilCod);
         edtavCmempnomfa.setValue( AV25CMEmpNomFa);
         edtavPgmname.setValue( AV119Pgmname);
         edtavV1.setValue( AV16V1);
         edtavUsunom.setValue( AV17UsuNom);
         // When evlavo57a returns "N" in AV60OK, the screen is cleaned up and the rest of the
         // setup is skipped.
         if ( StringUtil.StrCmp(AV60OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // At this point Gx_msg holds the logo image path, used for the bitmap and its URL. It is
         // then cleared, and the same field later carries the confirmation text in E14552.
         imgavLogotipo.setBitmap(Gx_msg);
         AV123Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Type "D" shows the red type label and the "efetivar" combo and hides the four C labels
         // and the fields beside them. Any other type hides the label and the combo instead.
         if ( StringUtil.StrCmp(AV53CPMov2TpPed, "D") == 0 )
         {
            ((IComponent)lblLabel_tpped).setIForeground(UIFactory.getColor(255, 0, 0));
            lblLabel_efetivar.setGXVisible(1);
            cmbCPMov2EfeD.setVisible(1);
            lblC01.setGXVisible(0);
            lblC02.setGXVisible(0);
            lblC03.setGXVisible(0);
            lblC04.setGXVisible(0);
            edtCPMov2VlDu.setVisible(0);
            edtCPMov2NroP.setVisible(0);
            edtCPMov2VctP.setVisible(0);
            edtCPMov2DtaN.setVisible(0);
         }
         else
         {
            lblLabel_tpped.setGXVisible(0);
            lblLabel_efetivar.setGXVisible(0);
            cmbCPMov2EfeD.setVisible(0);
         }
         // Position 49 is set before the array goes to evlavo07e. The returned array replaces
         // AV54Vetor only when four entries come back.
         AV54Vetor[49] = "XX";
         this.refreshArray("Vetor");
         args = new Object[] {AV24Ec, AV28FilCod, "CP_PEDIDOS", AV54Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV54Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV24Ec);
         edtavFilcod.setValue( AV28FilCod);
         // Each flag below is read from a fixed index of AV54Vetor, so moving an entry in that
         // array changes what these flags mean.
         AV71Buscar_Estoque_Pedidos = StringUtil.Trim( AV54Vetor[2]);
         // Only an exact "S" turns the flag on; an empty value or any other value gives "N".
         if ( StringUtil.StrCmp(AV54Vetor[9], "S") == 0 )
         {
            AV55Lct_Impostos = "S";
            edtavLct_impostos.setValue( AV55Lct_Impostos);
         }
         else
         {
            AV55Lct_Impostos = "N";
            edtavLct_impostos.setValue( AV55Lct_Impostos);
         }
         if ( StringUtil.StrCmp(AV54Vetor[10], "S") == 0 )
         {
            AV56LctPreVda = "S";
         }
         else
         {
            AV56LctPreVda = "N";
         }
         AV64Ver_Custo_Senha = AV54Vetor[12];
         AV67Checar_Estoque_KIT = AV54Vetor[50];
         AV68Acessar_QTD_Cancelada = AV54Vetor[51];
         // This check is the other way round: only an exact "N" gives "N", and anything else,
         // including an empty entry, gives "S".
         if ( StringUtil.StrCmp(AV54Vetor[53], "N") == 0 )
         {
            AV73CPagar = "N";
         }
         else
         {
            AV73CPagar = "S";
         }
         AV76Gerar_Nro_Ped_Automatico = AV54Vetor[54];
         AV77Usar_Condicao_Pagamento = AV54Vetor[55];
         // AV91AtuPreEst is read in E31552, AV115SaiEstDevAss in E11552, and
         // AV77Usar_Condicao_Pagamento is passed to pcp05a.
         AV91AtuPreEst = StringUtil.Trim( AV54Vetor[56]);
         AV115SaiEstDevAss = StringUtil.Trim( AV54Vetor[57]);
         // When numbers are generated automatically, the button for that is disabled.
         if ( StringUtil.StrCmp(AV76Gerar_Nro_Ped_Automatico, "S") == 0 )
         {
            bttBtnroauto.setGXEnabled(0);
         }
         // Grid columns 8, 9 and 6 are made read-only, and 9 and 6 are also hidden, whatever the
         // parameters say.
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(9).setGXVisible(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(6).setGXVisible(0);
         // "S" and "G" follow the same path and differ only in the prompt text and in the code (5
         // or 6) of the message shown on failure. Any other value grants cost access without a
         // prompt.
         if ( StringUtil.StrCmp(AV64Ver_Custo_Senha, "S") == 0 )
         {
            args = new Object[] {(short)97, "CONFIGURADO NESSA TELA PARA INFORMAR", "A SENHA DO SUPERVISOR", "PARA TER ACESSO AO CUSTO", "FAVOR INFORMAR A SEGUIR", "", "", AV119Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV119Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV119Pgmname);
            args = new Object[] {AV24Ec, "", AV65CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV24Ec = (short)(args[0]) ;
               AV65CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV24Ec);
            // If wcm0a does not return "S", the cost columns 10 to 14 and both header cost totals
            // are hidden and AV66Ver_Custo becomes "N".
            if ( StringUtil.StrCmp(AV65CMUsuFun, "S") != 0 )
            {
               subSf1.getColumn(13).setGXVisible(0);
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(10).setGXVisible(0);
               subSf1.getColumn(11).setGXVisible(0);
               subSf1.getColumn(14).setGXVisible(0);
               edtCPMov2TotC.setVisible(0);
               edtCPMov2TotF.setVisible(0);
               AV66Ver_Custo = "N";
               args = new Object[] {(short)5, "", "", "", "", "", "", AV119Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV119Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV119Pgmname);
            }
            else
            {
               AV66Ver_Custo = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV64Ver_Custo_Senha, "G") == 0 )
         {
            args = new Object[] {(short)97, "CONFIGURADO NESSA TELA PARA INFORMAR", "A SENHA DO SUPERVISOR OU GERENTE", "PARA TER ACESSO AO CUSTO", "FAVOR INFORMAR A SEGUIR", "", "", AV119Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV119Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV119Pgmname);
            args = new Object[] {AV24Ec, "", AV65CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV24Ec = (short)(args[0]) ;
               AV65CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV24Ec);
            if ( StringUtil.StrCmp(AV65CMUsuFun, "S") != 0 )
            {
               subSf1.getColumn(13).setGXVisible(0);
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(10).setGXVisible(0);
               subSf1.getColumn(11).setGXVisible(0);
               subSf1.getColumn(14).setGXVisible(0);
               edtCPMov2TotC.setVisible(0);
               edtCPMov2TotF.setVisible(0);
               AV66Ver_Custo = "N";
               args = new Object[] {(short)6, "", "", "", "", "", "", AV119Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV119Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV119Pgmname);
            }
            else
            {
               AV66Ver_Custo = "S";
            }
         }
         else
         {
            AV66Ver_Custo = "S";
         }
         // pcp10h gets the values in AV24Ec and AV28FilCod, not the record's A25CMEmpCod and
         // A26CMFilCod.
         new GeneXus.Programs.pcp10h(context, remoteHandle, base.context ).execute( ref  AV24Ec, ref  AV28FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV17UsuNom) ;
         edtavEc.setValue( AV24Ec);
         edtavFilcod.setValue( AV28FilCod);
         edtCPMovDta.setValue( A681CPMovDta);
         edtCPMovSeq.setValue( A682CPMovSeq);
         edtavUsunom.setValue( AV17UsuNom);
         // Column 4 of the grid is made read-only.
         subSf1.getColumn(4).setEnabled(0);
         // The save flag starts as "N", so leaving through E31552 asks the user for confirmation
         // unless another event has set it to "S".
         AV107Salvar = "N";
         // evlavo48c fills AV117CMFilCli, which is copied back only when all four entries are
         // returned.
         args = new Object[] {AV24Ec, AV28FilCod, AV117CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV117CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue( AV24Ec);
         edtavFilcod.setValue( AV28FilCod);
      }

      protected void E15552( )
      {
         /* 'Enter_Itens' Routine */
         eventLevelContext();
         // Marks the entry to be saved before cleanup, so E31552 and E11552 act on "S" without
         // asking.
         AV107Salvar = "S";
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void E16552( )
      {
         /* Sair_Click Routine */
         eventLevelContext();
         // Clears the save flag before cleanup, so E31552 asks whether to save.
         AV107Salvar = "N";
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void E11552( )
      {
         /* After_Trn Routine */
         if ( StringUtil.StrCmp(AV107Salvar, "S") == 0 )
         {
            // After the transaction, pcp07e runs only when all three hold: the save flag is "S",
            // the type is "D", and parameter 57 is "S".
            if ( StringUtil.StrCmp(AV53CPMov2TpPed, "D") == 0 )
            {
               if ( StringUtil.StrCmp(AV115SaiEstDevAss, "S") == 0 )
               {
                  // pcp07e takes its parameters by ref, so the literal "S" is passed through the
                  // GXt_char1 temporary variable.
                  GXt_char1 = "S";
                  new GeneXus.Programs.pcp07e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV17UsuNom) ;
                  edtCMFilCod.setValue( A26CMFilCod);
                  edtCPMovDta.setValue( A681CPMovDta);
                  edtCPMovSeq.setValue( A682CPMovSeq);
                  edtavUsunom.setValue( AV17UsuNom);
               }
            }
         }
      }

      public override void GXExit( )
      {
         /* Execute user event: 'Sair' */
         E31552 ();
         // If E31552 set returnInSub, GXExit returns straight away.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return;
         }
      }

      protected void E31552( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         // With an unsaved flag the user is asked to confirm. Saying yes switches the flag to "S",
         // so the save block below runs in the same call.
         if ( StringUtil.StrCmp(AV107Salvar, "N") == 0 )
         {
            GXutil.confirm( me(), "Salvar Lan\x00E7amento ?", true);
            if ( GXutil.Confirmed == true )
            {
               AV107Salvar = "S";
            }
         }
         if ( StringUtil.StrCmp(AV107Salvar, "S") == 0 )
         {
            // The steps run in a fixed order: pcp04o, then btn_enter, then pcp05a, then pcp05f if
            // it applies. Each one shows the returned key fields on screen.
            new GeneXus.Programs.pcp04o(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV17UsuNom) ;
            edtCMFilCod.setValue( A26CMFilCod);
            edtCPMovDta.setValue( A681CPMovDta);
            edtCPMovSeq.setValue( A682CPMovSeq);
            edtavUsunom.setValue( AV17UsuNom);
            btn_enter();
            // Like at 365, the literal "N" and 0 go through temporary variables because pcp05a
            // takes every argument by ref.
            GXt_char1 = "N";
            GXt_int2 = 0;
            new GeneXus.Programs.pcp05a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV77Usar_Condicao_Pagamento, ref  GXt_int2, ref  AV17UsuNom) ;
            edtCMFilCod.setValue( A26CMFilCod);
            edtCPMovDta.setValue( A681CPMovDta);
            edtCPMovSeq.setValue( A682CPMovSeq);
            edtavUsunom.setValue( AV17UsuNom);
            // When parameter 56 is on, pcp05f runs, and a message is then shown saying the
            // processing has finished.
            if ( StringUtil.StrCmp(AV91AtuPreEst, "S") == 0 )
            {
               new GeneXus.Programs.pcp05f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV16V1, ref  AV17UsuNom) ;
               edtCMFilCod.setValue( A26CMFilCod);
               edtCPMovDta.setValue( A681CPMovDta);
               edtCPMovSeq.setValue( A682CPMovSeq);
               edtavV1.setValue( AV16V1);
               edtavUsunom.setValue( AV17UsuNom);
               args = new Object[] {"HABILITADO PARA ATUALIZAR O PRE\x00C7O DE CUSTO", "COM O PRE\x00C7OS LAN\x00C7ADOS NO PEDIDO", "PROCESSAMENTO TERMINADO COM SUSCESSO !!!", "(PARAMETRO 57 DESTA TELA)", "", AV119Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV119Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV119Pgmname);
            }
         }
      }

      protected void E14552( )
      {
         /* 'Excluir Entrada' Routine */
         eventLevelContext();
         // A zero or negative product code takes the else branch, which only shows an "invalid
         // product" message.
         if ( A424CEProCod > 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The code is trimmed and joined straight to the trimmed description with no
               // separator. Example: code 123 and description "PARAFUSO" give "Excluir Produto:
               // 123PARAFUSO".
               Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A2631CPMov4ProD);
               GXutil.confirm( me(), Gx_msg, true);
               if ( GXutil.Confirmed == true )
               {
                  // In insert mode the line is not deleted here. The item number and "E" are
                  // stored, the entry is confirmed, and the screen is cleaned up; E12552 runs
                  // pcp08e when it finds "E".
                  AV108cpmov4ite = A2666CPMov4Ite;
                  AV50Retornar = "E";
                  btn_enter();
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A2631CPMov4ProD);
               GXutil.confirm( me(), Gx_msg, true);
               if ( GXutil.Confirmed == true )
               {
                  // In any other mode pcp08e deletes the item at once. The grid's current row gets
                  // the item number and is repainted, unless the grid is still loading.
                  new GeneXus.Programs.pcp08e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite) ;
                  edtCMFilCod.setValue( A26CMFilCod);
                  edtCPMovDta.setValue( A681CPMovDta);
                  edtCPMovSeq.setValue( A682CPMovSeq);
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcp07a__sf1)(subSf1.getCurrentElement())).setCPMov4Ite(A2666CPMov4Ite );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // The header record is then re-read, and the event returns without cleanup.
                  getEqualNoModal( ) ;
                  return  ;
               }
            }
         }
         else
         {
            // The program name is copied back only when all six entries are returned.
            args = new Object[] {"PRODUTO INV\x00C1LIDO !!!", "", "", "", "", AV119Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV119Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV119Pgmname);
         }
      }

      protected void E18552( )
      {
         /* Load Routine */
         eventLevelContext();
         // The grid is refreshed between setting and resetting the event-level context.
         subSf1.refresh();
         eventLevelResetContext();
      }

      protected void E22552( )
      {
         eventLevelContext();
         // If S112 sets returnInSub, the screen is cleaned up and the event returns.
         S112 ();
         if (returnInSub) 
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

    }
}
