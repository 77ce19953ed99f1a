/*
 * Runs the event logic of a supplier form. The setup routine positions the window, loads company,
 * branch, user, program and logo data, and hides field groups according to a list that evlavo39a
 * returns. The other handlers open lookups, deletion, code advance and related programs, then copy
 * the results back into form variables and screen fields. AV21Ec, AV23FilCod, AV22CMEmpNomFa and
 * AV17UsuNom are passed to and read back from nearly every call, so each call starts from the
 * values the previous one left. Programs loaded by name get an object array whose slots are read
 * back only when the array keeps its expected length.
 */
using System;
using GeneXus.Utils;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
   public partial class ttcp02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Sets up the form in a fixed order: window position, company and program data, an early
      /// close when evlavo57a answers "N", logo, status option, then field-group visibility. Each
      /// step uses values that earlier calls return, so AV21Ec and AV17UsuNom must be read back
      /// before evlavo39a is called.
      /// </summary>
      protected void E114Z2( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a with mode "C". The two values it returns
         // are then used as the top and left position, not as a size.
         AV39ALTURA = (long)(this.getHeight());
         AV40LARGURA = (long)(this.getWidth());
         args = new object[]{"C",AV39ALTURA, AV40LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, this.context}, "execute", args);
         // Results are copied back only when the array still has three slots. Example: if
         // evlavo68a leaves 150 and 60, the window moves to top 150 and left 60. If it leaves 0 in
         // slot 1, the check below skips the move.
         if ( args != null && args.Length == 3 )
         {
            // The (long) cast unboxes, so the slot must hold a boxed long. A boxed int or short
            // there would throw InvalidCastException.
            AV39ALTURA = (long)(args[1]);
            AV40LARGURA = (long)(args[2]);
         }
         if ( AV39ALTURA > 0 )
         {
            this.setTop((int)(AV39ALTURA));
            this.setLeft((int)(AV40LARGURA));
         }
         bttBtf4.setTooltip("F4 - Consultar Fornecedor ( WCP02E - WDS02G1 )");
         bttBtf7.setTooltip("F7 - Eliminar ( PCP04B )");
         // The company code starts as the form's current company and may be replaced by the value
         // evlavo57a returns.
         AV21Ec = A25CMEmpCod;
         edtavEc.setValue((long)AV21Ec);
         args = new object[]{AV21Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, "TCP02A", AV50Pgmdesc, "", "", "", "", "", AV31OK, AV29V1, AV17UsuNom};
         // This first evlavo57a call passes the literal program id "TCP02A"; the second passes
         // AV48Pgmname and also reads back slot 4, so the program name is filled in only by the
         // second call.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, this.context}, "execute", args);
         // Each value evlavo57a returns is copied back and pushed to its screen field right away,
         // so the second call starts from the first call's results.
         if ( args != null && args.Length == 14 )
         {
            // The (short) cast unboxes, so slots 0, 1 and 12 must come back as boxed shorts.
            AV21Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV50Pgmdesc = (string)(args[5]);
            AV31OK = (string)(args[11]);
            AV29V1 = (short)(args[12]);
            AV17UsuNom = (string)(args[13]);
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavV1.setValue((long)AV29V1);
         edtavUsunom.setValue(AV17UsuNom);
         // Slots 6 through 10 are empty strings in both calls and are never read back.
         args = new object[]{AV21Ec, AV23FilCod, AV22CMEmpNomFa, Gx_msg, AV48Pgmname, AV50Pgmdesc, "", "", "", "", "", AV31OK, AV29V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV21Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV48Pgmname = (string)(args[4]);
            AV50Pgmdesc = (string)(args[5]);
            AV31OK = (string)(args[11]);
            AV29V1 = (short)(args[12]);
            AV17UsuNom = (string)(args[13]);
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavPgmname.setValue(AV48Pgmname);
         edtavV1.setValue((long)AV29V1);
         edtavUsunom.setValue(AV17UsuNom);
         // An "N" in AV31OK stops setup here. The form is cleaned up when canCleanup allows it,
         // and the method returns either way, so the logo, status option and field visibility are
         // left untouched.
         if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg holds an image path from evlavo57a here, not a message. It becomes the logo
         // bitmap and, through PathToUrl, the logo URL. It is then emptied, so later code sees it
         // blank.
         imgavLogotipo.setBitmap(Gx_msg);
         AV51Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
         Gx_msg = "";
         // Slot 49 is set before the array goes to evlavo07e with company, branch and the key
         // "CONTASPAGAR". The returned array replaces AV32Vetor and must have at least 51 entries,
         // because slot 50 is read next.
         AV32Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new object[]{AV21Ec, AV23FilCod, "CONTASPAGAR", AV32Vetor};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV21Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV32Vetor = (string[])(args[3]);
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         // The value is trimmed, so " S " counts as "S". Any other value, blank included, hides
         // the status radio, and nothing in this routine shows it again.
         AV33Controlar_Ativo_Inativo = StringUtil.Trim( AV32Vetor[50]);
         if ( StringUtil.StrCmp(AV33Controlar_Ativo_Inativo, "S") != 0 )
         {
            radCPCliSts.setVisible(0);
         }
         // AV41InfCodMan always starts as "N", and the checkbox is given that value.
         AV41InfCodMan = "N";
         chkavInfcodman.setValue(AV41InfCodMan);
         // evlavo39a returns one entry per field group; a non-blank entry hides that group and a
         // blank one shows it. Indexes 0 through 19 are read below, so the array must have at
         // least 20 entries.
         args = new object[]{AV21Ec, "TCP02A", AV43CMPrgCmp, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new object[] {context, remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV21Ec = (short)(args[0]);
            AV43CMPrgCmp = (string[])(args[2]);
            AV17UsuNom = (string)(args[3]);
         }
         edtavEc.setValue((long)AV21Ec);
         edtavUsunom.setValue(AV17UsuNom);
         // Every group is set both ways, so the result depends only on the current array and not
         // on earlier visibility. Example: if entry 0 holds "X" and entry 1 is blank, edtCPCliEnd
         // and its two labels hide while the edtCPCliBai group stays shown.
         if ( StringUtil.StrCmp(AV43CMPrgCmp[0], "") != 0 )
         {
            edtCPCliEnd.setVisible(0);
            lblC01.setGXVisible(0);
            lblC01a.setGXVisible(0);
         }
         else
         {
            edtCPCliEnd.setVisible(1);
            lblC01.setGXVisible(1);
            lblC01a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[1], "") != 0 )
         {
            edtCPCliBai.setVisible(0);
            lblC02.setGXVisible(0);
            lblC02a.setGXVisible(0);
         }
         else
         {
            edtCPCliBai.setVisible(1);
            lblC02.setGXVisible(1);
            lblC02a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[2], "") != 0 )
         {
            edtCPCliCid.setVisible(0);
            edtCPCliCep.setVisible(0);
            edtCPCliUf.setVisible(0);
         }
         else
         {
            edtCPCliCid.setVisible(1);
            edtCPCliCep.setVisible(1);
            edtCPCliUf.setVisible(1);
         }
         // Entry 2 is tested a second time for the group's four labels, so one entry controls
         // three fields and four labels together.
         if ( StringUtil.StrCmp(AV43CMPrgCmp[2], "") != 0 )
         {
            lblC03.setGXVisible(0);
            lblC03a.setGXVisible(0);
            lblC03b.setGXVisible(0);
            lblC03c.setGXVisible(0);
         }
         else
         {
            lblC03a.setGXVisible(1);
            lblC03b.setGXVisible(1);
            lblC03.setGXVisible(1);
            lblC03c.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[3], "") != 0 )
         {
            edtCPCliCgc.setVisible(0);
            lblC04.setGXVisible(0);
            lblC04a.setGXVisible(0);
         }
         else
         {
            edtCPCliCgc.setVisible(1);
            lblC04.setGXVisible(1);
            lblC04a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[4], "") != 0 )
         {
            edtCPCliIE.setVisible(0);
            lblC05.setGXVisible(0);
            lblC05a.setGXVisible(0);
         }
         else
         {
            edtCPCliIE.setVisible(1);
            lblC05.setGXVisible(1);
            lblC05a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[5], "") != 0 )
         {
            dynCPTipCod.setVisible(0);
            cmbCPTipProRv.setVisible(0);
         }
         else
         {
            dynCPTipCod.setVisible(1);
            cmbCPTipProRv.setVisible(1);
         }
         // Entry 5 likewise drives two blocks: the two pickers above, and these two labels
         // together with the bttC06b button.
         if ( StringUtil.StrCmp(AV43CMPrgCmp[5], "") != 0 )
         {
            lblC06.setGXVisible(0);
            lblC06a.setGXVisible(0);
            bttC06b.setGXVisible(0);
         }
         else
         {
            lblC06.setGXVisible(1);
            lblC06a.setGXVisible(1);
            bttC06b.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[6], "") != 0 )
         {
            edtCPCliTel1.setVisible(0);
            edtCPCliTel3.setVisible(0);
            edtCPCliTel4.setVisible(0);
            lblC07.setGXVisible(0);
            lblC07a.setGXVisible(0);
         }
         else
         {
            edtCPCliTel1.setVisible(1);
            edtCPCliTel3.setVisible(1);
            edtCPCliTel4.setVisible(1);
            lblC07.setGXVisible(1);
            lblC07a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[7], "") != 0 )
         {
            edtCPCliFax.setVisible(0);
            lblC08.setGXVisible(0);
            lblC08a.setGXVisible(0);
         }
         else
         {
            edtCPCliFax.setVisible(1);
            lblC08.setGXVisible(1);
            lblC08a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[8], "") != 0 )
         {
            edtCPCliCon1.setVisible(0);
            edtCPCliCon2.setVisible(0);
            lblC09.setGXVisible(0);
            lblC09a.setGXVisible(0);
         }
         else
         {
            edtCPCliCon1.setVisible(1);
            edtCPCliCon2.setVisible(1);
            lblC09.setGXVisible(1);
            lblC09a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[9], "") != 0 )
         {
            edtCPCliEtqNo.setVisible(0);
            cmbCPCliImpEt.setVisible(0);
            lblC10.setGXVisible(0);
            lblC10a.setGXVisible(0);
            lblC10b.setGXVisible(0);
         }
         else
         {
            edtCPCliEtqNo.setVisible(1);
            cmbCPCliImpEt.setVisible(1);
            lblC10.setGXVisible(1);
            lblC10a.setGXVisible(1);
            lblC10b.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[10], "") != 0 )
         {
            edtDSDspCod.setVisible(0);
            edtDSDspDes.setVisible(0);
            lblC11.setGXVisible(0);
            lblC11a.setGXVisible(0);
         }
         else
         {
            edtDSDspCod.setVisible(1);
            edtDSDspDes.setVisible(1);
            lblC11.setGXVisible(1);
            lblC11a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[11], "") != 0 )
         {
            cmbCPCliAge.setVisible(0);
            lblC12.setGXVisible(0);
            lblC12a.setGXVisible(0);
         }
         else
         {
            cmbCPCliAge.setVisible(1);
            lblC12.setGXVisible(1);
            lblC12a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[12], "") != 0 )
         {
            edtCPCliSen.setVisible(0);
            lblC13.setGXVisible(0);
            lblC13a.setGXVisible(0);
         }
         else
         {
            edtCPCliSen.setVisible(1);
            lblC13.setGXVisible(1);
            lblC13a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[13], "") != 0 )
         {
            edtCPCliObs.setVisible(0);
            lblC14.setGXVisible(0);
            lblC14a.setGXVisible(0);
         }
         else
         {
            edtCPCliObs.setVisible(1);
            lblC14.setGXVisible(1);
            lblC14a.setGXVisible(1);
         }
         // Entry 15 is handled before entry 14. The two blocks touch different controls, so their
         // order has no effect.
         if ( StringUtil.StrCmp(AV43CMPrgCmp[15], "") != 0 )
         {
            edtCPCliEMa.setVisible(0);
            lblC16.setGXVisible(0);
            lblC16a.setGXVisible(0);
         }
         else
         {
            edtCPCliEMa.setVisible(1);
            lblC16.setGXVisible(1);
            lblC16a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[14], "") != 0 )
         {
            edtCPCliCEn.setVisible(0);
            lblC15.setGXVisible(0);
            lblC15a.setGXVisible(0);
         }
         else
         {
            edtCPCliCEn.setVisible(1);
            lblC15.setGXVisible(1);
            lblC15a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[16], "") != 0 )
         {
            edtCPCliWeb.setVisible(0);
            lblC17.setGXVisible(0);
            lblC17a.setGXVisible(0);
         }
         else
         {
            edtCPCliWeb.setVisible(1);
            lblC17.setGXVisible(1);
            lblC17a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[17], "") != 0 )
         {
            edtCPCliDesRe.setVisible(0);
            lblC18.setGXVisible(0);
            lblC18a.setGXVisible(0);
         }
         else
         {
            edtCPCliDesRe.setVisible(1);
            lblC18.setGXVisible(1);
            lblC18a.setGXVisible(1);
         }
         if ( StringUtil.StrCmp(AV43CMPrgCmp[18], "") != 0 )
         {
            cmbCPCliFun.setVisible(0);
            lblC19.setGXVisible(0);
            lblC19a.setGXVisible(0);
         }
         else
         {
            cmbCPCliFun.setVisible(1);
            lblC19.setGXVisible(1);
            lblC19a.setGXVisible(1);
         }
         // Entry 19 is the highest index read. Label lblC20x pairs with lblC20a in this group.
         if ( StringUtil.StrCmp(AV43CMPrgCmp[19], "") != 0 )
         {
            edtCPCliRazSo.setVisible(0);
            lblC20x.setGXVisible(0);
            lblC20a.setGXVisible(0);
         }
         else
         {
            edtCPCliRazSo.setVisible(1);
            lblC20x.setGXVisible(1);
            lblC20a.setGXVisible(1);
         }
      }

      /// <summary>
      /// Handles the F4 lookup, as its own message says. The field that holds the cursor decides
      /// which lookup runs, and the code chosen there replaces that field's value and gets focus
      /// back. With the cursor anywhere else, only a message is shown.
      /// </summary>
      protected void E134Z2( )
      {
         eventLevelContext();
         if ( GXCursor("A685CPCliCod") )
         {
            // GXt_char1 holds the literal "N" because execute takes every argument by ref, and a
            // literal cannot be passed by ref.
            GXt_char1 = "N";
            new wcp02e(context, remoteHandle, base.context).execute( ref  AV21Ec, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  A685CPCliCod, ref  GXt_char1, ref  AV17UsuNom) ;
            edtavEc.setValue((long)AV21Ec);
            edtavFilcod.setValue((long)AV23FilCod);
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtCPCliCod.setValue(A685CPCliCod);
            // n685CPCliCod is set to false each time A685CPCliCod is written in this file, right
            // after the field is refreshed.
            n685CPCliCod = false;
            edtavUsunom.setValue(AV17UsuNom);
            setFocus(edtCPCliCod);
         }
         else if ( GXCursor("A382DSDspCod") )
         {
            // wds02g1 is loaded by name from fldds. If the returned array is null or not six long,
            // the code and description keep their earlier values but are still written to the
            // screen.
            args = new object[]{AV21Ec, AV23FilCod, AV22CMEmpNomFa, A382DSDspCod, A399DSDspDes, AV17UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.wds02g1", new object[] {context, remoteHandle, this.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV21Ec = (short)(args[0]);
               AV23FilCod = (short)(args[1]);
               AV22CMEmpNomFa = (string)(args[2]);
               // The (int) cast unboxes, so slot 3 must come back as a boxed int, unlike the long
               // supplier code.
               A382DSDspCod = (int)(args[3]);
               A399DSDspDes = (string)(args[4]);
               AV17UsuNom = (string)(args[5]);
            }
            edtavEc.setValue((long)AV21Ec);
            edtavFilcod.setValue((long)AV23FilCod);
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtDSDspCod.setValue((long)A382DSDspCod);
            n382DSDspCod = false;
            edtDSDspDes.setValue(A399DSDspDes);
            edtavUsunom.setValue(AV17UsuNom);
            setFocus(edtDSDspCod);
         }
         else
         {
            GXutil.msg( me(), "* ATENCAO * F4 Somente Permitido com Cursor no  Código do Fornecedor ou da Despesa !!!");
         }
         eventLevelResetContext();
      }

      protected void E144Z2( )
      {
         eventLevelContext();
         // wcm08e gets a title and the id "PCP04B". Only its answer in slot 5 decides whether
         // pcp04b runs.
         args = new object[]{AV21Ec, AV23FilCod, AV22CMEmpNomFa, "EXCLUIR FORNECEDOR", "PCP04B", AV20Deletar, AV29V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new object[] {context, remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV21Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            AV20Deletar = (string)(args[5]);
            AV29V1 = (short)(args[6]);
            AV17UsuNom = (string)(args[7]);
         }
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavV1.setValue((long)AV29V1);
         edtavUsunom.setValue(AV17UsuNom);
         if ( StringUtil.StrCmp(AV20Deletar, "S") == 0 )
         {
            // pcp04b gets the form's company and supplier code by ref and reports in AV24DelOk.
            // Any value other than "S" shows the error message.
            new pcp04b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A685CPCliCod, ref  AV24DelOk) ;
            edtCPCliCod.setValue(A685CPCliCod);
            n685CPCliCod = false;
            if ( StringUtil.StrCmp(AV24DelOk, "S") == 0 )
            {
               GXutil.msg( me(), "* E L I M I N O U * ENTER - Continuar");
            }
            else
            {
               GXutil.msg( me(), " * E R R O * DELEÇÃO INVÁLIDA , existe parcela ainda em aberto !!!");
            }
            // After a confirmed deletion the form closes whether or not it succeeded. Only a
            // request that was not confirmed reaches the context reset below.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      protected void E214Z2( )
      {
         eventLevelContext();
         // The company is passed as A25CMEmpCod, not AV21Ec. The returned company goes back into
         // A25CMEmpCod, and no screen field is refreshed for it. Slot 3 is the literal caller id
         // and is not read back.
         args = new object[]{ A25CMEmpCod, AV23FilCod, AV22CMEmpNomFa, "TCP02A", AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            AV17UsuNom = (string)(args[4]);
         }
         edtavFilcod.setValue((long)AV23FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      protected void E244Z2( )
      {
         eventLevelContext();
         // The answer is read from GXutil.Confirmed right after the prompt. When it is confirmed,
         // pcp01b gets the company code and the form closes; otherwise nothing else happens.
         GXutil.confirm( me(), "* A T E N Ç Ã O * Adiantar o Código do Fornecedor ?", false);
         if ( GXutil.Confirmed )
         {
            new pcp01b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod) ;
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         eventLevelResetContext();
      }

      protected void E154Z2( )
      {
         eventLevelContext();
         // AV26CPPrxTipCl is passed by ref, but it is not shown on screen afterwards.
         new wcp01b(context, remoteHandle, base.context).execute( ref  AV21Ec, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  AV26CPPrxTipCl, ref  AV17UsuNom) ;
         edtavEc.setValue((long)AV21Ec);
         edtavFilcod.setValue((long)AV23FilCod);
         edtavCmempnomfa.setValue(AV22CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         // The notice appears every time wcp01b returns, whatever it did, because nothing here
         // tells whether a type was added.
         GXutil.msg( me(), "* A T E N Ç Ã O * Foi Incluido um Novo Tipo de Fornecedor  ?, se Sim é Necessário Fechar o Programa e Entrar Novamente !!!  ");
         eventLevelResetContext();
      }

      protected void E254Z2( )
      {
         eventLevelContext();
         // Both checks must pass. Example: a description of "   " trims to empty, and a code of 0
         // also fails, so in either case ttce21a is not opened and only the error message appears.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A963CPCliDes)) && ( A685CPCliCod > 0 ) )
         {
            // Slot 3 is a fixed 0L and is not read back. Slot 4 returns the supplier code as a
            // boxed long.
            args = new object[]{A25CMEmpCod, AV23FilCod, AV22CMEmpNomFa, 0L, A685CPCliCod, AV17UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce21a", new object[] {context, remoteHandle, this.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               A25CMEmpCod = (short)(args[0]);
               AV23FilCod = (short)(args[1]);
               AV22CMEmpNomFa = (string)(args[2]);
               A685CPCliCod = (long)(args[4]);
               AV17UsuNom = (string)(args[5]);
            }
            edtavFilcod.setValue((long)AV23FilCod);
            edtavCmempnomfa.setValue(AV22CMEmpNomFa);
            edtCPCliCod.setValue(A685CPCliCod);
            n685CPCliCod = false;
            edtavUsunom.setValue(AV17UsuNom);
         }
         else
         {
            GXutil.msg( me(), "* E R R O * É Necessário Primeiro Incluir o Fornecedor para Depois Lançar as Refeências dos Produtos !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// pcp06c supplies a code in AV16CliCod, which evlavo45a turns into the supplier code. Focus
      /// then moves to the description field.
      /// </summary>
      protected void E164Z2( )
      {
         eventLevelContext();
         // pcp06c may change both the company and AV16CliCod through ref, and the refreshed
         // company is shown before evlavo45a runs.
         new pcp06c(context, remoteHandle, base.context).execute( ref  AV21Ec, ref  AV16CliCod) ;
         edtavEc.setValue((long)AV21Ec);
         args = new object[]{AV16CliCod, A685CPCliCod};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo45a", new object[] {context, remoteHandle, this.context}, "execute", args);
         // If evlavo45a returns no usable array, the previous supplier code stays, but it is still
         // written to the field and focus still moves.
         if ( args != null && args.Length == 2 )
         {
            AV16CliCod = (long)(args[0]);
            A685CPCliCod = (long)(args[1]);
         }
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         setFocus(edtCPCliDes);
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as the previous handler, but the starting code is the fixed value 9999884 passed to
      /// wce08j, which may replace it before evlavo45a derives the supplier code.
      /// </summary>
      protected void E194Z2( )
      {
         eventLevelContext();
         AV16CliCod = 9999884L;
         args = new object[]{AV16CliCod};
         GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new object[] {context, remoteHandle, this.context}, "execute", args);
         // If the array does not come back with one slot, the fixed starting value goes on to
         // evlavo45a unchanged.
         if ( args != null && args.Length == 1 )
         {
            AV16CliCod = (long)(args[0]);
         }
         args = new object[]{AV16CliCod, A685CPCliCod};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo45a", new object[] {context, remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV16CliCod = (long)(args[0]);
            A685CPCliCod = (long)(args[1]);
         }
         edtCPCliCod.setValue(A685CPCliCod);
         n685CPCliCod = false;
         setFocus(edtCPCliDes);
         eventLevelResetContext();
      }

   }

}
