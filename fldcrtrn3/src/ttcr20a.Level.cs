/*
 * Updates and deletes one table level of the ttcr20a transaction, keyed by A25CMEmpCod,
 * A26CMFilCod and A4134CENFCSeq, and ends the unit of work with a commit or a rollback.
 * Update7Y220 and delete run a chain of validation steps, each gated on AnyError still being 0,
 * before they execute the cursor that writes or removes the row. Both usually finish in
 * EndLevel7Y220. AnyError and Gx_mode are shared state that these steps read, and setting AnyError
 * to 1 skips the later steps and makes EndLevel7Y220 roll back. Before a delete,
 * OnDeleteControls7Y220 recomputes derived fields and refuses the delete when dependent rows exist
 * in any of seven related tables.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcr20a:com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Runs the before-validate, extended-table, optimistic-concurrency and after-confirm steps
      /// in that order, and stops at the first one that sets AnyError. Only then does it execute
      /// update cursor 15, whose parameter array lists every column value followed by the key
      /// A25CMEmpCod, A26CMFilCod, A4134CENFCSeq. EndLevel7Y220 is reached only when validation and
      /// the extended-table check passed, while CloseExtendedTableCursors7Y220 runs in every case.
      /// </summary>
      protected void Update7Y220( )
      {
         BeforeValidate7Y220( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7Y220( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Y220( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Y220( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7Y220( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007Y19 */
                     pr_default.execute(15, new Object[] {A4108CENfcModNo, A5795CENFCSit, A7011CENFCImpNF, A4062CENFCOrg, A4025CENFCRazSo, A4087CENFCD_PAI, A4092CENFCTSTSA, A6811CENFCVlrIN, A9272CENFCcPais, A9274CENFUFsPai, A9275CENFLcsPai, A4044CENFCPlcVe, A4045CENFCUFVei, A8747CENFCMotNo, A9795CENFCIRIRR, A4023CENFCSer, A4024CENFCSSe, A4026CENFCPrcIC, A4027CENFCEmail, A4028CENFCNroNF, A4029CENFCDTAEM, A4030CENFCDTASA, A4031CENFCBCISu, A4032CENFCVlrIS, A4033CENFCNopCo, A4034CENFCVlrPr, A4035CENFCVlrFr, A4036CENFCVlrSe, A4037CENFCVlDsp, A4038CENFCVlrIP, A9684CENFCIntCo, A4040CENFCOBS1, A4041CENFCObs2, A4042CENFCObs3, A4043CENFCObs4, A4046CENFCEsp, A4047CENFCPesBr, A4048CENFCPesLi, A4049CENFCQtd, A5448CENFCCRFil, A4050CENFCCRMov, A4051CENFC_CRMo, A4052CENFCVen, A4053CENFCNroPe, A4054CENFCQtdIt, A4055CENFCSts, A4056CENFCVlrDs, A4057CENFCVlrAc, A4059CENFCUsu, A4060CENFCTipFr, A4061CENFCTME, A4063CENFCCNPJ, A4064CENFCIE, A4065CENFCBID, A4066CENFCVID, A4067CENFCISSVl, A4068CENFCVLRIR, A4069CENFCVLRSS, A4070CENFCVlr1S, A4071CENFCVlr1P, A4072CENFCDesIR, A4073CENFCLocSe, A4074CENFCLocCo, A4075CENFCConf, A4076CENFCPis, A4077CENFCTxaSi, A4078CENFCArm, A4079CENFCTPe, A4080CENFCD_IM, A4081CENFCD_END, A4083CENFCD_CEP, A4084CENFCD_IBG, A4085CENFCD_UF, A4086CENFCD_BAI, A4088CENFCD_CID, A4089CENFCD_TEL, A4090CENFCD_NRO, A4091CENFCD_CEN, A4093CENFCDESCN, A4094CENFCMar, A4095CENFC_Nro, A4096CENFCLINDA, A4097CENFCO_UF, A4098CENFCICMOR, A4099CENFCICMDS, A4100CENFCDtaCa, A4101CENFCMotCa, A4102CENFCFRe, A4103CENFCTSTId, A4105CENFCVlIse, A4106CENFCVlICM, A4107CENFCAliIc, A4109CENFCCSLL, A4110CENFCChvNF, A4111CENFCChvRe, A4112CENFCProNF, A4113CENFCProCa, A4114CENFCLotNF, A4115CENFCProIn, A4116CENFCDtaIn, A4117CENFCRecNF, A4118CENFCNFE, A4119CENFCTOPIC, A4120CENFCTOPTi, A4121CENFCTOPST, A4122CENFCTOPRe, A4124CENFCTOPCo, A4125CENFCBCPis, A4126CENFCVTPis, A4127CENFCVTCof, A4128CENFCBCCof, A4129CENFCIPIBa, A4130CENFCInfDs, A4131CENFCtipAm, A4132CENFCRedAc, A4133CENFCTOPSo, A5406CENFCVlrDi, A5517CENFCPeApr, A6181CENFCULEVE, A6531CENFCHorCa, A6790CENFCTOPSI, A6810CENFCPerIN, A7529CENFCPerST, A8265CENFCDeson, A8274CENFCIndIE, A9685CENFCIntMe, A8587CENFCVrFCP, A8588CENFCVrIDe, A8589CENFCVrIRe, A8649CENFCObs87, A8909CENFCObs5, A8910CENFCObs6, A8988CENFCIndPr, A9124CENFCIdx, A9200CENFCVrSTF, A9201CENFCVrRet, A9202CENFCTroco, A9211CENFCVFCP, A9213CENFCIPIDe, A9292CENFCTotTr, A9791CENFCIRPis, A9792CENFCIRCof, A9793CENFCIRCSL, A9794CENFCIRBCI, A9799CENFCIRpIR, A9796CENFCIRBCP, A9797CENFCIRPre, A9800CENFCIRpPr, A9813CENFCFlag, A9814CENFCBcoCo, A9815CENFCDtaPg, n511CRCliCod, A511CRCliCod, n685CPCliCod, A685CPCliCod, n2362CMTraCod, A2362CMTraCod, n1802CMNOpCod, A1802CMNOpCod, n4123CMTOPCod, A4123CMTOPCod, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(15);
                     // Marks CENFC as changed in the smart cache so that later cached reads do not
                     // return the row as it was before the update. This runs before the lock
                     // status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CENFC");
                     // Status 103 is the case the code treats as a lock conflict: GXM_lock is
                     // reported and AnyError is set, so EndLevel7Y220 rolls the work back instead
                     // of committing it.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CENFC"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7Y220( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row by its key so that the form shows the values as
                           // stored after the update.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption7Y0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Commits when AnyError is still 0 and rolls back otherwise. It also closes the open
            // cursors for this level.
            EndLevel7Y220( ) ;
         }
         // Runs whether or not validation failed, so the extended-table cursors are closed on
         // every path out of the update.
         CloseExtendedTableCursors7Y220( ) ;
      }

      protected void DeferredUpdate7Y220( )
      {
      }

      /// <summary>
      /// Forces mode DLT so that validation and the concurrency check act as a delete.
      /// OnDeleteControls7Y220 runs before AfterConfirm7Y220, and both run before delete cursor 16,
      /// which removes the row by its three key fields.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate7Y220( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Y220( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7Y220( ) ;
            AfterConfirm7Y220( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7Y220( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFC");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // With the row gone, move_next positions on the following record. If there
                        // is none (RcdFound220 is 0), the form is cleared and switched to insert
                        // mode; otherwise that record is loaded for update.
                        move_next( ) ;
                        if ( RcdFound220 == 0 )
                        {
                           InitAll7Y220( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption7Y0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel7Y220 must run in mode DLT, because any mode other than INS makes it close
         // cursor 2. The mode chosen above must still survive for the form, so it is saved in
         // sMode220 and restored afterwards. EndLevel7Y220 runs here even after an error, so
         // failed work is rolled back.
         sMode220 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7Y220( ) ;
         Gx_mode = sMode220;
      }

      /// <summary>
      /// Recomputes the derived and display values of the row being deleted, then checks for
      /// dependent rows. Each dependent-row check that finds data adds its own error, so the user
      /// sees every table that blocks the delete.
      /// </summary>
      protected void OnDeleteControls7Y220( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV85Pgmdesc = "Cabeçalho da Nota Fiscal";
            AV83Pgmname = "TTCR20A";
            edtavPgmname.setValue(AV83Pgmname);
            // In update mode, and only when AV67UsaBD is not "S", the AV working copy is taken
            // from the matching O-prefixed field. The same test repeats below for each such field.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV58CENFCQtd = O4049CENFCQtd;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV59CENFCEsp = O4046CENFCEsp;
            }
            AV22CENFCTPE = A4079CENFCTPe;
            cmbavCenfctpe.setValue(AV22CENFCTPE);
            if ( A511CRCliCod == 1 )
            {
               AV16Cha20 = A4093CENFCDESCN;
            }
            GXt_char1 = A4104CENFCProST;
            // The external program receives its arguments in args and writes its results into the
            // same array. Values are copied back only if the array still has four elements;
            // otherwise A4104CENFCProST keeps its earlier value through GXt_char1.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4028CENFCNroNF, GXt_char1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02sb", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A4028CENFCNroNF = (String)(args[2]);
               GXt_char1 = (String)(args[3]);
            }
            edtCENFCNroNF.setValue(A4028CENFCNroNF);
            A4104CENFCProST = GXt_char1;
            cmbCENFCProST.setValue(A4104CENFCProST);
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV60CENFCMar = O4094CENFCMar;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV61CENFC_Nro = O4095CENFC_Nro;
            }
            // Builds the full address text from the street and the number. For example, street
            // "Rua A  " with number "12" becomes "Rua A N° 12". An empty number leaves the street
            // untrimmed.
            if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") != 0 )
            {
               A4082CENFCDEndC = StringUtil.Trim( A4081CENFCD_END) + " N° " + A4090CENFCD_NRO;
            }
            else
            {
               if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") == 0 )
               {
                  A4082CENFCDEndC = A4081CENFCD_END;
               }
               else
               {
                  A4082CENFCDEndC = "";
               }
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV62CENFCVen = O4052CENFCVen;
            }
            // The VlrIN field is enabled only when AV40CMUsuModNF is not "N" and A6810CENFCPerIN
            // is nonzero. For example, a value of "S" with PerIN 0 still leaves the field
            // disabled.
            if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
            {
               edtCENFCVlrIN.setEnabled(0);
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 ) || ( A6810CENFCPerIN == 0 ) )
               {
                  edtCENFCVlrIN.setEnabled(0);
               }
               else
               {
                  edtCENFCVlrIN.setEnabled(1);
               }
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV63CENFCPesBrt = O4047CENFCPesBr;
            }
            AV21CENFCD_UF = A4085CENFCD_UF;
            edtavCenfcd_uf.setValue(AV21CENFCD_UF);
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV64CENFCPesLiq = O4048CENFCPesLi;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV56CENFCTipFre = O4060CENFCTipFr;
            }
            /* Using cursor T007Y21 */
            pr_default.execute(17, new Object[] {n2362CMTraCod, A2362CMTraCod});
            // Cursor 17, executed just above with A2362CMTraCod and its null flag, is read from
            // element 0 of each result buffer. It is closed right after, and EndLevel7Y220 closes
            // it again.
            A2361CMTraIBGE = T007Y21_A2361CMTraIBGE[0];
            A2355CMTraCGC = T007Y21_A2355CMTraCGC[0];
            A2353CMTraCid = T007Y21_A2353CMTraCid[0];
            A2352CMTraEnd = T007Y21_A2352CMTraEnd[0];
            A2356CMTraIEs = T007Y21_A2356CMTraIEs[0];
            A2354CMTraUF = T007Y21_A2354CMTraUF[0];
            A9761CMTraPlcVe = T007Y21_A9761CMTraPlcVe[0];
            A9762CMTraUFVei = T007Y21_A9762CMTraUFVei[0];
            A9760CMTraMotNo = T007Y21_A9760CMTraMotNo[0];
            A2351CMTraRazSo = T007Y21_A2351CMTraRazSo[0];
            pr_default.close(17);
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV57CMTraCod = O2362CMTraCod;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV49CENFCOBS1 = O4040CENFCOBS1;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV51CENFCOBS2 = O4041CENFCObs2;
            }
            GXt_char1 = A9273CENFCnPais;
            // Looks up the text for country code A9272CENFCcPais through an external program. Both
            // values are copied back only when the args array keeps its two elements.
            args = new Object[] {A9272CENFCcPais, GXt_char1};
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr51ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A9272CENFCcPais = (int)(args[0]);
               GXt_char1 = (String)(args[1]);
            }
            edtCENFCcPais.setValue(A9272CENFCcPais);
            A9273CENFCnPais = GXt_char1;
            edtCENFCnPais.setValue(A9273CENFCnPais);
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV53CENFCOBS4 = O4043CENFCObs4;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV52CENFCOBS3 = O4042CENFCObs3;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV54CENFCOBS5 = O8909CENFCObs5;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 ) )
            {
               AV55CENFCOBS6 = O8910CENFCObs6;
            }
            // Net value is products plus additions minus discounts. For example, 1000 + 50 − 100
            // gives 950.
            A4058CENFCVlrLi = A4034CENFCVlrPr + A4057CENFCVlrAc - A4056CENFCVlrDs;
            edtCENFCVlrLi.setValue(A4058CENFCVlrLi);
            // The total starts from the net value and adds freight, expenses, insurance, IPI,
            // VlrIS, VrSTF and RedAc. It then subtracts ISS, VLRSS, VlrDi and VlrIN.
            A4039CENFCVlrOr = A4058CENFCVlrLi + A4035CENFCVlrFr + A4037CENFCVlDsp + A4036CENFCVlrSe - A4067CENFCISSVl - A4069CENFCVLRSS + A4038CENFCVlrIP + A4032CENFCVlrIS + A9200CENFCVrSTF + A4132CENFCRedAc - A5406CENFCVlrDi - A6811CENFCVlrIN;
            edtCENFCVlrOr.setValue(A4039CENFCVlrOr);
            if ( ( A6753CENFCTotIm > 0 ) && ( A4039CENFCVlrOr > 0 ) )
            {
               A6754CENFCPerIm = NumberUtil.Round( A6753CENFCTotIm / A4039CENFCVlrOr * 100, 2);
            }
            else
            {
               A6754CENFCPerIm = 0;
            }
            A6755CENFCVlrIm = NumberUtil.Round( A4039CENFCVlrOr * A6754CENFCPerIm / 100, 2);
            edtCENFCVlrIm.setValue(A6755CENFCVlrIm);
         }
         if ( AnyError == 0 )
         {
            // Cursors 18 to 24 each look up one dependent table by the same three key fields. Any
            // status other than 101 is treated as a row being present, which raises GXM_del with
            // that table's description. All seven checks run even after the first error.
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Nota Fiscal - Formas de Pagamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"COO Vinculados à CENFC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Mensagens da Nota Fiscal / NFe"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Resumo Icms por Natureza Operação da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Carta Correção da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Duplicatas da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Closes cursor 2 unless the mode is INS, then runs the before-complete rules. It commits
      /// only when both AnyError and sanomodError are 0. Cursors 3 and 17 are closed on both paths.
      /// </summary>
      protected void EndLevel7Y220( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7Y220( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(17);
            context.CommitDataStores("TTCR20A");
            // After the commit, passes the key and observations 1 to 4 to an external program and
            // copies them back when args keeps seven elements. The form is then refreshed and
            // trnEnded is set to 1.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4040CENFCOBS1, A4041CENFCObs2, A4042CENFCObs3, A4043CENFCObs4};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A4134CENFCSeq = (long)(args[2]);
               A4040CENFCOBS1 = (String)(args[3]);
               A4041CENFCObs2 = (String)(args[4]);
               A4042CENFCObs3 = (String)(args[5]);
               A4043CENFCObs4 = (String)(args[6]);
            }
            edtCENFCSeq.setValue(A4134CENFCSeq);
            edtCENFCOBS1.setValue(A4040CENFCOBS1);
            edtCENFCObs2.setValue(A4041CENFCObs2);
            edtCENFCObs3.setValue(A4042CENFCObs3);
            edtCENFCObs4.setValue(A4043CENFCObs4);
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(17);
            context.RollbackDataStores("TTCR20A");
         }
         // Cleared on both the commit and the rollback path, so the form is no longer considered
         // modified once the level ends.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 25 for the current key. RcdFound220 becomes 1 for any status other than 101,
      /// and 0 when the status is 101.
      /// </summary>
      public void ScanStart7Y220( )
      {
         pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         RcdFound220 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound220 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 25, which ScanStart7Y220 must have opened, and sets RcdFound220 with the
      /// same status test.
      /// </summary>
      protected void ScanNext7Y220( )
      {
         /* Scan next routine */
         pr_default.readNext(25);
         RcdFound220 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound220 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 25 and ends a scan begun by ScanStart7Y220.
      /// </summary>
      protected void ScanEnd7Y220( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// Cross-checks the intermediary, presence indicator and purpose fields in an else-if chain,
      /// so only the first failing rule is reported and focus moves to its field. For example,
      /// A8988CENFCIndPr 1 with A8004CMTOPFinNF 1 and A9685CENFCIntMe 0 passes every rule.
      /// </summary>
      protected void AfterConfirm7Y220( )
      {
         /* After Confirm Rules */
         if ( A9685CENFCIntMe == 1 && A9684CENFCIntCo == 0 )
         {
            pushError( "Informado Indicador Intermediador\\Marketplace de Terceiros mas não Informado o Marketplace !");
            AnyError = 1;
            setNextFocus( cmbCENFCIntMe);
         }
         else if ( ( A8988CENFCIndPr != 0 ) && ( A8004CMTOPFinNF == 2 || A8004CMTOPFinNF == 3 || A8004CMTOPFinNF == 4 ) )
         {
            pushError( "Indicador de presença do comprador deve ser ZERO, quando a finalidade da NFe for Complemento, Ajuste ou Devolução !");
            AnyError = 1;
            setNextFocus( cmbCMTOPFinNF);
         }
         else if ( ( A8988CENFCIndPr == 0 ) && ( A8004CMTOPFinNF != 2 && A8004CMTOPFinNF != 3 && A8004CMTOPFinNF != 4 ) )
         {
            pushError( "Indicador de presença do comprador não pode ser ZERO, quando a finalidade da NFe for Venda Normal !");
            AnyError = 1;
            setNextFocus( cmbCMTOPFinNF);
         }
         else if ( ( A9685CENFCIntMe == 0 ) && ( A8988CENFCIndPr == 2 || A8988CENFCIndPr == 3 || A8988CENFCIndPr == 4 || A8988CENFCIndPr == 9 ) )
         {
            // For example, IndPr 2 with IntMe 0 and a purpose of 1 passes the two purpose rules
            // above and stops here.
            pushError( "Indicador de Presença = 2,3,4 e/ou 9 - Obrigatório Informar Indicador Intermediador\\Marketplace !");
            AnyError = 1;
            setNextFocus( cmbCENFCIndPr);
         }
         else if ( ( A9685CENFCIntMe == 1 ) && ( A8988CENFCIndPr != 2 ) && ( A8988CENFCIndPr != 3 ) && ( A8988CENFCIndPr != 4 ) && ( A8988CENFCIndPr != 9 ) )
         {
            // Reached only with IntMe 1 and a nonzero A9684CENFCIntCo, because the first rule
            // already rejected IntMe 1 with IntCo 0.
            pushError( "Informado Indicador Intermediador\\Marketplace mas Indicador de Presença <> 2,3,4 e/ou 9 !");
            AnyError = 1;
            setNextFocus( cmbCENFCIndPr);
         }
      }

      protected void BeforeInsert7Y220( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Called by Update7Y220 just before cursor 15. It contains no rules, so it never sets
      /// AnyError.
      /// </summary>
      protected void BeforeUpdate7Y220( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Called by delete just before cursor 16. It contains no rules, so it never blocks the
      /// delete.
      /// </summary>
      protected void BeforeDelete7Y220( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel7Y220 before the commit decision. It contains no rules, so the decision
      /// rests on AnyError and sanomodError alone.
      /// </summary>
      protected void BeforeComplete7Y220( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of both Update7Y220 and delete. It contains no rules, so the checks that follow
      /// run unless an earlier error is still set.
      /// </summary>
      protected void BeforeValidate7Y220( )
      {
         /* Before Validate Rules */
      }

      #region Extensions
      #endregion
	}
}
