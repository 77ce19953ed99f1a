/*
 * Event handlers for a quote screen whose item grid is subSf1. Most handlers call other programs
 * through ClassLoader.Execute by assembly and class name, passing an Object[] args. Values are
 * copied back only when args still has the length that was sent. The results are then pushed into
 * the edit controls and the grid's current row, with one repaint at the end. Confirmation dialogs
 * share the 20-slot AV84Mensagens array, and AV140Pgmname is written back after each message call.
 * Most handlers start with eventLevelContext and end with eventLevelResetContext, but E23GO2 and
 * E54GO2 can leave through cleanup instead.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
  public partial class ttcr19a9 : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Asks through wcm08h2 whether to leave the quote and change its status. A yes answer sets
    /// AV49CROrc1Sts to "S" and closes the screen if cleanup is allowed. Any other answer shows
    /// wcm08h1 with code 2 and keeps the screen open.
    /// </summary>
    protected void E23GO2( )
    {
      eventLevelContext();
      // Blanks all 20 slots first so text from an earlier dialog does not carry over. GX_I runs
      // from 1 to 20, so index GX_I-1 covers 0 to 19. Each refreshArray call keeps the bound
      // "Mensagens" array in step with the field.
      GX_I = 1;
      while ( GX_I <= 20 )
      {
        AV84Mensagens[GX_I-1] = "";
        refreshArray("Mensagens");
        GX_I = (int)((GX_I) + (1));
      }
      AV84Mensagens[0] = "SAIR DO ORÇAMENTO E ALTERAR";
      refreshArray("Mensagens");
      AV84Mensagens[1] = "O STATUS PARA SEPARADO ?";
      refreshArray("Mensagens");
      AV84Mensagens[2] = "";
      refreshArray("Mensagens");
      AV84Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
      refreshArray("Mensagens");
      // Slots 15 to 19 hold control data, not dialog text: 15 is the program name, 18 a colour
      // word and 19 the answer. Slot 19 is seeded with "N", so anything short of a returned "S"
      // counts as no.
      AV84Mensagens[15] = AV140Pgmname;
      refreshArray("Mensagens");
      AV84Mensagens[16] = "";
      refreshArray("Mensagens");
      AV84Mensagens[17] = "";
      refreshArray("Mensagens");
      AV84Mensagens[18] = "AZUL";
      refreshArray("Mensagens");
      AV84Mensagens[19] = "N";
      refreshArray("Mensagens");
      args = new Object[] {AV84Mensagens} ;
      // If args does not come back with exactly one element, AV84Mensagens keeps its "N" seed and
      // the else branch runs.
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         AV84Mensagens = (string[])(args[0]);
      }
      // The value is trimmed before comparing, so a padded "S " still counts as yes.
      if ( StringUtil.StrCmp(StringUtil.Trim( AV84Mensagens[19]), "S") == 0 )
      {
         AV49CROrc1Sts = "S";
         // Uses the same returnInSub-then-cleanup pattern as E54GO2. If canCleanup is false, only
         // the status field changes and the screen stays open.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
      else
      {
         // wcm08h1 takes eight values: a message code, six text slots and, at index 7, the program
         // name, which is the only value read back.
         args = new Object[] {(short)(2), "", "", "", "", "", "", AV140Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV140Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue(AV140Pgmname);
         // The context is reset only on this stay-open path. The yes path leaves through cleanup
         // without resetting it.
         eventLevelResetContext();
      }
    }

    /// <summary>
    /// Runs wcr02yi1 with the company, branch, company name, the current row's product code and
    /// description, and the user name. All six values are copied back when six return, so the call
    /// can change the row's product.
    /// </summary>
    protected void E51GO2( )
    {
      eventLevelContext();
      args = new Object[] {AV70Ec, AV73FilCod, AV24CMEmpNomFa, A3828CROrc2ProC, A3809CROrc2ProD, AV103UsuNom} ;
      ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yi1", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         AV70Ec = (short)(args[0]);
         AV73FilCod = (short)(args[1]);
         AV24CMEmpNomFa = (string)(args[2]);
         A3828CROrc2ProC = (long)(args[3]);
         A3809CROrc2ProD = (string)(args[4]);
         AV103UsuNom = (string)(args[5]);
      }
      edtavEc.setValue((long)(AV70Ec));
      edtavFilcod.setValue((long)(AV73FilCod));
      edtavCmempnomfa.setValue(AV24CMEmpNomFa);
      // Skipped while the grid is loading, in which case the new values stay only in the A fields.
      // Each setter sets subSf1_mustRepaint, so the grid repaints once below instead of once per
      // field.
      if ( ! subSf1.isLoading() )
      {
         ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      if ( ! subSf1.isLoading() )
      {
         ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      edtavUsunom.setValue(AV103UsuNom);
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// Shows the row's cost figures and the quote's sale figures in a single message box.
    /// Str(value, 12, 4) gives width 12 with four decimals, so 3.5 becomes "3.5000" padded on the
    /// left to 12 characters. The cost fields use three decimals and the totals two.
    /// </summary>
    protected void E52GO2( )
    {
      eventLevelContext();
      Gx_msg = "PRODUTO" + StringUtil.NewLine() + "CROrc2Pre1Tab: " + StringUtil.Str( A3814CROrc2Pre1, 12, 4) + StringUtil.NewLine() + "CROrc2PreTabAtoVda" + StringUtil.Str( A5615CROrc2PreT, 12, 4) + StringUtil.NewLine() + "CROrc2CusOrg" + StringUtil.Str( A3816CROrc2CusO, 12, 3) + StringUtil.NewLine() + "CROrc2Pro1Cus" + StringUtil.Str( A3812CROrc2Pro1, 12, 3) + StringUtil.NewLine() + "CROrc2Tot_CusOrg" + StringUtil.Str( A7603CROrc2Tot_, 12, 2) + StringUtil.NewLine() + "CROrc2TotCusPro" + StringUtil.Str( A3813CROrc2TotC, 12, 3) + StringUtil.NewLine() + "VENDA" + StringUtil.NewLine() + "CROrc1VlrLuc" + StringUtil.Str( A3806CROrc1VlrL, 12, 2) + StringUtil.NewLine() + "CROrc1TotCus" + StringUtil.Str( A3789CROrc1TotC, 12, 3) + StringUtil.NewLine() + "CROrc1TotProDol" + StringUtil.Str( A3790CROrc1TotP, 12, 2) + StringUtil.NewLine() + "CROrc1TtCusOrg" + StringUtil.Str( A7598CROrc1TtCu, 12, 3);
      GXutil.msg( me(), Gx_msg);
      eventLevelResetContext();
    }

    /// <summary>
    /// Deletes the current grid item after a yes in the wcm08h2 dialog. A row without a product
    /// only gets a code 99 message through wcm08h1.
    /// </summary>
    protected void E53GO2( )
    {
      eventLevelContext();
      // A product code of zero means the row has no product, so there is nothing to delete.
      if ( A3828CROrc2ProC == 0 )
      {
         args = new Object[] {(short)(99), "", "NÃO LOCALIZADO PRODUTO PARA SER EXCLUIDO !!!", "", "", "", "", AV140Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV140Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue(AV140Pgmname);
      }
      else
      {
         // Same 20-slot reset and control-slot layout as in E23GO2. Here the text slots describe
         // the item being deleted.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV84Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)((GX_I) + (1));
         }
         AV84Mensagens[0] = "EXCLUIR O ITEM DO ORÇAMENTO ?";
         refreshArray("Mensagens");
         // The item number is printed four wide with no decimals, so item 7 becomes "   7". The
         // product code in the next slot is printed 18 wide, followed by "-" and the description.
         AV84Mensagens[1] = "ITEM: " + StringUtil.Str( (decimal)(A3827CROrc2Ite), 4, 0);
         refreshArray("Mensagens");
         AV84Mensagens[2] = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + "-" + A3809CROrc2ProD;
         refreshArray("Mensagens");
         AV84Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV84Mensagens[15] = AV140Pgmname;
         refreshArray("Mensagens");
         AV84Mensagens[16] = "";
         refreshArray("Mensagens");
         AV84Mensagens[17] = "";
         refreshArray("Mensagens");
         AV84Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV84Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV84Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV84Mensagens = (string[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV84Mensagens[19]), "S") == 0 )
         {
            // Sends the item's full key to pcr45l: company, branch, quote timestamp, item number
            // and product code. Whatever key comes back is written into the timestamp control and
            // the current row.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A3566CROrcDtaHo = (DateTime)(args[2]);
               A3827CROrc2Ite = (short)(args[3]);
               A3828CROrc2ProC = (long)(args[4]);
            }
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // After the delete, code 10 is shown through wcm08h1. The refresh that follows reloads
            // the grid so the removed item is no longer listed.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV140Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV140Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV140Pgmname);
            subSf1.refresh();
         }
         else
         {
            // A no answer, or a dialog that returns no array, shows code 2 and changes nothing.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV140Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV140Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV140Pgmname);
         }
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// Only enters the event context and does nothing else.
    /// </summary>
    protected void E24GO2( )
    {
      eventLevelContext();
    }

    /// <summary>
    /// Runs S122. It closes the screen only if returnInSub is already true afterwards, since S122
    /// itself never sets that flag.
    /// </summary>
    protected void E54GO2( )
    {
      eventLevelContext();
      /* Execute user subroutine: S122 */
      S122 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
    }

    /// <summary>
    /// Calls wce02bm5 with the company, branch, company name, the row's colour code, the colour
    /// description, an empty slot and the user name. When seven values return, all except index 5
    /// are copied back, and the colour goes into the current grid row.
    /// </summary>
    protected void S122( )
    {
      args = new Object[] {AV70Ec, AV73FilCod, AV24CMEmpNomFa, A3848CROrc2Cor, AV14CECrsDes, "", AV103UsuNom} ;
      ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bm5", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 7 ) )
      {
         AV70Ec = (short)(args[0]);
         AV73FilCod = (short)(args[1]);
         AV24CMEmpNomFa = (string)(args[2]);
         A3848CROrc2Cor = (string)(args[3]);
         AV14CECrsDes = (string)(args[4]);
         AV103UsuNom = (string)(args[6]);
      }
      edtavEc.setValue((long)(AV70Ec));
      edtavFilcod.setValue((long)(AV73FilCod));
      edtavCmempnomfa.setValue(AV24CMEmpNomFa);
      if ( ! subSf1.isLoading() )
      {
         ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Cor(A3848CROrc2Cor);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true;
      }
      edtavUsunom.setValue(AV103UsuNom);
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false;
      }
    }

    /// <summary>
    /// Checks the current row's colour code. It first looks up its description through pce19a using
    /// the trimmed code and the company.
    /// </summary>
    protected void E41GO2( )
    {
      eventLevelContext();
      AV13CECrsCod = StringUtil.Trim( A3848CROrc2Cor);
      args = new Object[] {AV70Ec, AV13CECrsCod, AV14CECrsDes} ;
      ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV70Ec = (short)(args[0]);
         AV13CECrsCod = (string)(args[1]);
         AV14CECrsDes = (string)(args[2]);
      }
      edtavEc.setValue((long)(AV70Ec));
      // A trimmed code longer than four characters is rejected before the lookup result is
      // checked; "12345" (length 5) takes this branch. Both error branches move focus to grid
      // column 5.
      if ( StringUtil.Len( StringUtil.Trim( A3848CROrc2Cor)) > 4 )
      {
         Gx_msg = "COR INFORMADA: " + StringUtil.Trim( A3848CROrc2Cor);
         args = new Object[] {(short)(99), "FOI INFORMANDO UMA COR", "MAIOR QUE 4 DIGITOS !!!", Gx_msg, "", "(MÁXIMO DO CÓDIGO DA COR = 4)", "", AV140Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            Gx_msg = (string)(args[3]);
            AV140Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue(AV140Pgmname);
         setFocus(subSf1.getColumn(5));
      }
      else if ( ( StringUtil.StrCmp(StringUtil.Trim( A3848CROrc2Cor), "") != 0 ) && ( StringUtil.StrCmp(AV14CECrsDes, "") == 0 ) )
      {
         args = new Object[] {(short)(99), "COR INVÁLIDA !!!", "", "", "", "", "", AV140Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV140Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue(AV140Pgmname);
         setFocus(subSf1.getColumn(5));
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// When AV102Usar_Comprimento is "S" and both A7583CRorc2Lar and A3974CROrc2QtdC are non-zero,
    /// the row quantity is recomputed from their product. For example, 2.5 × 4 gives 10. If either
    /// factor is zero, the quantity is left as it is.
    /// </summary>
    protected void E42GO2( )
    {
      eventLevelContext();
      if ( ( StringUtil.StrCmp(AV102Usar_Comprimento, "S") == 0 ) && ( A7583CRorc2Lar != Convert.ToDecimal( 0 )) && ( A3974CROrc2QtdC != Convert.ToDecimal( 0 )) )
      {
         AV62CROrc2Qtd_Aux = (decimal)(A7583CRorc2Lar*A3974CROrc2QtdC);
         args = new Object[] {AV62CROrc2Qtd_Aux, A3810CROrc2Qtd} ;
         // evlavo08d6 receives the product and the current quantity, and the quantity it returns
         // becomes A3810CROrc2Qtd.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV62CROrc2Qtd_Aux = (decimal)(args[0]);
            A3810CROrc2Qtd = (decimal)(args[1]);
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// With a product on the row, runs ttcr19f5 directly rather than through ClassLoader, passing
    /// every value by ref. Its changes to company, branch, timestamp, item, product code and
    /// description then go to the controls and the row.
    /// </summary>
    protected void E26GO2( )
    {
      eventLevelContext();
      if ( A3828CROrc2ProC != 0 )
      {
         // The constant 2 goes through GXt_int3 because a ref parameter needs a variable, not a
         // literal.
         GXt_int3 = 2;
         new ttcr19f5(context, remoteHandle, base.context).execute( ref  AV70Ec, ref  AV73FilCod, ref  A3566CROrcDtaHo, ref  A3827CROrc2Ite, ref  A3828CROrc2ProC, ref  GXt_int3, ref  A3809CROrc2ProD) ;
         edtavEc.setValue((long)(AV70Ec));
         edtavFilcod.setValue((long)(AV73FilCod));
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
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
         // wcm08h1h takes six values, with the program name at index 5 instead of index 7 as in
         // wcm08h1.
         args = new Object[] {"NENHUM PRODUTO INFORMADO !!!", "", "", "", "", AV140Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV140Pgmname = (string)(args[5]);
         }
         edtavPgmname.setValue(AV140Pgmname);
      }
      eventLevelResetContext();
    }

    /// <summary>
    /// Deletes the product data through pcr01f3 after a built-in yes/no confirm, not the wcm08h2
    /// dialog. Unlike E53GO2, it does not check for a zero product code and does not refresh the
    /// grid afterwards.
    /// </summary>
    protected void E28GO2( )
    {
      eventLevelContext();
      GXutil.confirm( me(), "Deletar Informações do Produto ?", true);
      if ( GXutil.Confirmed )
      {
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01f3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3566CROrcDtaHo = (DateTime)(args[2]);
            A3827CROrc2Ite = (short)(args[3]);
            A3828CROrc2ProC = (long)(args[4]);
         }
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // After the row is updated, code 10 is shown through wcm08h1, the same message E53GO2
         // shows after its delete.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV140Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV140Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue(AV140Pgmname);
      }
      eventLevelResetContext();
    }
  }

}
