/*
 * Writes the current instalment as a fixed-width text row in the Parcelas array. It then runs
 * pcr50c from the fldcrpro3 assembly with 36 screen variables, copies the returned values back,
 * and updates three screen controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr50a : GXWorkpanel
   {
      protected void S862( )
      {
         // An instalment number of 0 writes no row. Any other number n is stored at index n-1, so
         // instalment 3 fills Parcelas[2].
         if ( AV71CRMov3Par != 0 )
         {
            // The row is padded text: the number in width 2 with no decimals, the due date and the
            // payment date as DToC format 4 with "/", and the original value in width 12 with 2
            // decimals.
            AV428Parcelas[AV71CRMov3Par-1] = "  " + StringUtil.Str( (decimal)(AV71CRMov3Par), 2, 0) + "      " + context.localUtil.DToC( AV74CRMov3DtaVcto, 4, "/") + "   " + context.localUtil.DToC( AV73CRMov3DtaPgto, 4, "/") + StringUtil.Str( AV72CRMov3VlrOrg, 12, 2);
            refreshArray("Parcelas");
         }
         // The order of this array is a contract: each slot is read back at the same position
         // below, so adding or moving an entry means changing both sides.
         args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV58CRMovDta,AV59CRMovSeq,AV71CRMov3Par,AV38CRCliCod,AV72CRMov3VlrOrg,AV57CRMov2Sit,AV73CRMov3DtaPgto,AV74CRMov3DtaVcto,AV75CRMov5Cod,AV76CRMov3BcoCod,AV77CRMov3ChqNro,AV70CXCxaCheOut,AV78CRMov5CodCtaChq,AV39CRCliDes,AV134CMEmpCRParVdaCre,AV135CMFilUsaTelTro,AV219Baixa,AV54CRCliVlrCreAbe,AV279UsaCredito,AV47CRCCRCod,AV361CRMov3CCrCod,AV770CRMov3NroFinCarAux,AV481CRMov3Sit,AV363CRChAVlr,AV226CMUsuNom,AV364CRChAOrg,AV773CRMov3ObsAux,AV590CRMov3VAF_AUX,AV621BxaVdaBol,AV91CRMov2NroPar,AV764NovTelVdaCC,AV65CRMov2VlrTrc,AV923CRMov3IdPgtMP} ;
         // The class is found by name at run time and given the context objects. Its results come
         // back through the same args array.
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Values are copied back only when args still holds exactly 36 entries. Otherwise every
         // variable keeps the value it had before the call.
         if ( ( args != null ) && ( args.Length == 36 ) )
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
            AV279UsaCredito = (string)(args[21]);
            AV47CRCCRCod = (int)(args[22]);
            AV361CRMov3CCrCod = (int)(args[23]);
            AV770CRMov3NroFinCarAux = (string)(args[24]);
            AV481CRMov3Sit = (short)(args[25]);
            AV363CRChAVlr = (decimal)(args[26]);
            AV226CMUsuNom = (string)(args[27]);
            AV364CRChAOrg = (string)(args[28]);
            AV773CRMov3ObsAux = (string)(args[29]);
            AV590CRMov3VAF_AUX = (decimal)(args[30]);
            AV621BxaVdaBol = (string)(args[31]);
            AV91CRMov2NroPar = (short)(args[32]);
            AV764NovTelVdaCC = (string)(args[33]);
            AV65CRMov2VlrTrc = (decimal)(args[34]);
            AV923CRMov3IdPgtMP = (string)(args[35]);
         }
         // These controls are set after the copy-back, so the client code, status and description
         // show what pcr50c returned.
         edtavCrclicod.setValue( AV38CRCliCod);
         cmbavCrmov2sit.setValue( AV57CRMov2Sit);
         edtavCrclides.setValue( AV39CRCliDes);
      }

   }

}
