/*
 * Event handlers for the ttcr19a transaction form that recompute or check values on the current
 * row of the subSf1 subfile and on header fields. Most of the work is done by external programs
 * run through ClassLoader.Execute with a positional args array; results are copied back only when
 * the array returns non-null with the length that was sent. Row updates share one pattern: skip
 * the write while subSf1 is loading, otherwise set the value on the current element and call
 * refreshLineValue. Each such write sets subSf1_mustRepaint, so the grid is repainted once and the
 * flag is cleared for the next handler. Several handlers show messages through wcm08h1 and then
 * write the program name it returns into edtavPgmname.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19a : GXTransaction
  {
    /// <summary>
    /// Runs two independent checks. The first applies when AV44SenMudPre is "G" or "S" and
    /// AV46Liberado is "N". It refreshes row fields through pce16g, then requires an accepted user
    /// login if A3814CROrc2Pre1 is below A5615CROrc2PreT. The second check, at the end, runs
    /// whether or not the first one did.
    /// </summary>
    protected void E357F2( )
    {
      eventLevelContext();
      if ( ( ( StringUtil.StrCmp(AV44SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV44SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV46Liberado, "N") == 0 ) )
      {
        // Widened copy of A3828CROrc2ProC. It goes in args[2] because pce16g may rewrite that
        // slot, and the copied-back value must not touch A3828CROrc2ProC itself.
        AV129Aux_CROrc2ProCod = (long)((long)(A3828CROrc2ProC));
        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
        {
          // Only insert mode sends A3817CROrc2PrcM in slot 13 and reads it back. The other branch
          // sends 0 there and never reads it, so A3817CROrc2PrcM is replaced only when inserting.
          // From the 17 slots, only 0, 1, 2, 12, 13 and 15 are read back.
          args = new object[] {AV9Ec, AV10FilCod, AV129Aux_CROrc2ProCod, "", "", Convert.ToDecimal(0), Convert.ToDecimal(0), Convert.ToDecimal(0), "E", "", "", Convert.ToDecimal(0), A3825CROrc2ProP, A3817CROrc2PrcM, "", A7323CROrc2DesC, Convert.ToDecimal(0)};
          ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object[] {context, remoteHandle, base.context}, "execute", args);
          // If pce16g leaves args null or changes its length, every variable keeps the value it
          // had before the call. The row is still written with those unchanged values below.
          if ( ( args != null ) && ( args.Length == 17 ) )
          {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV129Aux_CROrc2ProCod = (long)args[2];
            A3825CROrc2ProP = (string)args[12];
            A3817CROrc2PrcM = (decimal)args[13];
            A7323CROrc2DesC = (string)args[15];
          }
          ((GUIObject)edtavEc).setValue( (long)AV9Ec );
          ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
          // All three guarded blocks write to the same current element and set subSf1_mustRepaint.
          // The single repaint after them covers every changed column.
          if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
          {
            ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2ProP( A3825CROrc2ProP);
            subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
          }
          if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
          {
            ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2PrcM( A3817CROrc2PrcM);
            subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
          }
          if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
          {
            ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2DesC( A7323CROrc2DesC);
            subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
          }
          if ( subSf1_mustRepaint )
          {
            subSf1.repaint();
            subSf1_mustRepaint = false;
          }
        }
        else
        {
          // Outside insert mode, pce16g is given 0 in slot 13, and only ProP and DesC are copied
          // back to the row.
          args = new object[] {AV9Ec, AV10FilCod, AV129Aux_CROrc2ProCod, "", "", Convert.ToDecimal(0), Convert.ToDecimal(0), Convert.ToDecimal(0), "E", "", "", Convert.ToDecimal(0), A3825CROrc2ProP, Convert.ToDecimal(0), "", A7323CROrc2DesC, Convert.ToDecimal(0)};
          ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 17 ) )
          {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV129Aux_CROrc2ProCod = (long)args[2];
            A3825CROrc2ProP = (string)args[12];
            A7323CROrc2DesC = (string)args[15];
          }
          ((GUIObject)edtavEc).setValue( (long)AV9Ec );
          ((GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
          if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
          {
            ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2ProP( A3825CROrc2ProP);
            subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
          }
          if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
          {
            ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2DesC( A7323CROrc2DesC);
            subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
          }
          if ( subSf1_mustRepaint )
          {
            subSf1.repaint();
            subSf1_mustRepaint = false;
          }
        }
        // Diagnostic message shown only when AV59Debug is "S"; it has no effect on the values.
        if ( StringUtil.StrCmp(AV59Debug, "S") == 0 )
        {
          Gx_msg = "LINHA 412 CROrc2Pre1Tab " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + " Preço Tabela Hora Venda: " + StringUtil.Str( A5615CROrc2PreT, 12, 4);
          com.genexus.GXutil.msg( this.me(), Gx_msg);
        }
        // The login loop runs only for a strictly lower A3814CROrc2Pre1. An equal or higher value
        // goes straight on to the check that follows.
        if ( A3814CROrc2Pre1 < A5615CROrc2PreT )
        {
          AV130UsuNomAux = "";
          // The loop leaves only through a break, after wcm0a returns a non-empty name and an
          // accepted AV45CMUsuFun. An empty name, or args returned with a wrong length, leaves
          // AV130UsuNomAux as "" and starts another round.
          while ( StringUtil.StrCmp(AV130UsuNomAux, "") == 0 )
          {
            args = new object[] {AV9Ec, AV130UsuNomAux, AV45CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
              AV9Ec = (short)args[0];
              AV130UsuNomAux = (string)args[1];
              AV45CMUsuFun = (string)args[2];
            }
            ((GUIObject)edtavEc).setValue( (long)AV9Ec );
            // An empty name shows no message; the loop simply calls wcm0a again.
            if ( StringUtil.StrCmp(AV130UsuNomAux, "") != 0 )
            {
              // With AV44SenMudPre "S", only AV45CMUsuFun "S" is accepted. The other value that
              // can reach here, "G", also accepts AV45CMUsuFun "G".
              if ( StringUtil.StrCmp(AV44SenMudPre, "S") == 0 )
              {
                if ( ( StringUtil.StrCmp(AV45CMUsuFun, "S") == 0 ) )
                {
                  break;
                }
                else
                {
                  Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
                  // Message code 99 with the entered and table values in the third text line. Only
                  // slots 3 and 7 are read back.
                  args = new object[] {(short)(99), "", "Apenas o SUPERVISOR Pode Diminuir Valor !!!", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV137Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                    Gx_msg = (string)args[3];
                    AV137Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV137Pgmname );
                  this.setFocus(subSf1.getColumn(1));
                  // Clearing the name after a rejected user makes the while condition true again,
                  // so the login prompt repeats.
                  AV130UsuNomAux = "";
                }
              }
              else
              {
                if ( ( StringUtil.StrCmp(AV45CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV45CMUsuFun, "G") == 0 ) )
                {
                  break;
                }
                else
                {
                  Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
                  args = new object[] {(short)(99), "", "Apenas o SUPERVISOR/GERENTE Pode Diminuir Valor !!!", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV137Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                    Gx_msg = (string)args[3];
                    AV137Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV137Pgmname );
                  this.setFocus(subSf1.getColumn(1));
                  AV130UsuNomAux = "";
                }
              }
            }
          }
        }
      }
      // A5615CROrc2PreT must be above zero; this also keeps the division below from dividing by
      // zero.
      if ( ( StringUtil.StrCmp(AV55Verificar_Prc_Desconto, "S") == 0 ) && ( A5615CROrc2PreT > Convert.ToDecimal( 0 )) )
      {
        // O3814CROrc2Pre1 holds the earlier value. The percentage is checked only when
        // A3814CROrc2Pre1 has actually changed.
        if ( A3814CROrc2Pre1 != O3814CROrc2Pre1 )
        {
          // Example: A5615CROrc2PreT 200 and A3814CROrc2Pre1 150 give (1 - 150/200) * 100 = 25. A
          // value at or above 200 gives zero or less and skips pcr05h.
          AV56Percentual_Desconto = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100);
          if ( AV56Percentual_Desconto > Convert.ToDecimal( 0 ) )
          {
            // pcr05h gets the percentage and may return AV57Erro; it may also change
            // A3828CROrc2ProC and A3785CROrc1CliC, which are written back to the row and to
            // edtCROrc1CliC.
            args = new object[] {AV9Ec, A3828CROrc2ProC, A3785CROrc1CliC, AV56Percentual_Desconto, AV57Erro};
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05h", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
              AV9Ec = (short)args[0];
              A3828CROrc2ProC = (long)args[1];
              A3785CROrc1CliC = (long)args[2];
              AV56Percentual_Desconto = (decimal)args[3];
              AV57Erro = (string)args[4];
            }
            ((GUIObject)edtavEc).setValue( (long)AV9Ec );
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
              ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
              subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
              subSf1_mustRepaint = true;
            }
            ((GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
            if ( subSf1_mustRepaint )
            {
              subSf1.repaint();
              subSf1_mustRepaint = false;
            }
            // When pcr05h reports "S", focus moves to subfile column 5. Nothing is reset, so the
            // value stays as entered.
            if ( StringUtil.StrCmp(AV57Erro, "S") == 0 )
            {
              this.setFocus(subSf1.getColumn(5));
            }
          }
        }
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// Decides whether subfile column 21 is enabled. AV47AltMrgLuc must be "S" or "G", and the
    /// login from wcm0a returns AV45CMUsuFun. "S" always enables the column, "G" enables it only
    /// when AV47AltMrgLuc is also "G", and any other role gets message code 6. A different
    /// AV47AltMrgLuc gets message code 98.
    /// </summary>
    protected void E207F2( )
    {
      eventLevelContext();
      if ( ( StringUtil.StrCmp(AV47AltMrgLuc, "S") == 0 ) || ( StringUtil.StrCmp(AV47AltMrgLuc, "G") == 0 ) )
      {
        // The name slot is sent empty and never read back; only AV9Ec and AV45CMUsuFun are used
        // from wcm0a.
        args = new object[] {AV9Ec, "", AV45CMUsuFun};
        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 3 ) )
        {
          AV9Ec = (short)args[0];
          AV45CMUsuFun = (string)args[2];
        }
        ((GUIObject)edtavEc).setValue( (long)AV9Ec );
        if ( ( StringUtil.StrCmp(AV45CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV45CMUsuFun, "S") != 0 ) )
        {
          args = new object[] {(short)(6), "", "", "", "", "", "", AV137Pgmname};
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
            AV137Pgmname = (string)args[7];
          }
          edtavPgmname.setValue( AV137Pgmname );
        }
        else
        {
          if ( StringUtil.StrCmp(AV45CMUsuFun, "S") == 0 )
          {
            subSf1.getColumn(21).setEnabled(1);
          }
          else
          {
            // This leaves role "G" with AV47AltMrgLuc "S", which gets the refusal message while
            // column 21 stays as it was.
            if ( ( StringUtil.StrCmp(AV45CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV47AltMrgLuc, "G") == 0 ) )
            {
              subSf1.getColumn(21).setEnabled(1);
            }
            else
            {
              args = new object[] {(short)(99), "", "Não é Permitido Liberar o Campo !!!", "Apenas SUPERVISOR pode Liberar !!!", "", "", "", AV137Pgmname};
              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
              if ( ( args != null ) && ( args.Length == 8 ) )
              {
                AV137Pgmname = (string)args[7];
              }
              edtavPgmname.setValue( AV137Pgmname );
            }
          }
        }
      }
      else
      {
        args = new object[] {(short)(98), "Campo Margem de Lucro Não Está Marcado", "Para Ser Controlado Ir em Parâmetros", "Da Tela e Mudar Caso Necessite !!! ", "", "", "", AV137Pgmname};
        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 8 ) )
        {
          AV137Pgmname = (string)args[7];
        }
        edtavPgmname.setValue( AV137Pgmname );
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// Warns when edtCROrc1DiaP is visible, A5442CROrc1DiaP is zero and A5411CROrc1DtaP is set. It
    /// only shows message code 98 and changes no data.
    /// </summary>
    protected void E367F2( )
    {
      eventLevelContext();
      if ( ((GUIObject)edtCROrc1DiaP).getVisible() == 1 )
      {
        // DateTime.MinValue is the empty date here, so a date of MinValue does not trigger the
        // warning.
        if ( ( A5442CROrc1DiaP == 0 ) && ! (DateTime.MinValue==A5411CROrc1DtaP) )
        {
          args = new object[] {(short)(98), "Foi Informado Data Previsão Faturamento", "Mas Não Dias do Próximo Faturamento", "Nessa Situação Não Vai Ser Prorrogado", "Automaticamente a Previsão do Próximo", "Faturamento !!!", "", AV137Pgmname};
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
            AV137Pgmname = (string)args[7];
          }
          edtavPgmname.setValue( AV137Pgmname );
        }
      }
    }

    /// <summary>
    /// Re-runs the subfile refresh and nothing else.
    /// </summary>
    protected void E467F2( )
    {
      eventLevelContext();
      subSf1.refresh();
      eventLevelResetContext();
    }

    /// <summary>
    /// Blocks an empty A3799CROrc1Tec only when edtCROrc1Tec is visible and AV58Obrigatorio_Tecnico
    /// is "S". It then shows message code 99 and moves focus to edtCROrc1Cli.
    /// </summary>
    protected void E377F2( )
    {
      eventLevelContext();
      if ( ( ((GUIObject)edtCROrc1Tec).getVisible() == 1 ) && ( StringUtil.StrCmp(A3799CROrc1Tec, "") == 0 ) && ( StringUtil.StrCmp(AV58Obrigatorio_Tecnico, "S") == 0 ) )
      {
        args = new object[] {(short)(99), "", "NOME DO TÉCNICO INVÁLIDO !!!", "(Posicionar Sobre o Campo Técnico e F4)", "", "", "", AV137Pgmname};
        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 8 ) )
        {
          AV137Pgmname = (string)args[7];
        }
        edtavPgmname.setValue( AV137Pgmname );
        this.setFocus((IFocusableControl)edtCROrc1Cli);
      }
    }

    /// <summary>
    /// Recomputes A3814CROrc2Pre1 from A3816CROrc2CusO and A3817CROrc2PrcM when AV92CalcPreMrg is
    /// "S" and A3817CROrc2PrcM is positive. It does this silently when A3814CROrc2Pre1 is zero or
    /// the mode is insert; otherwise it asks for confirmation first. Both paths change nothing
    /// unless subfile column 21 is visible.
    /// </summary>
    protected void E387F2( )
    {
      eventLevelContext();
      if ( StringUtil.StrCmp(AV92CalcPreMrg, "S") == 0 )
      {
        if ( A3817CROrc2PrcM > Convert.ToDecimal( 0 ) )
        {
          if ( ( A3814CROrc2Pre1 == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
          {
            // AV61CROrc2Pre1Tab is first set to the current A3814CROrc2Pre1. It is replaced at
            // once when column 21 is visible; otherwise neither variable changes.
            AV61CROrc2Pre1Tab = A3814CROrc2Pre1;
            if ( subSf1.getColumn(21).getGXVisible() == 1 )
            {
              AV61CROrc2Pre1Tab = Convert.ToDecimal(0);
              // Example: cost 80, margin 25 gives 80 * (1 + 25/100) = 100. evlavo08d3 then derives
              // the line price from this table value.
              AV61CROrc2Pre1Tab = (decimal)(A3816CROrc2CusO*(1+A3817CROrc2PrcM/ (decimal)(Convert.ToDecimal(100))));
              args = new object[] {AV61CROrc2Pre1Tab, A3814CROrc2Pre1};
              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
              if ( ( args != null ) && ( args.Length == 2 ) )
              {
                AV61CROrc2Pre1Tab = (decimal)args[0];
                A3814CROrc2Pre1 = (decimal)args[1];
              }
              if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
              {
                ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1);
                subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                subSf1_mustRepaint = true;
              }
              if ( subSf1_mustRepaint )
              {
                subSf1.repaint();
                subSf1_mustRepaint = false;
              }
            }
          }
          else
          {
            // GXutil.Confirmed is read right after the dialog. A refusal leaves A3814CROrc2Pre1
            // and the row untouched.
            com.genexus.GXutil.confirm( this.me(), "Atualizar Preço Baseado na Margem ? ", true);
            if ( com.genexus.GXutil.Confirmed )
            {
              AV61CROrc2Pre1Tab = A3814CROrc2Pre1;
              if ( subSf1.getColumn(21).getGXVisible() == 1 )
              {
                AV61CROrc2Pre1Tab = Convert.ToDecimal(0);
                AV61CROrc2Pre1Tab = (decimal)(A3816CROrc2CusO*(1+A3817CROrc2PrcM/ (decimal)(Convert.ToDecimal(100))));
                args = new object[] {AV61CROrc2Pre1Tab, A3814CROrc2Pre1};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
                if ( ( args != null ) && ( args.Length == 2 ) )
                {
                  AV61CROrc2Pre1Tab = (decimal)args[0];
                  A3814CROrc2Pre1 = (decimal)args[1];
                }
                if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                {
                  ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1);
                  subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
                }
                if ( subSf1_mustRepaint )
                {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
                }
              }
            }
          }
        }
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// Rebuilds A3814CROrc2Pre1 from A5615CROrc2PreT and A3811CROrc2PrcD. It runs only when
    /// A3811CROrc2PrcD is positive and differs from its earlier value O3811CROrc2PrcD, so a zero
    /// value or re-entering the same value does nothing.
    /// </summary>
    protected void E397F2( )
    {
      eventLevelContext();
      if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( A3811CROrc2PrcD != O3811CROrc2PrcD ) )
      {
        if ( StringUtil.StrCmp(AV59Debug, "S") == 0 )
        {
          com.genexus.GXutil.msg( this.me(), string.Concat(new object[] {"TCR19A - A : DESCONTO", A3811CROrc2PrcD, " PRECO ATO VENDA: ", StringUtil.Str( A5615CROrc2PreT, 12, 4)}) );
        }
        // Example: table 200, discount 10 gives 200 - 200 * 10/100 = 180, which evlavo08d3 turns into
        // the line price.
        AV61CROrc2Pre1Tab = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(Convert.ToDecimal(100))));
        // evlavo08d3 gets the computed value and the current A3814CROrc2Pre1, and both are copied
        // back. The row then receives the new A3814CROrc2Pre1.
        args = new object[] {AV61CROrc2Pre1Tab, A3814CROrc2Pre1};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 2 ) )
        {
          AV61CROrc2Pre1Tab = (decimal)args[0];
          A3814CROrc2Pre1 = (decimal)args[1];
        }
        if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
        {
          ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1);
          subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
          subSf1_mustRepaint = true;
        }
        if ( subSf1_mustRepaint )
        {
          subSf1.repaint();
          subSf1_mustRepaint = false;
        }
        // This second debug message shows AV61CROrc2Pre1Tab after evlavo08d3 has run, so it may
        // differ from the value computed above.
        if ( StringUtil.StrCmp(AV59Debug, "S") == 0 )
        {
          com.genexus.GXutil.msg( this.me(), string.Concat(new object[] {"TCR19A - A : DESCONTO", A3811CROrc2PrcD, " PRECO TABELA: ", StringUtil.Str( AV61CROrc2Pre1Tab, 12, 4)}) );
        }
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// Passes seven header and row values to wcr02yj and copies all seven back. The results are
    /// shown in edtavCmempnomfa, edtCROrcDtaHo and edtavUsunom, and in the row's CROrc2Ite and
    /// CROrc2ProC columns.
    /// </summary>
    protected void E497F2( )
    {
      eventLevelContext();
      args = new object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV7UsuNom};
      ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yj", new object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
        A25CMEmpCod = (short)args[0];
        A26CMFilCod = (short)args[1];
        AV8CMEmpNomFa = (string)args[2];
        A3566CROrcDtaHo = (DateTime)args[3];
        A3827CROrc2Ite = (short)args[4];
        A3828CROrc2ProC = (long)args[5];
        AV7UsuNom = (string)args[6];
      }
      edtavCmempnomfa.setValue( AV8CMEmpNomFa );
      edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
      // Both row writes are skipped while subSf1 is loading. Either write sets the flag that
      // triggers the single repaint below.
      if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
      {
        ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2Ite( A3827CROrc2Ite);
        subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
        subSf1_mustRepaint = true;
      }
      if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
      {
        ((subttcr19a__sf1)(Object)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC);
        subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
        subSf1_mustRepaint = true;
      }
      edtavUsunom.setValue( AV7UsuNom );
      if ( subSf1_mustRepaint )
      {
        subSf1.repaint();
        subSf1_mustRepaint = false;
      }
      eventLevelResetContext();
    }

  }

}
