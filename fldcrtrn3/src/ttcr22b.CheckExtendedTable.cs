/*
 * Prepares and validates a tax-operation record before it is saved: the fields hold per-CST codes,
 * CSOSN codes, a rate difference and a set of "S"/"N" flags. OnLoadActions89230 and
 * CheckExtendedTable89230 both normalize those flags and write each normalized value back to its
 * checkbox control. CheckExtendedTable89230 then applies a series of cross-field rules; each
 * failing rule pushes a message, sets AnyError to 1 and calls setNextFocus without stopping, so
 * one pass can report several errors. Shared state is the protected A-prefixed record fields, the
 * AV-prefixed variables that can force flags to "N", and the GUI controls. GetKey89230 queries
 * cursor 3 by the operation code and records in RcdFound230 whether a row exists.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr22b : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Thirteen code fields, one per CST column plus SE, run from here to A4215CMTOPCSTSE above;
      /// CheckExtendedTable89230 rejects the record when any of them is below 1000, so a 0 left in
      /// any one of them fails.
      /// </summary>
      protected short A4215CMTOPCSTSE;
      protected short A4246CMTOPCST00;
      protected short A4247CMTOPCST10;
      protected short A4248CMTOPCST20;
      protected short A4249CMTOPCST30;
      protected short A4250CMTOPCST40;
      protected short A4251CMTOPCST41;
      protected short A4252CMTOPCST50;
      protected short A4253CMTOPCST51;
      protected short A4254CMTOPCST60;
      protected short A9817CMTOPCST61;
      protected short A4255CMTOPCST70;
      protected short A4256CMTOPCST90;
      /// <summary>
      /// Per-CST CSOSN codes; each passes its check only when it is 0 or one of 101, 102, 103, 201,
      /// 202, 203, 300, 400, 500 or 900.
      /// </summary>
      protected short A4263CMTOP00CSO;
      protected short A4264CMTOP10CSO;
      protected short A4265CMTOP20CSO;
      protected short A4266CMTOP30CSO;
      protected short A4267CMTOP40CSO;
      protected short A4268CMTOP41CSO;
      protected short A4269CMTOP50CSO;
      protected short A4270CMTOP51CSO;
      protected short A4271CMTOP60CSO;
      protected short A4272CMTOP70CSO;
      protected short A4273CMTOP90CSO;
      /// <summary>
      /// Must be 1, 2, 3 or 4, and must be 3 when A8288CMTOPAImob is "S".
      /// </summary>
      protected short A8004CMTOPFinNF;
      protected short A4123CMTOPCod;
      /// <summary>
      /// The insert-mode defaulting branches run only while this is 0; CheckExtendedTable89230 sets
      /// it to 1 at its start.
      /// </summary>
      protected short Gx_BScreen;
      /// <summary>
      /// Set by GetKey89230: 0 when cursor 3 reports status 101, otherwise 1.
      /// </summary>
      protected short RcdFound230;
      /// <summary>
      /// Rate difference; when both IntEs and ST are "S" only a negative value is rejected.
      /// </summary>
      protected decimal A5447CMTOPDifAl;
      protected string A4211CMTopIntEs;
      protected string A4199CMTopVdaSi;
      protected string A4276CMTopCSTPi;
      protected string A4277CMTopCSTCo;
      protected string A8288CMTOPAImob;
      protected string A4206CMTOPRedBC;
      protected string A4205CMTOPST;
      protected string A4208CMTOPPISCO;
      protected string A4210CMTOPIPI;
      protected string A4275CMTOPNFOri;
      protected string A4212CMTOPICMS;
      protected string A4136CMTOPE_S;
      protected string A6856CMTOPCmpIC;
      protected string A7459CMTOPUPis;
      protected string A7460CMTOPUCof;
      protected string AV39Pgmname;
      /// <summary>
      /// AV26CMTOPPISCOF, like AV24CMTOPST, AV22CMTOPRedBC and AV25CMTOPIPI below, overrides its
      /// record flag: whenever it holds "N", the matching flag is forced to "N" during
      /// normalization, even if the user chose "S".
      /// </summary>
      protected string AV26CMTOPPISCOF;
      /// <summary>
      /// Compared with "OSN"; any other value makes a VdaSi flag of "S" an error in
      /// CheckExtendedTable89230.
      /// </summary>
      protected string AV29CMFilPerIcmSimPau;
      protected string AV24CMTOPST;
      protected string AV22CMTOPRedBC;
      protected string AV25CMTOPIPI;
      protected string AV42Pgmdesc;
      /// <summary>
      /// Null indicator for A4123CMTOPCod, passed together with it to cursor 3 in GetKey89230.
      /// </summary>
      protected bool n4123CMTOPCod;
      protected string A4135CMTOPDes;
      protected com.genexus.ui.GUIObjectString edtCMTOPDes ;
      protected com.genexus.ui.GUIObjectShort cmbCMTOPFinNF ;
      protected com.genexus.ui.GUIObjectString cmbCMTopIntEs ;
      protected com.genexus.ui.GUIObjectString cmbCMTOPE_S ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectString chkCMTOPPISCO ;
      protected com.genexus.ui.GUIObjectString chkCMTopVdaSi ;
      protected com.genexus.ui.GUIObjectString chkCMTOPST ;
      protected com.genexus.ui.GUIObjectString chkCMTOPRedBC ;
      protected com.genexus.ui.GUIObjectString chkCMTOPNFOri ;
      protected com.genexus.ui.GUIObjectString chkCMTOPIPI ;
      protected com.genexus.ui.GUIObjectShort edtCMTOPCST00 ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP00CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP10CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP20CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP30CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP40CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP41CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP50CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP51CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP60CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP70CSO ;
      protected com.genexus.ui.GUIObjectShort edtCMTOP90CSO ;
      /// <summary>
      /// Data store provider; here only cursor 3 is used, opened and closed within GetKey89230.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Sets the program name and description, then normalizes five "S"/"N" flags and writes each
      /// result to its checkbox; it raises no errors and runs no rules.
      /// </summary>
      protected void OnLoadActions89230( )
      {
         AV42Pgmdesc = "Tipo Operação Fiscal";
         AV39Pgmname = "TTCR22B";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV39Pgmname );
         // In insert mode with Gx_BScreen at 0, an empty ST flag defaults to "N"; RTrim makes a
         // value of only spaces count as empty.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4205CMTOPST)) && ( Gx_BScreen == 0 ) )
         {
            A4205CMTOPST = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPST)).setValue( A4205CMTOPST );
         }
         else
         {
            // && binds tighter than ||, so the flag becomes "N" when it is neither "S" nor "N", or
            // whenever AV24CMTOPST is "N"; for example, ST "S" with AV24CMTOPST "N" ends as "N",
            // while ST "S" with AV24CMTOPST "S" stays "S".
            if ( ( StringUtil.StrCmp(A4205CMTOPST, "S") != 0 ) && ( StringUtil.StrCmp(A4205CMTOPST, "N") != 0 ) || ( StringUtil.StrCmp(AV24CMTOPST, "N") == 0 ) )
            {
               A4205CMTOPST = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPST)).setValue( A4205CMTOPST );
            }
         }
         // Same default-then-normalize pattern for the PIS/Cofins flag, with AV26CMTOPPISCOF as
         // its override.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4208CMTOPPISCO)) && ( Gx_BScreen == 0 ) )
         {
            A4208CMTOPPISCO = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPPISCO)).setValue( A4208CMTOPPISCO );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 ) && ( StringUtil.StrCmp(A4208CMTOPPISCO, "N") != 0 ) || ( StringUtil.StrCmp(AV26CMTOPPISCOF, "N") == 0 ) )
            {
               A4208CMTOPPISCO = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPPISCO)).setValue( A4208CMTOPPISCO );
            }
         }
         // Same pattern for the base-reduction flag, with AV22CMTOPRedBC as its override.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4206CMTOPRedBC)) && ( Gx_BScreen == 0 ) )
         {
            A4206CMTOPRedBC = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPRedBC)).setValue( A4206CMTOPRedBC );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4206CMTOPRedBC, "S") != 0 ) && ( StringUtil.StrCmp(A4206CMTOPRedBC, "N") != 0 ) || ( StringUtil.StrCmp(AV22CMTOPRedBC, "N") == 0 ) )
            {
               A4206CMTOPRedBC = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPRedBC)).setValue( A4206CMTOPRedBC );
            }
         }
         // Same pattern for the IPI flag, with AV25CMTOPIPI as its override.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4210CMTOPIPI)) && ( Gx_BScreen == 0 ) )
         {
            A4210CMTOPIPI = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPIPI)).setValue( A4210CMTOPIPI );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4210CMTOPIPI, "S") != 0 ) && ( StringUtil.StrCmp(A4210CMTOPIPI, "N") != 0 ) || ( StringUtil.StrCmp(AV25CMTOPIPI, "N") == 0 ) )
            {
               A4210CMTOPIPI = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPIPI)).setValue( A4210CMTOPIPI );
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4275CMTOPNFOri)) && ( Gx_BScreen == 0 ) )
         {
            A4275CMTOPNFOri = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPNFOri)).setValue( A4275CMTOPNFOri );
         }
         else
         {
            // The NFOri flag has no overriding variable, so only values other than "S" or "N" are
            // reset.
            if ( ( StringUtil.StrCmp(A4275CMTOPNFOri, "S") != 0 ) && ( StringUtil.StrCmp(A4275CMTOPNFOri, "N") != 0 ) )
            {
               A4275CMTOPNFOri = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPNFOri)).setValue( A4275CMTOPNFOri );
            }
         }
      }

      /// <summary>
      /// Normalizes the same flags as OnLoadActions89230, interleaved with the validation rules,
      /// and reports every failing rule in one pass; a caller can read AnyError afterwards to see
      /// whether any rule failed.
      /// </summary>
      protected void CheckExtendedTable89230( )
      {
         // With Gx_BScreen at 1, the insert-mode defaulting branches below take their else path
         // unless standaloneModal resets it, so flags here are normalized rather than defaulted.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV42Pgmdesc = "Tipo Operação Fiscal";
         AV39Pgmname = "TTCR22B";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV39Pgmname );
         // VdaSi "S" is accepted only when AV29CMFilPerIcmSimPau equals "OSN".
         if ( ( StringUtil.StrCmp(AV29CMFilPerIcmSimPau, "OSN") != 0 ) && ( StringUtil.StrCmp(A4199CMTopVdaSi, "S") == 0 ) )
         {
            pushError("* E R R O * Opção Disponível apenas Para Empresa OPTANTE OPTANTE DO SIMPLES NACIONAL !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(chkCMTopVdaSi));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4205CMTOPST)) && ( Gx_BScreen == 0 ) )
         {
            A4205CMTOPST = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPST)).setValue( A4205CMTOPST );
         }
         else
         {
            // ST is normalized before the rate-difference rules below, so they see its final
            // value, including an "N" forced by AV24CMTOPST.
            if ( ( StringUtil.StrCmp(A4205CMTOPST, "S") != 0 ) && ( StringUtil.StrCmp(A4205CMTOPST, "N") != 0 ) || ( StringUtil.StrCmp(AV24CMTOPST, "N") == 0 ) )
            {
               A4205CMTOPST = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPST)).setValue( A4205CMTOPST );
            }
         }
         // The rate-difference rules fire only for a value above zero; zero passes whatever the
         // flags are. For example, IntEs "N", ST "N", 5.00 gives the first error, and IntEs "S",
         // ST "N", 5.00 gives the second.
         if ( ( StringUtil.StrCmp(A4211CMTopIntEs, "S") != 0 ) && ( StringUtil.StrCmp(A4205CMTOPST, "N") == 0 ) && ( A5447CMTOPDifAl > Convert.ToDecimal( 0 )) )
         {
            pushError("Para utilizar o diferencial de alíquota, marque a opção de substituição tributária !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(cmbCMTopIntEs));
         }
         if ( ( StringUtil.StrCmp(A4211CMTopIntEs, "S") == 0 ) && ( StringUtil.StrCmp(A4205CMTOPST, "N") == 0 ) && ( A5447CMTOPDifAl > Convert.ToDecimal( 0 )) )
         {
            pushError("Para utilizar o diferencial de alíquota, marque a opção de substituição tributária !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(cmbCMTopIntEs));
         }
         // With both flags "S", a zero or positive difference passes; for example -1.50 is
         // rejected and 3.00 passes.
         if ( ( StringUtil.StrCmp(A4211CMTopIntEs, "S") == 0 ) && ( StringUtil.StrCmp(A4205CMTOPST, "S") == 0 ) && ( A5447CMTOPDifAl < Convert.ToDecimal( 0 )) )
         {
            pushError("O diferencial de alíquota é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(cmbCMTopIntEs));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4208CMTOPPISCO)) && ( Gx_BScreen == 0 ) )
         {
            A4208CMTOPPISCO = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPPISCO)).setValue( A4208CMTOPPISCO );
         }
         else
         {
            // Normalized before the two PIS/Cofins rules read it, so an AV26CMTOPPISCOF of "N"
            // forces the flag to "N" and can make those rules fail even if the user checked it.
            if ( ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 ) && ( StringUtil.StrCmp(A4208CMTOPPISCO, "N") != 0 ) || ( StringUtil.StrCmp(AV26CMTOPPISCOF, "N") == 0 ) )
            {
               A4208CMTOPPISCO = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPPISCO)).setValue( A4208CMTOPPISCO );
            }
         }
         // Fails when the PIS/Cofins flag is not "S" and either UPis is empty while CSTPi is
         // filled, or UPis is "P"; for example, flag "N" with an empty UPis and a non-empty CSTPi
         // fails, while flag "N" with both empty passes.
         if ( ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 ) && ( StringUtil.StrCmp(A7459CMTOPUPis, "") == 0 && StringUtil.StrCmp(A4276CMTopCSTPi, "") != 0 || StringUtil.StrCmp(A7459CMTOPUPis, "P") == 0 || StringUtil.StrCmp(A7459CMTOPUPis, "P") == 0 ) )
         {
            pushError("Você deve selecionar a opção Calcular Pis/Confis na aba Configurações !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(chkCMTOPPISCO));
         }
         // Same rule for the Cofins pair, UCof with CSTCo, giving the same message and focusing
         // the same checkbox.
         if ( ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 ) && ( StringUtil.StrCmp(A7460CMTOPUCof, "") == 0 && StringUtil.StrCmp(A4277CMTopCSTCo, "") != 0 || StringUtil.StrCmp(A7460CMTOPUCof, "P") == 0 || StringUtil.StrCmp(A7460CMTOPUCof, "P") == 0 ) )
         {
            pushError("Você deve selecionar a opção Calcular Pis/Confis na aba Configurações !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(chkCMTOPPISCO));
         }
         // VdaSi "S" together with ICMS "S" is rejected.
         if ( ( StringUtil.StrCmp(A4199CMTopVdaSi, "S") == 0 ) && ( StringUtil.StrCmp(A4212CMTOPICMS, "S") == 0 ) )
         {
            pushError("* E R R O * OPTANTE OPTANTE DO SIMPLES NACIONAL e Foi Marcado para Calcular o ICMS !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(chkCMTopVdaSi));
         }
         // One combined test over all thirteen codes: any value below 1000, including an unset 0,
         // raises a single error that always focuses the CST 00 field, whichever code failed.
         if ( ( A4246CMTOPCST00 < 1000 ) || ( A4247CMTOPCST10 < 1000 ) || ( A4248CMTOPCST20 < 1000 ) || ( A4249CMTOPCST30 < 1000 ) || ( A4250CMTOPCST40 < 1000 ) || ( A4251CMTOPCST41 < 1000 ) || ( A4252CMTOPCST50 < 1000 ) || ( A4253CMTOPCST51 < 1000 ) || ( A4254CMTOPCST60 < 1000 ) || ( A9817CMTOPCST61 < 1000 ) || ( A4255CMTOPCST70 < 1000 ) || ( A4256CMTOPCST90 < 1000 ) || ( A4215CMTOPCSTSE < 1000 ) )
         {
            pushError("* E R R O * Obrigatório Informar o CFOP, Ou CFOP Inválido (Menor que 1000) !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOPCST00));
         }
         // Precedence groups this as (not in the list and above 0) or below 0, so 0 and the ten
         // listed values pass; for example 102 passes, while 150 and -1 fail.
         if ( ( A4263CMTOP00CSO != 101 ) && ( A4263CMTOP00CSO != 102 ) && ( A4263CMTOP00CSO != 103 ) && ( A4263CMTOP00CSO != 201 ) && ( A4263CMTOP00CSO != 202 ) && ( A4263CMTOP00CSO != 203 ) && ( A4263CMTOP00CSO != 300 ) && ( A4263CMTOP00CSO != 400 ) && ( A4263CMTOP00CSO != 500 ) && ( A4263CMTOP00CSO != 900 ) && ( A4263CMTOP00CSO > 0 ) || ( A4263CMTOP00CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 00 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP00CSO));
         }
         // A description that is empty or only spaces fails.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4135CMTOPDes)) )
         {
            pushError("* E R R O * Descrição Inválida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOPDes));
         }
         // The CSOSN rule for CST 10; the checks for CST 20 through 90 below repeat it field by
         // field, each focusing its own edit control.
         if ( ( A4264CMTOP10CSO != 101 ) && ( A4264CMTOP10CSO != 102 ) && ( A4264CMTOP10CSO != 103 ) && ( A4264CMTOP10CSO != 201 ) && ( A4264CMTOP10CSO != 202 ) && ( A4264CMTOP10CSO != 203 ) && ( A4264CMTOP10CSO != 300 ) && ( A4264CMTOP10CSO != 400 ) && ( A4264CMTOP10CSO != 500 ) && ( A4264CMTOP10CSO != 900 ) && ( A4264CMTOP10CSO > 0 ) || ( A4264CMTOP10CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 10 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP10CSO));
         }
         // No rule in this method reads the reduction or IPI flags, so where they are normalized
         // in the sequence does not change any check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4206CMTOPRedBC)) && ( Gx_BScreen == 0 ) )
         {
            A4206CMTOPRedBC = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPRedBC)).setValue( A4206CMTOPRedBC );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4206CMTOPRedBC, "S") != 0 ) && ( StringUtil.StrCmp(A4206CMTOPRedBC, "N") != 0 ) || ( StringUtil.StrCmp(AV22CMTOPRedBC, "N") == 0 ) )
            {
               A4206CMTOPRedBC = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPRedBC)).setValue( A4206CMTOPRedBC );
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4210CMTOPIPI)) && ( Gx_BScreen == 0 ) )
         {
            A4210CMTOPIPI = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPIPI)).setValue( A4210CMTOPIPI );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4210CMTOPIPI, "S") != 0 ) && ( StringUtil.StrCmp(A4210CMTOPIPI, "N") != 0 ) || ( StringUtil.StrCmp(AV25CMTOPIPI, "N") == 0 ) )
            {
               A4210CMTOPIPI = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPIPI)).setValue( A4210CMTOPIPI );
            }
         }
         if ( ( A4265CMTOP20CSO != 101 ) && ( A4265CMTOP20CSO != 102 ) && ( A4265CMTOP20CSO != 103 ) && ( A4265CMTOP20CSO != 201 ) && ( A4265CMTOP20CSO != 202 ) && ( A4265CMTOP20CSO != 203 ) && ( A4265CMTOP20CSO != 300 ) && ( A4265CMTOP20CSO != 400 ) && ( A4265CMTOP20CSO != 500 ) && ( A4265CMTOP20CSO != 900 ) && ( A4265CMTOP20CSO > 0 ) || ( A4265CMTOP20CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 20 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP20CSO));
         }
         // With AImob "S" the purpose must be 3; combined with the range check below, AImob "S"
         // and FinNF 0 produce both messages.
         if ( ( StringUtil.StrCmp(A8288CMTOPAImob, "S") == 0 ) && ( A8004CMTOPFinNF != 3 ) )
         {
            pushError("Para Ativo Imobilizado, a Finalidade da Operação deve ser \"3-NFe de Ajuste\" !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(cmbCMTOPFinNF));
         }
         // Any purpose outside 1 to 4, including an unset 0, is rejected.
         if ( ( A8004CMTOPFinNF != 1 ) && ( A8004CMTOPFinNF != 2 ) && ( A8004CMTOPFinNF != 3 ) && ( A8004CMTOPFinNF != 4 ) )
         {
            pushError("Finalidade da NFe deve ser informada entre as opções de 1 à 4 !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(cmbCMTOPFinNF));
         }
         if ( ( A4266CMTOP30CSO != 101 ) && ( A4266CMTOP30CSO != 102 ) && ( A4266CMTOP30CSO != 103 ) && ( A4266CMTOP30CSO != 201 ) && ( A4266CMTOP30CSO != 202 ) && ( A4266CMTOP30CSO != 203 ) && ( A4266CMTOP30CSO != 300 ) && ( A4266CMTOP30CSO != 400 ) && ( A4266CMTOP30CSO != 500 ) && ( A4266CMTOP30CSO != 900 ) && ( A4266CMTOP30CSO > 0 ) || ( A4266CMTOP30CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 30 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP30CSO));
         }
         // AImob "S" also requires E_S to be "E".
         if ( ( StringUtil.StrCmp(A8288CMTOPAImob, "S") == 0 ) && ( StringUtil.StrCmp(A4136CMTOPE_S, "E") != 0 ) )
         {
            pushError("Para Ativo Imobilizado, o Tipo Movimento Estoque deve ser \"Entrada !\"");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(cmbCMTOPE_S));
         }
         if ( ( A4267CMTOP40CSO != 101 ) && ( A4267CMTOP40CSO != 102 ) && ( A4267CMTOP40CSO != 103 ) && ( A4267CMTOP40CSO != 201 ) && ( A4267CMTOP40CSO != 202 ) && ( A4267CMTOP40CSO != 203 ) && ( A4267CMTOP40CSO != 300 ) && ( A4267CMTOP40CSO != 400 ) && ( A4267CMTOP40CSO != 500 ) && ( A4267CMTOP40CSO != 900 ) && ( A4267CMTOP40CSO > 0 ) || ( A4267CMTOP40CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 40 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP40CSO));
         }
         if ( ( A4268CMTOP41CSO != 101 ) && ( A4268CMTOP41CSO != 102 ) && ( A4268CMTOP41CSO != 103 ) && ( A4268CMTOP41CSO != 201 ) && ( A4268CMTOP41CSO != 202 ) && ( A4268CMTOP41CSO != 203 ) && ( A4268CMTOP41CSO != 300 ) && ( A4268CMTOP41CSO != 400 ) && ( A4268CMTOP41CSO != 500 ) && ( A4268CMTOP41CSO != 900 ) && ( A4268CMTOP41CSO > 0 ) || ( A4268CMTOP41CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 41 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP41CSO));
         }
         if ( ( A4269CMTOP50CSO != 101 ) && ( A4269CMTOP50CSO != 102 ) && ( A4269CMTOP50CSO != 103 ) && ( A4269CMTOP50CSO != 201 ) && ( A4269CMTOP50CSO != 202 ) && ( A4269CMTOP50CSO != 203 ) && ( A4269CMTOP50CSO != 300 ) && ( A4269CMTOP50CSO != 400 ) && ( A4269CMTOP50CSO != 500 ) && ( A4269CMTOP50CSO != 900 ) && ( A4269CMTOP50CSO > 0 ) || ( A4269CMTOP50CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 50 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP50CSO));
         }
         if ( ( A4270CMTOP51CSO != 101 ) && ( A4270CMTOP51CSO != 102 ) && ( A4270CMTOP51CSO != 103 ) && ( A4270CMTOP51CSO != 201 ) && ( A4270CMTOP51CSO != 202 ) && ( A4270CMTOP51CSO != 203 ) && ( A4270CMTOP51CSO != 300 ) && ( A4270CMTOP51CSO != 400 ) && ( A4270CMTOP51CSO != 500 ) && ( A4270CMTOP51CSO != 900 ) && ( A4270CMTOP51CSO > 0 ) || ( A4270CMTOP51CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 51 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP51CSO));
         }
         if ( ( A4271CMTOP60CSO != 101 ) && ( A4271CMTOP60CSO != 102 ) && ( A4271CMTOP60CSO != 103 ) && ( A4271CMTOP60CSO != 201 ) && ( A4271CMTOP60CSO != 202 ) && ( A4271CMTOP60CSO != 203 ) && ( A4271CMTOP60CSO != 300 ) && ( A4271CMTOP60CSO != 400 ) && ( A4271CMTOP60CSO != 500 ) && ( A4271CMTOP60CSO != 900 ) && ( A4271CMTOP60CSO > 0 ) || ( A4271CMTOP60CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 60 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP60CSO));
         }
         // NFOri is normalized just before the rule that reads it; a stray value becomes "N" and
         // then fails the next rule when CmpIC is "S".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A4275CMTOPNFOri)) && ( Gx_BScreen == 0 ) )
         {
            A4275CMTOPNFOri = "N";
            ((com.genexus.ui.GUIObject)(chkCMTOPNFOri)).setValue( A4275CMTOPNFOri );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4275CMTOPNFOri, "S") != 0 ) && ( StringUtil.StrCmp(A4275CMTOPNFOri, "N") != 0 ) )
            {
               A4275CMTOPNFOri = "N";
               ((com.genexus.ui.GUIObject)(chkCMTOPNFOri)).setValue( A4275CMTOPNFOri );
            }
         }
         // CmpIC "S" requires NFOri "S".
         if ( ( StringUtil.StrCmp(A4275CMTOPNFOri, "S") != 0 ) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") == 0 ) )
         {
            pushError("Para utilizar Produtos que Complementam ICMS, marcar a opção \"Solicitar NF Original p/ Complemento ICMS\" !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(chkCMTOPNFOri));
         }
         if ( ( A4272CMTOP70CSO != 101 ) && ( A4272CMTOP70CSO != 102 ) && ( A4272CMTOP70CSO != 103 ) && ( A4272CMTOP70CSO != 201 ) && ( A4272CMTOP70CSO != 202 ) && ( A4272CMTOP70CSO != 203 ) && ( A4272CMTOP70CSO != 300 ) && ( A4272CMTOP70CSO != 400 ) && ( A4272CMTOP70CSO != 500 ) && ( A4272CMTOP70CSO != 900 ) && ( A4272CMTOP70CSO > 0 ) || ( A4272CMTOP70CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 70 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP70CSO));
         }
         if ( ( A4273CMTOP90CSO != 101 ) && ( A4273CMTOP90CSO != 102 ) && ( A4273CMTOP90CSO != 103 ) && ( A4273CMTOP90CSO != 201 ) && ( A4273CMTOP90CSO != 202 ) && ( A4273CMTOP90CSO != 203 ) && ( A4273CMTOP90CSO != 300 ) && ( A4273CMTOP90CSO != 400 ) && ( A4273CMTOP90CSO != 500 ) && ( A4273CMTOP90CSO != 900 ) && ( A4273CMTOP90CSO > 0 ) || ( A4273CMTOP90CSO < 0 ) )
         {
            pushError("O CSOSN informado para o CST 90 é inválido !");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)(edtCMTOP90CSO));
         }
      }

      /// <summary>
      /// Has no work; CheckExtendedTable89230 opens no cursors to close.
      /// </summary>
      protected void CloseExtendedTableCursors89230( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether the current key exists: runs cursor 3 with the null flag and A4123CMTOPCod
      /// and treats any status other than 101 as a found record.
      /// </summary>
      protected void GetKey89230( )
      {
         pr_default.execute(3, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound230 = 1;
         }
         else
         {
            RcdFound230 = 0;
         }
         // The cursor is closed on both outcomes before returning.
         pr_default.close(3);
      }

   }

}
