/*
 * Chooses how the panel settles instalments from the value of AV82Baixar_Filial. When it is "N", a
 * message naming the branch in AV81Vetor[4] is shown. Otherwise a different message is shown and
 * the settlement controls are revealed. The dialog class wcm08h1 is loaded by name at run time and
 * may write values back into args.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   using System;
	using GeneXus.Application;
	
   public partial class wcp02b : GXWorkpanel
   {
      protected void S152( )
      {
         // Only a value that StrCmp reports equal to "N" takes this branch; every other value,
         // including empty, reaches the else branch.
         if ( StringUtil.StrCmp(AV82Baixar_Filial, "N") == 0 )
         {
            Gx_msg = "FILIAL" + StringUtil.Trim( AV81Vetor[ 4]) + " ESTÁ HABILITADA";
            args = new Object[] {(short)99, "CONFIGURADO PARA APENAS A ", Gx_msg, "PARA DAR BAIXA EM PARCELAS !!!", "", "(Parâmetro 5 do Configurações do Contas a Pagar)", "", AV103Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slots 2 and 7 are read back as outputs of the dialog, but only if args still holds
            // all eight entries.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]);
               AV103Pgmname = (String)(args[7]);
            }
            // Both branches push the possibly updated AV103Pgmname into its field.
            edtavPgmname.setValue(AV103Pgmname);
         }
         else
         {
            args = new Object[] {(short)97, "HABILITADO PARA DAR BAIXA", "EM VÁRIAS PARCELAS AO MESMO TEMPO", "SELECIONAR AS PARCELAS DESEJADAS", "E BAIXAR PARCELAS OPÇÃO 7 !!!", "", "", AV103Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV103Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV103Pgmname);
            // Column 5 of subSf1 is made visible and editable here.
            subSf1.getColumn(5).setGXVisible(1);
            subSf1.getColumn(5).setEnabled(1);
            lblCbanco.setGXVisible(1);
            lblCcheque.setGXVisible(1);
            bttBt_l.setGXVisible(1);
            bttBt_c.setGXVisible(1);
            rctRet1.setGXVisible(1);
            lblRet2.setGXVisible(1);
            edtavCpmov3bcocod.setVisible(1);
            edtavCpmov3chq.setVisible(1);
            lblCvalor.setGXVisible(1);
            edtavCcmovvlr.setVisible(1);
            edtavCpmov3obs.setVisible(1);
            lblCobs.setGXVisible(1);
            chkavMarcar.setEnabled(1);
            edtavCmfilfilbcocof.setVisible(1);
            chkavMarcar.setEnabled(1);
            lblCcheque1.setGXVisible(1);
            cmbavSaiu_caixa.setVisible(1);
            chkavCofre.setVisible(1);
         }
      }
   }
}
