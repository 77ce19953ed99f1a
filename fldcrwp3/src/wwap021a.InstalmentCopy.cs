/*
 * Routines of the wwap021a work panel that work over the AV613SDTCRMov3 collection of instalment
 * items. One copies the fields of the item with instalment number 1 into the A_ variables. Another
 * shows one message per item with its number, due date and original value. A third runs evlavo07d
 * by name and takes back the values it returns.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.XML;
	using GeneXus.Metadata;
	using System.Xml.Serialization;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using System.Runtime;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using com.genexus;
	using com.genexus.ui;
	public partial class wwap021a : GXWorkpanel
	{
      protected void S212()
      {
         // Collection items are indexed from 1, so the counter runs from 1 to Count inclusive.
         AV660GXV12 = 1;
         while ( AV660GXV12 <= AV613SDTCRMov3.Count )
         {
            AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV660GXV12));
            // The loop does not stop at a match, so if several items have instalment 1 the last
            // one wins. If none does, the A_ variables keep their earlier values.
            if ( AV614SDTCRMov3Item.gxTpr_Crmov3par == 1 )
            {
               AV602A_CRMov3Par = AV614SDTCRMov3Item.gxTpr_Crmov3par;
               AV603A_CRMov3DtaVcto = AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto;
               AV604A_CRMov3VlrOrg = AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg;
               AV605A_CRMov3ChqNro = AV614SDTCRMov3Item.gxTpr_Crmov3chqnro;
               AV601A_CRMov3CCrCod = AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod;
               AV606A_CRMov3NroFinCar = AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar;
               AV607A_CRMov3Obs = AV614SDTCRMov3Item.gxTpr_Crmov3obs;
            }
            AV660GXV12 = (int)(AV660GXV12+1);
         }
      }

      protected void S272( )
      {
         // Skipped when the program name is empty or only spaces, since RTrim drops trailing
         // blanks.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV444SGPrgNom)) )
         {
            args = new Object[] {(short)AV121CMEmpCod,(String)AV444SGPrgNom,(String)AV458UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The call returns values through the same array, and they are copied back only when
            // it still holds three entries.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV121CMEmpCod = (short)(args[0]) ;
               AV444SGPrgNom = (String)(args[1]) ;
               AV458UsuNom = (String)(args[2]) ;
            }
         }
      }

      protected void E60V1DN2( )
      {
         eventLevelContext();
         /* Start For Each Line */
         AV661GXV13 = 1;
         while ( AV661GXV13 <= AV613SDTCRMov3.Count )
         {
            AV614SDTCRMov3Item = ((SdtSdtCRMov3_SdtCRMov3Item)AV613SDTCRMov3.Item(AV661GXV13));
            // With 12 and 2, Str writes the value in a 12-character field with two decimals.
            GXutil.msg( me(), StringUtil.Str( (decimal)(AV614SDTCRMov3Item.gxTpr_Crmov3par), 2, 0) + " &SDTCRMov3Item.CRMov3DtaVcto = " + context.localUtil.DToC( AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto, 4, "/") + "  &SDTCRMov3Item.CRMov3VlrOrg = " + StringUtil.Str( AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg, 12, 2));
            AV661GXV13 = (int)(AV661GXV13+1);
         }
         // Undoes the eventLevelContext call made at the start of this event.
         eventLevelResetContext();
      }
	}

}
