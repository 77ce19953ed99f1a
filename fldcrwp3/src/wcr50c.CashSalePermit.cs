using System;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The two subroutines wcr50c's pieces call and no piece holds, in their shortest form from their calls: S322 runs
   /// where a sale is let through (till allowed to sell, customer allowed) and records it as wcr50a's does; 'S472' runs when a
   /// product code was read, before the item is recorded only if a description came back: it loads the product's
   /// code, description and first-table price from CEPro through the class's cursor W00FY14, which no piece runs.
   /// </summary>
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Records the sale as wcr50a's S322 does, through wcr50a.RecordSale with this screen's values; then S572.
      /// </summary>
      protected void S322( )
      {
         /* 'PERMITIR_VENDA_VISTA' Routine */
         Object[] sale = new Object[] {AV17CMEmpCod, AV18CMFilCod, DateTimeUtil.Today( context), 0, AV60CRMov2VlrOrg, (decimal)(0), AV214CRMov2VlrCPr, AV228UsuNom, AV38CRCliCod, AV39CRCliDes, AV61CRMov2NroNf, AV62CRMov2SerNf, AV63CRMov2DtaNf, AV64CRMov2Vend, AV674CRMov2Ven2, AV65CRMov2VlrTrc, AV66CRMov2PerAcre, AV67CRMov2PerDesc, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV278CRDepNom, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV70CXCxaCheOut, AV47CRCCRCod, AV91CRMov2NroPar, AV908Pgmname, AV139Erro, AV46CRMov2VlrEntPag, AV133CMEmpCRUsaCom, AV234CRCliVen, AV257CRMov2ComVda, AV316CRMov2Tab, AV335CRMov2CPF, AV366CMFilTMV, AV367CMFILINFMED, AV397CRMov2Ent, AV425CMTraCod, AV235CMFilCli, 0, (decimal)(0), (decimal)(0), (decimal)(0), AV501CRMov2VTF, AV506CRMov2VlrUsaCre, AV503CRMov2CCV, AV338CCBcoCod, AV558CMFIlFecCxaDia, AV557CRCP1Cod, AV579LctManDtaEnt, AV598CRMov2VDV, (decimal)(0), AV606CRMov2EntFut, AV239CROrcDtaHor, AV619CRMov2EntReb, (short)(0), AV624CRMov2DspVia, AV651POCF1, AV665CRMov2DspExt, AV279UsaCredito, AV752CRMovAObs1, AV792CRMov2PlcVei, AV633Controle_Montagem};
         Object[] line = new Object[] {AV17CMEmpCod, AV18CMFilCod, null, null, null, null, null, null, null, (decimal)(0), (decimal)(0), null, AV70CXCxaCheOut, AV228UsuNom, AV61CRMov2NroNf, AV62CRMov2SerNf, AV63CRMov2DtaNf, AV38CRCliCod, null, (short)(0), null, null, null, AV67CRMov2PerDesc, AV57CRMov2Sit, AV208NroMic, AV239CROrcDtaHor, (short)(0), AV397CRMov2Ent, "", null, AV440CMFilCEPPe, AV445CMFiaInfNro, null, null, "", (short)(0), AV567CMEmpDec, AV584BxaProCon, null, (short)(0), AV368CMFilArrTru, (short)(0), AV606CRMov2EntFut, AV324CMFilSNGPC, "", AV306Orcamento, AV64CRMov2Vend, AV674CRMov2Ven2, (decimal)(0), (decimal)(0), "", (short)(0), 0L, "", "S", "", AV848PRM_Vetor};
         wcr50a.RecordSale( new Object[] {context, remoteHandle, base.context}, sale, AV321CMFilComVdaAux, line, AV83PosVet, AV107VListaAux, AV82VLista, AV541VListaAux2, AV680M_Produto);
         AV58CRMovDta = (DateTime)(sale[2]);
         AV59CRMovSeq = (int)(sale[3]);
         AV139Erro = (string)(sale[28]);
         if ( StringUtil.StrCmp(AV139Erro, "S") == 0 )
         {
            return;
         }
         context.CommitDataStores("WCR50C");
         S572 ();
      }

      protected void S472( )
      {
         /* 'S472' Routine */
         AV10CEProDes = "";
         /* Using cursor W00FY14 */
         pr_default.execute(12, new Object[] {AV17CMEmpCod, AV25CEProCodBar});
         if ( pr_default.getStatus(12) != 101 )
         {
            AV9CEProCod = W00FY14_A424CEProCod[0];
            AV10CEProDes = W00FY14_A514CEProDes[0];
            AV19CEProPre1Tab = W00FY14_A554CEProPre1T[0];
         }
         pr_default.close(12);
      }
   }
}
