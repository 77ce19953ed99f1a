/*
 * Prepares, validates and loads one product record for a GeneXus transaction form, working on
 * shared attribute fields (A-prefixed values with n-prefixed null flags) and on the current mode
 * in Gx_mode. standaloneModal sets mode-dependent visibility and insert defaults, flags unset
 * links as null, then checks through cursors 5 to 7 that each set link points to an existing row.
 * When a check fails it reports through pushError and AnyError rather than by throwing. LoadF220
 * reads the stored row for the company and product key through cursor 8, copies it into the
 * fields, then calls OnLoadActionsF220. OnLoadActionsF220 recomputes derived fields: today's date,
 * the CST code from A571CEProSitTr, and the A5834CEProDNatR description for A832CEProPisCo codes
 * 03 to 09.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttce02ab : GXTransaction {
		#region Automatic Variables
      #endregion

      /// <summary>
      /// Insert defaults below apply only when Gx_mode is "INS", Gx_BScreen is 0 and the field is
      /// still zero or blank after trimming, so a value already entered on the form is kept; after
      /// the defaults, the link checks run in every mode.
      /// </summary>
      public override void standaloneModal( )
      {
         // Insert hides the A518CEProFlg combo and update shows it; any other mode leaves its
         // visibility as it was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            cmbCEProFlg.setVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               cmbCEProFlg.setVisible(1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Unlike the guarded defaults further down, this runs on every insert and overwrites
            // whatever the flag held with a single space.
            A518CEProFlg = " ";
            cmbCEProFlg.setValue( A518CEProFlg );
         }
         // A product group, laboratory or representative link left zero or empty is flagged null,
         // so an unset link is stored as null; a link the product holds is kept.
         if ( (0==A516CEAgrCod) )
         {
            A516CEAgrCod = 0;
            n516CEAgrCod = false;
            n516CEAgrCod = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) )
         {
            A563CEProNomLa = "";
            n563CEProNomLa = false;
            n563CEProNomLa = true;
         }
         if ( (0==A582CERepCod) )
         {
            A582CERepCod = 0;
            n582CERepCod = false;
            n582CERepCod = true;
         }
         // The percentage default is copied from AV21CMEmpPerPadIcm only while the field is still
         // 0; for example, an entered 12 stays 12.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (Convert.ToDecimal(0)==A566CEProPerAl) && ( Gx_BScreen == 0 ) )
         {
            A566CEProPerAl = AV21CMEmpPerPadIcm;
            edtCEProPerAl.setValue( A566CEProPerAl );
         }
         // A blank A571CEProSitTr defaults to "S", which OnLoadActionsF220 turns into CST "60"; a
         // value of only spaces counts as blank because of the RTrim.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A571CEProSitTr)) && ( Gx_BScreen == 0 ) )
         {
            A571CEProSitTr = "S";
            cmbCEProSitTr.setValue( A571CEProSitTr );
         }
         // A835CEProCSTOu, A5805CEProCSEPi and A5806CEProCSECo each default to "60" when blank on
         // an insert screen, and A832CEProPisCo defaults to "00" just below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A835CEProCSTOu)) && ( Gx_BScreen == 0 ) )
         {
            A835CEProCSTOu = "60";
            cmbCEProCSTOu.setValue( A835CEProCSTOu );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A5805CEProCSEPi)) && ( Gx_BScreen == 0 ) )
         {
            A5805CEProCSEPi = "60";
            cmbCEProCSEPi.setValue( A5805CEProCSEPi );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A5806CEProCSECo)) && ( Gx_BScreen == 0 ) )
         {
            A5806CEProCSECo = "60";
            cmbCEProCSECo.setValue( A5806CEProCSECo );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A832CEProPisCo)) && ( Gx_BScreen == 0 ) )
         {
            A832CEProPisCo = "00";
            cmbCEProPisCo.setValue( A832CEProPisCo );
         }
         /* Using data engine to read internal Optimized FK in this level */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing row is an error only when both the company code and the link are set, so a
            // zero company or an unset link passes without an error.
            if ( ! ( (A25CMEmpCod==0) || (0==A516CEAgrCod) ) )
            {
               pushError("Não existe 'Agrupador Produtos'.");
               AnyError = 1;
               keepFocus();
            }
         }
         // Each cursor is closed right after its check, before the next lookup runs.
         pr_default.close(5);
         // Same existence check for A582CERepCod through cursor 6: it fails only for a nonzero
         // company code and a nonzero A582CERepCod that has no row.
         pr_default.execute(6, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (A25CMEmpCod==0) || (0==A582CERepCod) ) )
            {
               pushError("Não existe 'Representantes'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(6);
         // Cursor 7 checks the text key A563CEProNomLa in the same way; an empty or all-space name
         // counts as unset and is not an error.
         pr_default.execute(7, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (A25CMEmpCod==0) || String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ) )
            {
               pushError("Não existe 'Laboratórios ( Farmacia )'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(7);
         // Program name and description are set here only for an insert screen; OnLoadActionsF220
         // sets the same two values in every mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV32Pgmdesc = "Cadastro de Produto NFe";
            AV30Pgmname = "TTCE02AB";
            edtavPgmname.setValue( AV30Pgmname );
         }
      }

      /// <summary>
      /// Reads the stored product by A25CMEmpCod and A424CEProCod (with its null flag); on a hit it
      /// sets RcdFound20 to 1 and copies every column, with the null flags of the nullable ones,
      /// into the form fields.
      /// </summary>
      protected void LoadF220( )
      {
         /* Using cursor T00F210 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // When no row is found, RcdFound20 is not touched here and all fields keep their current
         // values.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound20 = 1;
            A514CEProDes = T00F210_A514CEProDes[0];
            A518CEProFlg = T00F210_A518CEProFlg[0];
            A526CEProDtaCa = T00F210_A526CEProDtaCa[0];
            A606CEProCST = T00F210_A606CEProCST[0];
            A517CEProDesCo = T00F210_A517CEProDesCo[0];
            A538CEPro1Cus = T00F210_A538CEPro1Cus[0];
            A554CEProPre1T = T00F210_A554CEProPre1T[0];
            A571CEProSitTr = T00F210_A571CEProSitTr[0];
            A566CEProPerAl = T00F210_A566CEProPerAl[0];
            A745CEProUnd = T00F210_A745CEProUnd[0];
            A581CEProObs = T00F210_A581CEProObs[0];
            A821CEProNCM = T00F210_A821CEProNCM[0];
            A832CEProPisCo = T00F210_A832CEProPisCo[0];
            A5833CEProNatRe = T00F210_A5833CEProNatRe[0];
            A5805CEProCSEPi = T00F210_A5805CEProCSEPi[0];
            A5821CEProPeEPi = T00F210_A5821CEProPeEPi[0];
            A5806CEProCSECo = T00F210_A5806CEProCSECo[0];
            A5822CEProPeECo = T00F210_A5822CEProPeECo[0];
            A841CEProAlqPi = T00F210_A841CEProAlqPi[0];
            A840CEProAlqCo = T00F210_A840CEProAlqCo[0];
            A8519CEProCCES = T00F210_A8519CEProCCES[0];
            n8519CEProCCES = T00F210_n8519CEProCCES[0];
            A823CEProSer = T00F210_A823CEProSer[0];
            A824CEProISS = T00F210_A824CEProISS[0];
            A827CEProAlqIP = T00F210_A827CEProAlqIP[0];
            A8375CEProPerDi = T00F210_A8375CEProPerDi[0];
            A5738CEProCodGe = T00F210_A5738CEProCodGe[0];
            A835CEProCSTOu = T00F210_A835CEProCSTOu[0];
            A822CEProOrg = T00F210_A822CEProOrg[0];
            A6347CEProANP = T00F210_A6347CEProANP[0];
            A818CeProClF = T00F210_A818CeProClF[0];
            A831CEProPrcIV = T00F210_A831CEProPrcIV[0];
            A5402CEProRedPe = T00F210_A5402CEProRedPe[0];
            A5371CEProRedOp = T00F210_A5371CEProRedOp[0];
            A8934CEProLucPC = T00F210_A8934CEProLucPC[0];
            A516CEAgrCod = T00F210_A516CEAgrCod[0];
            n516CEAgrCod = T00F210_n516CEAgrCod[0];
            A519CEGrpCod = T00F210_A519CEGrpCod[0];
            A520CESgrCod = T00F210_A520CESgrCod[0];
            A582CERepCod = T00F210_A582CERepCod[0];
            n582CERepCod = T00F210_n582CERepCod[0];
            A563CEProNomLa = T00F210_A563CEProNomLa[0];
            n563CEProNomLa = T00F210_n563CEProNomLa[0];
            A8520CEProDCES = T00F210_A8520CEProDCES[0];
            n8520CEProDCES = T00F210_n8520CEProDCES[0];
            A799CEProNCMDe = T00F210_A799CEProNCMDe[0];
            n799CEProNCMDe = T00F210_n799CEProNCMDe[0];
            // ZMF220 is called with -30 only when a row was read, after all loaded values are in
            // place.
            ZMF220( -30) ;
         }
         pr_default.close(8);
         // Runs whether or not a row was found, so derived fields are always recomputed from
         // whatever the fields now hold.
         OnLoadActionsF220( ) ;
      }

      /// <summary>
      /// Recomputes display and derived values after a load; several of its assignments overwrite
      /// values LoadF220 just read from the row.
      /// </summary>
      protected void OnLoadActionsF220( )
      {
         AV32Pgmdesc = "Cadastro de Produto NFe";
         AV30Pgmname = "TTCE02AB";
         edtavPgmname.setValue( AV30Pgmname );
         // The date field is replaced by today's date on every load, discarding the A526CEProDtaCa
         // value read from the row.
         A526CEProDtaCa = DateTimeUtil.Today( context);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert the short description is characters 1 to 35 of A517CEProDesCo; for
            // example, a 50-character text keeps only its first 35.
            A514CEProDes = StringUtil.Substring( A517CEProDesCo, 1, 35);
         }
         // Maps A571CEProSitTr to A606CEProCST: "" gives "00", "F" 10, "2" 20, "3" 30, "I" 40, "N"
         // 41, "5" 50, "D" 51, "S" 60, "7" 70 and "O" 90.
         if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
         {
            A606CEProCST = "00";
            cmbCEProCST.setValue( A606CEProCST );
         }
         else
         {
            if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
            {
               A606CEProCST = "10";
               cmbCEProCST.setValue( A606CEProCST );
            }
            else
            {
               if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  A606CEProCST = "20";
                  cmbCEProCST.setValue( A606CEProCST );
               }
               else
               {
                  if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
                  {
                     A606CEProCST = "30";
                     cmbCEProCST.setValue( A606CEProCST );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
                     {
                        A606CEProCST = "40";
                        cmbCEProCST.setValue( A606CEProCST );
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
                        {
                           A606CEProCST = "41";
                           cmbCEProCST.setValue( A606CEProCST );
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
                           {
                              A606CEProCST = "50";
                              cmbCEProCST.setValue( A606CEProCST );
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
                              {
                                 A606CEProCST = "51";
                                 cmbCEProCST.setValue( A606CEProCST );
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
                                 {
                                    A606CEProCST = "60";
                                    cmbCEProCST.setValue( A606CEProCST );
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
                                    {
                                       A606CEProCST = "70";
                                       cmbCEProCST.setValue( A606CEProCST );
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
                                       {
                                          A606CEProCST = "90";
                                          cmbCEProCST.setValue( A606CEProCST );
                                       }
                                       else
                                       {
                                          // Any other situation value leaves A606CEProCST
                                          // unchanged, except that a blank CST on an insert screen
                                          // becomes "60"; for example, "X" on update keeps the
                                          // stored CST.
                                          if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A606CEProCST)) && ( Gx_BScreen == 0 ) )
                                          {
                                             A606CEProCST = "60";
                                             cmbCEProCST.setValue( A606CEProCST );
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // PIS codes "03" and "04" call pce02be2 with 4311, and "05" to "09" pass 4312 to 4316 in
         // order; each call can update A5833CEProNatRe and returns a description for
         // A5834CEProDNatR.
         if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) )
         {
            // GXt_char1 starts as the current description, so if no result comes back the field
            // keeps its old value.
            GXt_char1 = A5834CEProDNatR;
            args = new Object[] {(short)4311, A5833CEProNatRe, GXt_char1} ;
            // The procedure is loaded by name from "fldcepro" and exchanges values through the
            // args array; element 1 carries A5833CEProNatRe and element 2 the description.
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are read back only when args is still a 3-element array; otherwise
            // A5833CEProNatRe is unchanged and GXt_char1 keeps its starting value.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A5833CEProNatRe = (short)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A5834CEProDNatR = GXt_char1;
            edtCEProDNatR.setValue( A5834CEProDNatR );
         }
         else
         {
            if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
            {
               GXt_char1 = A5834CEProDNatR;
               args = new Object[] {(short)4312, A5833CEProNatRe, GXt_char1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR );
            }
            else
            {
               if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
               {
                  GXt_char1 = A5834CEProDNatR;
                  args = new Object[] {(short)4313, A5833CEProNatRe, GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A5833CEProNatRe = (short)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A5834CEProDNatR = GXt_char1;
                  edtCEProDNatR.setValue( A5834CEProDNatR );
               }
               else
               {
                  if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
                  {
                     GXt_char1 = A5834CEProDNatR;
                     args = new Object[] {(short)4314, A5833CEProNatRe, GXt_char1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A5833CEProNatRe = (short)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     A5834CEProDNatR = GXt_char1;
                     edtCEProDNatR.setValue( A5834CEProDNatR );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
                     {
                        GXt_char1 = A5834CEProDNatR;
                        args = new Object[] {(short)4315, A5833CEProNatRe, GXt_char1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A5833CEProNatRe = (short)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A5834CEProDNatR = GXt_char1;
                        edtCEProDNatR.setValue( A5834CEProDNatR );
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
                        {
                           GXt_char1 = A5834CEProDNatR;
                           args = new Object[] {(short)4316, A5833CEProNatRe, GXt_char1} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A5833CEProNatRe = (short)(args[1]) ;
                              GXt_char1 = (string)(args[2]) ;
                           }
                           A5834CEProDNatR = GXt_char1;
                           edtCEProDNatR.setValue( A5834CEProDNatR );
                        }
                        else
                        {
                           // Any other PIS code, including blank or "00", clears the description.
                           A5834CEProDNatR = "";
                           edtCEProDNatR.setValue( A5834CEProDNatR );
                        }
                     }
                  }
               }
            }
         }
         // On insert the group and subgroup codes are forced to 1, overwriting any values loaded
         // or entered before this point.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A519CEGrpCod = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A520CESgrCod = 1;
         }
      }

	}
}
