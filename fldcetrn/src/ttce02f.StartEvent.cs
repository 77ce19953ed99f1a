/*
 * Holds the field validators and screen events of the ttce02f transaction form. Each validator
 * checks one field against A821CEProNCM, AV53cProdANVISA or a date range. On failure it shows a
 * message, sets AnyError to 1 and sends focus back to that field. The start event E120X2 fills the
 * AV-variables that the validators and other events read, so AV53cProdANVISA holds its configured
 * value only after E120X2 has run. Every event calls other programs through ClassLoader.Execute
 * with an Object array, copies results back only when the array returns with the expected length,
 * and then pushes the values into the edit controls.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttce02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Rejects a date that is set but lies before 1 January 1753.
      /// </summary>
      protected void Valid_Ceprobaydt( )
      {
         // An unset date (DateTime.MinValue) passes, and so does any date on or after 1753-01-01.
         // For example, a date in 1700 fails, while a blank field passes untouched.
         if ( ! ( (DateTime.MinValue==A6284CEProBayDt) || ( A6284CEProBayDt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Bayer - Data Base fora do intervalo");
            // AnyError = 1 marks the input as invalid, and setNextFocus followed by setFocusNext
            // returns the cursor to the rejected field. Every validator in this file uses this
            // pairing.
            AnyError = 1;
            setNextFocus( edtCEProBayDt);
            setFocusNext();
         }
      }

      /// <summary>
      /// Rejects an ANVISA code on a product whose A821CEProNCM does not start with 3001 to 3006,
      /// but only while AV53cProdANVISA is "S".
      /// </summary>
      protected void Valid_Ceprocodan( )
      {
         // An empty code skips the check entirely, so clearing the field always passes.
         if (StringUtil.StrCmp(A9730CEProCodAn, "") != 0)
         {
            // A821CEProNCM is formatted as 8 characters and its first four are compared with 3001
            // through 3006. For example, 30049099 gives "3004" and passes, while 84713012 gives
            // "8471" and fails when AV53cProdANVISA is "S". With any other AV53cProdANVISA value
            // nothing is rejected.
            if ((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006")!=0) && (StringUtil.StrCmp(AV53cProdANVISA, "S")==0) )
            {
               GXutil.msg( me(), "* E R R O * Informar Código Anvisa Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
               AnyError = 1;
               setNextFocus( edtCEProCodAn);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Runs three independent checks on the exemption reason in turn. One call can therefore show
      /// more than one message, each moving focus back to the same field.
      /// </summary>
      protected void Valid_Cepromotan( )
      {
         if (StringUtil.StrCmp(A9731CEProMotAn, "") != 0)
         {
            // Same NCM prefix rule as the ANVISA code check, applied to a non-empty exemption
            // reason.
            if ((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006")!=0) && (StringUtil.StrCmp(AV53cProdANVISA, "S")==0) )
            {
               GXutil.msg( me(), "* E R R O * Informar Motivo Isenção Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
               AnyError = 1;
               setNextFocus( edtCEProMotAn);
               setFocusNext();
            }
         }
         // Compares the first six characters of the trimmed ANVISA code with ISENTO. A code such
         // as "ISENTO X" counts as exempt, while an empty code does not, so a reason entered with
         // no code is rejected when AV53cProdANVISA is "S".
         if (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") != 0)
         {
            if (StringUtil.StrCmp(A9731CEProMotAn, "") != 0)
            {
               if (StringUtil.StrCmp(AV53cProdANVISA, "S")==0)
               {
                  GXutil.msg( me(), "* E R R O * Apenas Informar Motivo Isenção Quando Código da ANVISA for = ISENTO");
                  AnyError = 1;
                  setNextFocus( edtCEProMotAn);
                  setFocusNext();
               }
            }
         }
         // The converse rule: a code starting with ISENTO must come with a non-empty reason, again
         // only while AV53cProdANVISA is "S".
         if (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") == 0)
         {
            if (StringUtil.StrCmp(A9731CEProMotAn, "") == 0)
            {
               if (StringUtil.StrCmp(AV53cProdANVISA, "S")==0)
               {
                  GXutil.msg( me(), "* E R R O * Obrigatório Informar Motivo Isenção Quando Código da Anvisa for = ISENTO");
                  AnyError = 1;
                  setNextFocus( edtCEProMotAn);
                  setFocusNext();
               }
            }
         }
      }

      /// <summary>
      /// Checks the PMC value with the same NCM prefix rule. Zero and negative values skip the
      /// check, so only a positive value can be rejected.
      /// </summary>
      protected void Valid_Cepropmcan( )
      {
         if ( A9732CEProPmcAn > Convert.ToDecimal( 0 ) )
         {
            if ((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005")!=0) && (StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006")!=0) && (StringUtil.StrCmp(AV53cProdANVISA, "S")==0) )
            {
               GXutil.msg( me(), "* E R R O * Informar PMC Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
               AnyError = 1;
               setNextFocus( edtCEProPmcAn);
               setFocusNext();
            }
         }
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Start event of the form. It loads the company and user context, positions the window,
      /// reads two sets of settings and then applies per-field visibility and enabled state. If
      /// evlavo57a returns "N" in AV23OK, the form closes before any of the later steps run.
      /// </summary>
      protected void E120X2( )
      {
         eventNoLevelContext();
         // AV18Ec is seeded from A25CMEmpCod and shown before the call, so evlavo57a receives the
         // current company code.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec);
         // Positions 6 to 10 are passed as empty literals and are never read back. Only the
         // variable positions are copied after the call.
         args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV56Pgmname, AV58Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the callee returns args as null or changes its length, every variable keeps its
         // pre-call value. The same guard follows each external call in this file.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV56Pgmname = (string)(args[4]);
            AV58Pgmdesc = (string)(args[5]);
            AV23OK = (string)(args[11]);
            AV21V1 = (short)(args[12]);
            AV16UsuNom = (string)(args[13]);
         }
         // The edit controls are refreshed after the call because evlavo57a may have replaced any
         // of these values.
         edtavEc.setValue( AV18Ec);
         edtavFilcod.setValue( AV20FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV56Pgmname);
         edtavV1.setValue( AV21V1);
         edtavUsunom.setValue( AV16UsuNom);
         // An "N" from evlavo57a closes the screen before any settings are loaded; returnInSub makes
         // the event stop here.
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a; it is shown, turned into a URL, then
            // cleared so it is not mistaken for a message later.
            imgavLogotipo.setBitmap( Gx_msg);
            AV59Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV37ALTURA = getHeight();
            AV38LARGURA = getWidth();
            // The leading "C" is passed in and not read back. The current height and width go in,
            // and slots 1 and 2 come back.
            args = new Object[] {"C", AV37ALTURA, AV38LARGURA};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV37ALTURA = (long)(args[1]);
               AV38LARGURA = (long)(args[2]);
            }
            // The position is applied only when evlavo68a returns a positive height; zero keeps the
            // default position.
            if ( AV37ALTURA > 0 )
            {
               setTop( (int)(AV37ALTURA));
               setLeft( (int)(AV38LARGURA));
            }
            // Element 49 is set to "XX" before each evlavo07e call and the array refreshed, so both
            // reads of the settings start from the same state.
            AV39Vetor[49] = "XX";
            refreshArray("Vetor");
            // The first settings read uses the key "CONFIG-NFE", with company and branch, and
            // returns the filled array in slot 3.
            args = new Object[] {AV18Ec, AV20FilCod, "CONFIG-NFE", AV39Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV20FilCod = (short)(args[1]);
               AV39Vetor = (string[])(args[3]);
            }
            edtavEc.setValue( AV18Ec);
            edtavFilcod.setValue( AV20FilCod);
            // AV53cProdANVISA must be read from the CONFIG-NFE settings before the second evlavo07e
            // call overwrites AV39Vetor; every ANVISA/NCM check in the validators depends on it
            // being "S".
            AV53cProdANVISA = StringUtil.Trim( AV39Vetor[68]);
            AV39Vetor[49] = "XX";
            refreshArray("Vetor");
            // The second read uses the key "TTCE02F". From here on, AV39Vetor holds this form's
            // own settings, so later indexes refer to this set.
            args = new Object[] {AV18Ec, AV20FilCod, "TTCE02F", AV39Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV20FilCod = (short)(args[1]);
               AV39Vetor = (string[])(args[3]);
            }
            edtavEc.setValue( AV18Ec);
            edtavFilcod.setValue( AV20FilCod);
            // CPC stays editable only when element 9, trimmed, is exactly "L". Any other value,
            // including empty, disables it.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV39Vetor[9]), "L") != 0 )
            {
               edtCEProCPC.setEnabled( 0);
            }
            // evlavo39a fills AV47CMPrgCmp for the program key "TCE02F" and the user. Only some
            // entries are read below; for example, 1, 3 and 4 are never read.
            args = new Object[] {AV18Ec, "TCE02F", AV47CMPrgCmp, AV16UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)(args[0]);
               AV47CMPrgCmp = (string[])(args[2]);
               AV16UsuNom = (string)(args[3]);
            }
            edtavEc.setValue( AV18Ec);
            edtavUsunom.setValue( AV16UsuNom);
            // In evlavo39a's result a non-empty entry at a given index hides its group of fields and
            // labels, and an empty one shows them.
            if ( StringUtil.StrCmp(AV47CMPrgCmp[0], "") != 0 )
            {
               cmbCEProReaPr.setVisible( 0);
               lblC01.setGXVisible( 0);
               lblC01a.setGXVisible( 0);
               lblF1a.setGXVisible( 0);
            }
            else
            {
               cmbCEProReaPr.setVisible( 1);
               lblC01.setGXVisible( 1);
               lblC01a.setGXVisible( 1);
               lblF1a.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[2], "") != 0 )
            {
               cmbCEProSitTr.setVisible( 0);
               edtCEProPerAl.setVisible( 0);
               edtCEProPerRe.setVisible( 0);
               lblC031.setGXVisible( 0);
               lblC032.setGXVisible( 0);
               lblC033.setGXVisible( 0);
               lblC034.setGXVisible( 0);
               lblC03a.setGXVisible( 0);
               rctRet02.setGXVisible( 0);
            }
            else
            {
               cmbCEProSitTr.setVisible( 1);
               edtCEProPerAl.setVisible( 1);
               edtCEProPerRe.setVisible( 1);
               lblC031.setGXVisible( 1);
               lblC032.setGXVisible( 1);
               lblC033.setGXVisible( 1);
               lblC034.setGXVisible( 1);
               lblC03a.setGXVisible( 1);
               rctRet02.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[5], "") != 0 )
            {
               edtCEProPerDe.setVisible( 0);
               lblC06.setGXVisible( 0);
               lblC06a.setGXVisible( 0);
            }
            else
            {
               edtCEProPerDe.setVisible( 1);
               lblC06.setGXVisible( 1);
               lblC06a.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[6], "") != 0 )
            {
               edtCEProPrcCo.setVisible( 0);
               lblC07.setGXVisible( 0);
               lblC07a.setGXVisible( 0);
               lblF1b.setGXVisible( 0);
            }
            else
            {
               edtCEProPrcCo.setVisible( 1);
               lblC07.setGXVisible( 1);
               lblC07a.setGXVisible( 1);
               lblF1b.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[7], "") != 0 )
            {
               cmbCEProImpLi.setVisible( 0);
               lblC08a.setGXVisible( 0);
            }
            else
            {
               cmbCEProImpLi.setVisible( 1);
               lblC08a.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[8], "") != 0 )
            {
               cmbCEProAtuPr.setVisible( 0);
               lblC09a.setGXVisible( 0);
            }
            else
            {
               cmbCEProAtuPr.setVisible( 1);
               lblC09a.setGXVisible( 1);
            }
            // Entry 9 or AV21V1 above zero hides the combo. For example, AV21V1 = 2 hides it even
            // when entry 9 is empty, and it is shown only when entry 9 is empty and AV21V1 is
            // exactly 0.
            if ( ( StringUtil.StrCmp(AV47CMPrgCmp[9], "") != 0 ) || ( AV21V1 > 0 ) )
            {
               cmbCEProImpNF.setVisible( 0);
               lblC10a.setGXVisible( 0);
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV47CMPrgCmp[9], "") == 0 ) && ( AV21V1 == 0 ) )
               {
                  cmbCEProImpNF.setVisible( 1);
                  lblC10a.setGXVisible( 1);
               }
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[10], "") != 0 )
            {
               cmbCEProAceQt.setVisible( 0);
               lblC11a.setGXVisible( 0);
            }
            else
            {
               cmbCEProAceQt.setVisible( 1);
               lblC11a.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[11], "") != 0 )
            {
               // This group also hides edtavCeprocodms, lblCanvisa and bttBtsalvar, so the search
               // field used by E240X2 disappears with the MS code.
               edtCEProCodMS.setVisible( 0);
               cmbCEProCon.setVisible( 0);
               lblC12.setGXVisible( 0);
               lblC12a.setGXVisible( 0);
               lblC12b.setGXVisible( 0);
               edtavCeprocodms.setVisible( 0);
               lblCanvisa.setGXVisible( 0);
               bttBtsalvar.setGXVisible( 0);
            }
            else
            {
               edtCEProCodMS.setVisible( 1);
               cmbCEProCon.setVisible( 1);
               lblC12.setGXVisible( 1);
               lblC12a.setGXVisible( 1);
               lblC12b.setGXVisible( 1);
               edtavCeprocodms.setVisible( 1);
               lblCanvisa.setGXVisible( 1);
               bttBtsalvar.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[14], "") != 0 )
            {
               cmbCEProEnvPr.setVisible( 0);
               lblC151.setGXVisible( 0);
               lblC152.setGXVisible( 0);
               lblC153.setGXVisible( 0);
               lblC154.setGXVisible( 0);
               rctRet03.setGXVisible( 0);
            }
            else
            {
               // This branch also shows lblC15a, which the hide branch above leaves as it was.
               cmbCEProEnvPr.setVisible( 1);
               lblC15a.setGXVisible( 1);
               lblC151.setGXVisible( 1);
               lblC152.setGXVisible( 1);
               lblC153.setGXVisible( 1);
               lblC154.setGXVisible( 1);
               rctRet03.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[16], "") != 0 )
            {
               cmbCEProAcePr.setVisible( 0);
               lblC17a.setGXVisible( 0);
            }
            else
            {
               cmbCEProAcePr.setVisible( 1);
               lblC17a.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[17], "") != 0 )
            {
               edtCEProIndMa.setVisible( 0);
               lblC18.setGXVisible( 0);
               lblC18a.setGXVisible( 0);
            }
            else
            {
               edtCEProIndMa.setVisible( 1);
               lblC18.setGXVisible( 1);
               lblC18a.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[19], "") != 0 )
            {
               edtCEProNBM.setVisible( 0);
               lblC20a.setGXVisible( 0);
               lblC20a1.setGXVisible( 0);
            }
            else
            {
               edtCEProNBM.setVisible( 1);
               lblC20a.setGXVisible( 1);
               lblC20a1.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[20], "") != 0 )
            {
               edtCEProNCM.setVisible( 0);
               lblC21a.setGXVisible( 0);
               lblC21a1.setGXVisible( 0);
            }
            else
            {
               edtCEProNCM.setVisible( 1);
               lblC21a.setGXVisible( 1);
               lblC21a1.setGXVisible( 1);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[21], "") != 0 )
            {
               cmbCEProLPD.setVisible( 0);
               lblC22a.setGXVisible( 0);
               lblC22a1.setGXVisible( 0);
            }
            else
            {
               cmbCEProLPD.setVisible( 1);
               lblC22a.setGXVisible( 1);
               lblC22a1.setGXVisible( 1);
            }
            // Entries 22 to 24 work the other way round from the groups above. A non-empty entry
            // enables the control and an empty one disables it, and these entries change enabled
            // state rather than visibility.
            if ( StringUtil.StrCmp(AV47CMPrgCmp[22], "") != 0 )
            {
               edtCEProPrcIV.setEnabled( 1);
            }
            else
            {
               edtCEProPrcIV.setEnabled( 0);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[23], "") != 0 )
            {
               cmbCEProEstZe.setEnabled( 1);
            }
            else
            {
               cmbCEProEstZe.setEnabled( 0);
            }
            if ( StringUtil.StrCmp(AV47CMPrgCmp[24], "") != 0 )
            {
               cmbCEProCSTOu.setEnabled( 1);
            }
            else
            {
               cmbCEProCSTOu.setEnabled( 0);
            }
         }
      }

      /// <summary>
      /// Calls wcm08h1 with the fixed code 10 and the program name, then closes the form when
      /// cleanup is allowed. Only slot 7 is copied back.
      /// </summary>
      protected void E110X2( )
      {
         // The literal (short)10 and the six empty strings are fixed inputs. Slot 7 is the only
         // in/out value.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV56Pgmname};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV56Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue( AV56Pgmname);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Passes the company, branch, company name, program key "TCE02F" and user to ttcm03a. Slots
      /// 0, 1, 2 and 4 are copied back, so A25CMEmpCod itself can change.
      /// </summary>
      protected void E260X2( )
      {
         // eventLevelContext and eventLevelResetContext bracket the event body. Each event below
         // opens and closes with this pair.
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, "TCE02F", AV16UsuNom};
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV20FilCod = (short)(args[1]);
            AV19CMEmpNomFa = (string)(args[2]);
            AV16UsuNom = (string)(args[4]);
         }
         edtavFilcod.setValue( AV20FilCod);
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// One event serves several prompts, chosen by GXCursor according to which attribute's field
      /// holds the cursor.
      /// </summary>
      protected void E140X2( )
      {
         eventLevelContext();
         if ( GXCursor("A582CERepCod") )
         {
            // The representative prompt wce02u1 receives the current A582CERepCod and returns the
            // chosen one in slot 3. Focus then goes back to that field.
            args = new Object[] {A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, A582CERepCod, "", AV16UsuNom};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02u1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV20FilCod = (short)(args[1]);
               AV19CMEmpNomFa = (string)(args[2]);
               A582CERepCod = (int)(args[3]);
               AV16UsuNom = (string)(args[5]);
            }
            edtavFilcod.setValue( AV20FilCod);
            edtavCmempnomfa.setValue( AV19CMEmpNomFa);
            edtCERepCod.setValue( A582CERepCod);
            // n582CERepCod is set to false together with the new value returned from the prompt.
            n582CERepCod = false;
            edtavUsunom.setValue( AV16UsuNom);
            setFocus( edtCERepCod);
         }
         else
         {
            // StringSearch returns 0 when "#" is absent. For example, "PARACETAMOL 500MG" only
            // triggers the warning, while "PARACETAMOL #10" proceeds to the base product prompt.
            if ( StringUtil.StringSearch( A514CEProDes, "#", 1) == 0 )
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Para Informar que Este Produto é Fracionado é Necessário na Descrição do Produto Colocar o Caracter #");
            }
            else
            {
               if ( GXCursor("A807CEProBasCo") )
               {
                  // AV30CROrcDtaHor is reset before each call so pce03c always receives an empty
                  // date. Slots 6 to 9 are literals ("S" and zeros) that are never read back.
                  AV30CROrcDtaHor = DateTime.MinValue;
                  args = new Object[] {A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, A807CEProBasCo, A808CEProBasDe, AV24CEProCodBar, "S", (short)0, (decimal)0, (short)0, AV30CROrcDtaHor, AV21V1, AV16UsuNom};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV20FilCod = (short)(args[1]);
                     AV19CMEmpNomFa = (string)(args[2]);
                     A807CEProBasCo = (long)(args[3]);
                     A808CEProBasDe = (string)(args[4]);
                     AV24CEProCodBar = (long)(args[5]);
                     AV30CROrcDtaHor = (DateTime)(args[10]);
                     AV21V1 = (short)(args[11]);
                     AV16UsuNom = (string)(args[12]);
                  }
                  edtavFilcod.setValue( AV20FilCod);
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa);
                  edtCEProBasCo.setValue( A807CEProBasCo);
                  edtCEProBasDe.setValue( A808CEProBasDe);
                  // n808CEProBasDe is set to false together with the description returned from
                  // pce03c.
                  n808CEProBasDe = false;
                  edtavV1.setValue( AV21V1);
                  edtavUsunom.setValue( AV16UsuNom);
                  setFocus( edtCEProBasCo);
               }
               else
               {
                  // With the cursor elsewhere, focus moves to the base code field. The next press
                  // then finds GXCursor true and opens the prompt.
                  setFocus( edtCEProBasCo);
                  GXutil.msg( me(), "* A T E N Ç Ã O * Favor Pressionar F4 Novamente !!!");
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens a fixed address through GXUtil.Shell with mode 0.
      /// </summary>
      protected void E230X2( )
      {
         eventLevelContext();
         // Gx_msg is reused to hold the address and still holds it after the event.
         Gx_msg = "www7.anvisa.gov.br/datavisa/Consulta_Produto/consulta_medicamento.asp";
         // The Shell return code is stored in AV25I, which this event does not read further.
         AV25I = (short)(GXUtil.Shell( Gx_msg, 0));
         eventLevelResetContext();
      }

      /// <summary>
      /// Looks up an MS code from the search text typed into AV26CEProCodMS.
      /// </summary>
      protected void E240X2( )
      {
         eventLevelContext();
         // The search runs only with a non-empty search term, and evlavo46e's result replaces the MS
         // code field.
         if ( StringUtil.StrCmp(AV26CEProCodMS, "") != 0 )
         {
            // A794CEProCodMS is passed in and then replaced by slot 1. Slot 0 may also rewrite the
            // search text, which is shown again below.
            args = new Object[] {AV26CEProCodMS, A794CEProCodMS};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV26CEProCodMS = (string)(args[0]);
               A794CEProCodMS = (string)(args[1]);
            }
            edtavCeprocodms.setValue( AV26CEProCodMS);
            edtCEProCodMS.setValue( A794CEProCodMS);
            setFocus( edtCEProCodMS);
         }
         eventLevelResetContext();
      }
   }
}
