/*
 * Writes one instalment's display row, then passes the current movement and instalment state to an
 * external procedure loaded by name, copies any returned values back, and shows the key header
 * fields in the screen controls. S862 places the row for instalment AV71CRMov3Par at index Par-1,
 * so instalment 3 goes into slot 2. The 36 values are passed by position and read back in the same
 * order, so the array and the copy-back must stay aligned.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      protected void S862( )
      {
         // An instalment number of zero skips the row update, but the external call below still
         // runs.
         if ( AV71CRMov3Par != 0 )
         {
            // The row joins fixed-width pieces: the instalment number in width 2, the due date and
            // then the payment date, each with "/" separators, and the original amount in width 12
            // with 2 decimals.
            AV432Parcelas[(int)(AV71CRMov3Par-1)] = "  " + StringUtil.Str( (decimal)(AV71CRMov3Par), 2, 0) + "      " + context.localUtil.DToC( AV74CRMov3DtaVcto, 4, "/") + "   " + context.localUtil.DToC( AV73CRMov3DtaPgto, 4, "/") + StringUtil.Str( AV72CRMov3VlrOrg, 12, 2) ;
            this.refreshArray("Parcelas");
         }
         args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV58CRMovDta,AV59CRMovSeq,AV71CRMov3Par,AV38CRCliCod,AV72CRMov3VlrOrg,AV57CRMov2Sit,AV73CRMov3DtaPgto,AV74CRMov3DtaVcto,AV75CRMov5Cod,AV76CRMov3BcoCod,AV77CRMov3ChqNro,AV70CXCxaCheOut,AV78CRMov5CodCtaChq,AV39CRCliDes,AV134CMEmpCRParVdaCre,AV135CMFilUsaTelTro,AV219Baixa,AV54CRCliVlrCreAbe,AV280UsaCredito,AV47CRCCRCod,AV364CRMov3CCrCod,AV763CRMov3NroFinCarAux,AV485CRMov3Sit,AV366CRChAVlr,AV226CMUsuNom,AV367CRChAOrg,AV766CRMov3ObsAux,AV590CRMov3VAF_AUX,AV622BxaVdaBol,AV91CRMov2NroPar,AV758NovTelVdaCC,AV65CRMov2VlrTrc,AV904CRMov3IdPgtMP} ;
         // The procedure is invoked through its execute method with the context objects and args,
         // and it can change the values in args.
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50c", new Object[] {context,remoteHandle, base.context},"execute",args);
         // Values are copied back only when args still has exactly 36 entries; otherwise the
         // variables keep their earlier values. Each cast must match the type at that index, or
         // unboxing throws InvalidCastException.
         if ( args != null && args.Length == 36 )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            AV31CMEmpNomFa = (string)(args[2]);
            AV58CRMovDta = (DateTime)(args[3]);
            AV59CRMovSeq = (int)(args[4]);
            AV71CRMov3Par = (short)(args[5]);
            AV38CRCliCod = (long)(args[6]);
            AV72CRMov3VlrOrg = (decimal)(args[7]);
            AV57CRMov2Sit = (short)(args[8]);
            AV73CRMov3DtaPgto = (DateTime)(args[9]);
            AV74CRMov3DtaVcto = (DateTime)(args[10]);
            AV75CRMov5Cod = (short)(args[11]);
            AV76CRMov3BcoCod = (short)(args[12]);
            AV77CRMov3ChqNro = (long)(args[13]);
            AV70CXCxaCheOut = (short)(args[14]);
            AV78CRMov5CodCtaChq = (string)(args[15]);
            AV39CRCliDes = (string)(args[16]);
            AV134CMEmpCRParVdaCre = (string)(args[17]);
            AV135CMFilUsaTelTro = (string)(args[18]);
            AV219Baixa = (string)(args[19]);
            AV54CRCliVlrCreAbe = (decimal)(args[20]);
            AV280UsaCredito = (string)(args[21]);
            AV47CRCCRCod = (int)(args[22]);
            AV364CRMov3CCrCod = (int)(args[23]);
            AV763CRMov3NroFinCarAux = (string)(args[24]);
            AV485CRMov3Sit = (short)(args[25]);
            AV366CRChAVlr = (decimal)(args[26]);
            AV226CMUsuNom = (string)(args[27]);
            AV367CRChAOrg = (string)(args[28]);
            AV766CRMov3ObsAux = (string)(args[29]);
            AV590CRMov3VAF_AUX = (decimal)(args[30]);
            AV622BxaVdaBol = (string)(args[31]);
            AV91CRMov2NroPar = (short)(args[32]);
            AV758NovTelVdaCC = (string)(args[33]);
            AV65CRMov2VlrTrc = (decimal)(args[34]);
            AV904CRMov3IdPgtMP = (string)(args[35]);
         }
         // The controls are refreshed whether or not the copy-back ran. Only seven of the 36
         // values are shown here.
         edtavCmempcod.setValue( (long)(AV17CMEmpCod));
         edtavCmfilcod.setValue( (long)(AV18CMFilCod));
         edtavCmempnomfa.setValue( AV31CMEmpNomFa);
         edtavCrclicod.setValue( AV38CRCliCod);
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
         edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut));
         edtavCrclides.setValue( AV39CRCliDes);
      }

   }

}
