/*
 * Rewrites one instalment row in the Parcelas display list. It then passes the screen's variables
 * to the pcr50c procedure, which is loaded by name from fldcrpro3, and copies whatever that
 * procedure returns back into those variables. Finally it updates the client code, description and
 * status controls. The args array carries values both into and out of the call, so the build order
 * and the copy-back order must match index for index.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      protected void S862( )
      {
         // An instalment number of zero skips the row update, because the slot index
         // AV71CRMov3Par-1 would be -1. For example, instalment 3 writes slot 2.
         if ( AV71CRMov3Par != 0 )
         {
            // The row text is the instalment number in two characters, then the due date and the
            // payment date separated by "/", then the original amount in 12 characters with 2
            // decimals.
            AV428Parcelas[AV71CRMov3Par-1] = "  " + StringUtil.Str( (decimal)(AV71CRMov3Par), 2, 0) + "      " + context.localUtil.DToC( AV74CRMov3DtaVcto, 4, "/") + "   " + context.localUtil.DToC( AV73CRMov3DtaPgto, 4, "/") + StringUtil.Str( AV72CRMov3VlrOrg, 12, 2);
            // Without this refresh the list keeps showing the old row text.
            refreshArray("Parcelas");
         }
         // Slot positions here must match the copy-back below. Adding a parameter means changing
         // both places and the length check of 36.
         args = new Object[] {(short)(AV17CMEmpCod), (short)(AV18CMFilCod), (string)(AV31CMEmpNomFa), (DateTime)(AV58CRMovDta), (int)(AV59CRMovSeq), (short)(AV71CRMov3Par), (long)(AV38CRCliCod), (decimal)(AV72CRMov3VlrOrg), (short)(AV57CRMov2Sit), (DateTime)(AV73CRMov3DtaPgto), (DateTime)(AV74CRMov3DtaVcto), (short)(AV75CRMov5Cod), (short)(AV76CRMov3BcoCod), (long)(AV77CRMov3ChqNro), (short)(AV70CXCxaCheOut), (string)(AV78CRMov5CodCtaChq), (string)(AV39CRCliDes), (string)(AV134CMEmpCRParVdaCre), (string)(AV135CMFilUsaTelTro), (string)(AV219Baixa), (decimal)(AV54CRCliVlrCreAbe), (string)(AV279UsaCredito), (int)(AV47CRCCRCod), (int)(AV361CRMov3CCrCod), (string)(AV759CRMov3NroFinCarAux), (short)(AV481CRMov3Sit), (decimal)(AV363CRChAVlr), (string)(AV226CMUsuNom), (string)(AV364CRChAOrg), (string)(AV762CRMov3ObsAux), (decimal)(AV586CRMov3VAF_AUX), (string)(AV618BxaVdaBol), (short)(AV91CRMov2NroPar), (string)(AV754NovTelVdaCC), (decimal)(AV65CRMov2VlrTrc), (string)(AV900CRMov3IdPgtMP)};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array still holds 36 elements. Otherwise every
         // variable keeps its value from before the call.
         if ( args != null && args.Length == 36 )
         {
            AV17CMEmpCod = (short)args[0];
            AV18CMFilCod = (short)args[1];
            AV31CMEmpNomFa = (string)args[2];
            AV58CRMovDta = (DateTime)args[3];
            AV59CRMovSeq = (int)args[4];
            AV71CRMov3Par = (short)args[5];
            AV38CRCliCod = (long)args[6];
            AV72CRMov3VlrOrg = (decimal)args[7];
            AV57CRMov2Sit = (short)args[8];
            AV73CRMov3DtaPgto = (DateTime)args[9];
            AV74CRMov3DtaVcto = (DateTime)args[10];
            AV75CRMov5Cod = (short)args[11];
            AV76CRMov3BcoCod = (short)args[12];
            AV77CRMov3ChqNro = (long)args[13];
            AV70CXCxaCheOut = (short)args[14];
            AV78CRMov5CodCtaChq = (string)args[15];
            AV39CRCliDes = (string)args[16];
            AV134CMEmpCRParVdaCre = (string)args[17];
            AV135CMFilUsaTelTro = (string)args[18];
            AV219Baixa = (string)args[19];
            AV54CRCliVlrCreAbe = (decimal)args[20];
            AV279UsaCredito = (string)args[21];
            AV47CRCCRCod = (int)args[22];
            AV361CRMov3CCrCod = (int)args[23];
            AV759CRMov3NroFinCarAux = (string)args[24];
            AV481CRMov3Sit = (short)args[25];
            AV363CRChAVlr = (decimal)args[26];
            AV226CMUsuNom = (string)args[27];
            AV364CRChAOrg = (string)args[28];
            AV762CRMov3ObsAux = (string)args[29];
            AV586CRMov3VAF_AUX = (decimal)args[30];
            AV618BxaVdaBol = (string)args[31];
            AV91CRMov2NroPar = (short)args[32];
            AV754NovTelVdaCC = (string)args[33];
            AV65CRMov2VlrTrc = (decimal)args[34];
            AV900CRMov3IdPgtMP = (string)args[35];
         }
         // These controls are set after the copy-back, so they show any client code, description
         // or status that the procedure changed.
         edtavCrclicod.setValue( AV38CRCliCod );
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         edtavCrclides.setValue( AV39CRCliDes );
      }
   }

}
