/*
 * Field validators and screen events for the ttds03a transaction form. The Valid_ methods run per
 * field. Some fetch a description through a numbered pr_default cursor and copy it into the
 * matching control, others adjust dependent fields, and failures show a message, set AnyError to 1
 * and send focus back to the field. The E-methods set up the screen and open prompt or helper
 * programs, either by constructing them with ref parameters or through ClassLoader.Execute with
 * the shared args array. After each call the returned values are pushed back into the controls
 * with setValue, so variables and on-screen values stay in step.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttds03a : GXTransaction
   {
      /// <summary>
      /// Validates the observation field, but first refreshes the A5938DSMov2VeiP code and its
      /// description. When A5881CMEmpDspSe is "S" and A5899DSSetVeiPl is non-blank, that value
      /// replaces whatever was typed, so the lookup below uses it.
      /// </summary>
      protected void Valid_Dsmov2obs( )
      {
         if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 && ( StringUtil.StrCmp(A5899DSSetVeiPl, "") != 0 ) )
         {
            A5938DSMov2VeiP = A5899DSSetVeiPl;
            edtDSMov2VeiP.setValue( A5938DSMov2VeiP);
         }
         edtDSMov2VeiP.setValue( A5938DSMov2VeiP);
         /* Using cursor T008Y12 */
         pr_default.execute(10, new Object[] {A5938DSMov2VeiP});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A5939DSMov2VeiD = T008Y12_A5939DSMov2VeiD[0];
            n5939DSMov2VeiD = T008Y12_n5939DSMov2VeiD[0];
         }
         else
         {
            A5939DSMov2VeiD = "";
            edtDSMov2VeiD.setValue( A5939DSMov2VeiD);
            n5939DSMov2VeiD = false;
         }
         pr_default.close(10);
         edtDSMov2VeiD.setValue( A5939DSMov2VeiD);
         // RTrim before the emptiness test means an observation made only of spaces is rejected
         // like an empty one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2541DSMov2Obs)) )
         {
            // Error pattern shared by the validators: show the message, set AnyError to 1 so the
            // field counts as invalid, then move focus back to the field.
            GXutil.msg( me(), "* E R R O *  Observação Inválida !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2Obs);
            setFocusNext();
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Copies the detail text into AV65DSMov2ObsDet and substitutes a fixed default text when the
      /// field is blank, so this method never leaves the variable empty.
      /// </summary>
      protected void Valid_Dsmov2obsd( )
      {
         if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") != 0 )
         {
            AV65DSMov2ObsDet = A5934DSMov2ObsD;
         }
         else
         {
            if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") == 0 )
            {
               AV65DSMov2ObsDet = "LANÇAMENTO DE DESPESA";
            }
         }
      }

      /// <summary>
      /// Ties the payment date to status "F": only that status enables the date control.
      /// </summary>
      protected void Valid_Dsmov2sts( )
      {
         if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
         {
            edtDSMov2DtaP.setEnabled(0);
         }
         else
         {
            edtDSMov2DtaP.setEnabled(1);
         }
         // Example: with status "F" and an empty date (DateTime.MinValue), the date is filled from
         // A4782DSMov2DspD. Any other status clears it back to MinValue, so a payment date
         // survives only under "F". An already filled date under "F" is kept.
         if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 && (DateTime.MinValue==A5879DSMov2DtaP) )
         {
            A5879DSMov2DtaP = A4782DSMov2DspD;
            edtDSMov2DtaP.setValue( A5879DSMov2DtaP);
         }
         else
         {
            if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
            {
               A5879DSMov2DtaP = DateTime.MinValue;
               edtDSMov2DtaP.setValue( A5879DSMov2DtaP);
            }
         }
         edtDSMov2DtaP.setValue( A5879DSMov2DtaP);
      }

      /// <summary>
      /// Accepts A5990DSMov2Saf only if it equals the year of A4782DSMov2DspD or the following
      /// year. For a date in year Y, Y and Y+1 pass, while Y-1 or Y+2 raise the error.
      /// </summary>
      protected void Valid_Dsmov2saf( )
      {
         if ( ( A5990DSMov2Saf != GeneXus.Utils.DateTimeUtil.Year( A4782DSMov2DspD) + 1 ) && ( A5990DSMov2Saf != GeneXus.Utils.DateTimeUtil.Year( A4782DSMov2DspD) ) )
         {
            GXutil.msg( me(), "* E R R O * Safra Inválida !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2Saf);
            setFocusNext();
         }
      }

      protected void Valid_Dsmov2dtap( )
      {
         // DateTime.MinValue stands for an empty date and skips the range test; a filled date must
         // not come before the lower bound built by YMDToD.
         if ( ! ( (DateTime.MinValue==A5879DSMov2DtaP) || ( A5879DSMov2DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data Pagamento  (Quando Usa Baixar Despesas) fora do intervalo");
            AnyError = 1;
            setNextFocus( edtDSMov2DtaP);
            setFocusNext();
         }
         // An empty date is an error only under status "F", matching Valid_Dsmov2sts, which fills
         // or clears it. The two checks never both fire, because the first needs a filled date and
         // this one an empty date.
         if ( A5879DSMov2DtaP == DateTime.MinValue && StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Favor Informar a Data de Pagamento !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2DtaP);
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the description of A4798DSMov2CCuC for the current A25CMEmpCod and A26CMFilCod.
      /// The code's null flag is passed to cursor 11 just ahead of the code itself.
      /// </summary>
      protected void Valid_Dsmov2ccuc( )
      {
         /* Using cursor T008Y13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, n4798DSMov2CCuC, A4798DSMov2CCuC});
         if ( (pr_default.getStatus(11) != 101) )
         {
            A4799DSMov2CCuD = T008Y13_A4799DSMov2CCuD[0];
            n4799DSMov2CCuD = T008Y13_n4799DSMov2CCuD[0];
         }
         else
         {
            A4799DSMov2CCuD = "";
            edtDSMov2CCuD.setValue( A4799DSMov2CCuD);
            n4799DSMov2CCuD = false;
         }
         pr_default.close(11);
         edtDSMov2CCuD.setValue( A4799DSMov2CCuD);
         // When no positive code is set and A1599CMEmpUsa_C is "S", the wcm02d prompt opens
         // through ClassLoader.Execute so a code can be chosen. The casts to short box each number
         // as a short, which the (short) unboxing afterwards requires.
         if ( ( A4798DSMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            /* Using coded subroutine Execute in Anothers language. */
            args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), AV23CMEmpNomFa, (short)(A4798DSMov2CCuC), AV16UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array still has five entries. The prompt can
            // change the company, branch and user name as well as the code, and each one is pushed
            // back to its control.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)((short)(args[0]));
               A26CMFilCod = (short)((short)(args[1]));
               AV23CMEmpNomFa = (String)((String)(args[2]));
               A4798DSMov2CCuC = (short)((short)(args[3]));
               AV16UsuNom = (String)((String)(args[4]));
            }
            edtCMFilCod.setValue( A26CMFilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtDSMov2CCuC.setValue( A4798DSMov2CCuC);
            // Clearing the null flag marks the code as holding a value, even when the prompt
            // returned zero.
            n4798DSMov2CCuC = false;
            edtavUsunom.setValue( AV16UsuNom);
         }
         // The same condition is tested again after the prompt, so leaving it without a positive
         // code still fails the field.
         if ( ( A4798DSMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Centro de Custo Invalido !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2CCuC);
            setFocusNext();
         }
         pr_default.close(11);
      }

      protected void Valid_Cmfildtava( )
      {
      }

      protected void Valid_Cmempusa_c( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Gx_date( )
      {
         // Changing the date variable only redraws the current grid row; no check is made.
         reloadGridRow();
      }

      protected void E128Y2( )
      {
         // Initialises the form. It positions the window, loads company, branch and user, applies
         // per-program switches and runs evlavo57a, closing the form when that call returns AV45OK
         // "N". Otherwise it loads settings and fills the expense combo. Later steps read the
         // codes refreshed by earlier calls, so the order of the calls matters.
         eventNoLevelContext();
         AV63ALTURA = this.getHeight();
         AV64LARGURA = this.getWidth();
         /* Using coded subroutine Execute in Anothers language. */
         args = new Object[] {"C", AV63ALTURA, AV64LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV63ALTURA = (long)((long)(args[1]));
            AV64LARGURA = (long)((long)(args[2]));
         }
         // A non-positive height from evlavo68a leaves the window where it is. Otherwise the two
         // returned values are used as top and left coordinates.
         if ( AV63ALTURA > 0 )
         {
            this.setTop((int)(AV63ALTURA));
            this.setLeft((int)(AV64LARGURA));
         }
         AV22Ec = A25CMEmpCod;
         edtavEc.setValue( AV22Ec);
         AV24FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV24FilCod);
         /* Using coded subroutine Execute in Anothers language. */
         args = new Object[] {(short)(AV22Ec), (short)(AV24FilCod), AV54DSMov2CheOut, AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV22Ec = (short)((short)(args[0]));
            AV24FilCod = (short)((short)(args[1]));
            AV54DSMov2CheOut = (short)((short)(args[2]));
            AV16UsuNom = (String)((String)(args[3]));
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavUsunom.setValue( AV16UsuNom);
         // These controls are hidden unconditionally. The later blocks only hide or disable more
         // controls, and none of them makes a hidden control visible again.
         edtDSMov2CCuC.setVisible(0);
         edtDSMov2CCuD.setVisible(0);
         edtDSMov2CheO.setVisible(0);
         lblC01.setGXVisible(0);
         lblC02.setGXVisible(0);
         /* Using coded subroutine Execute in Anothers language. */
         args = new Object[] {(short)(AV22Ec), "TDS03A", AV27CMPrgCmp, AV16UsuNom};
         // evlavo39a fills AV27CMPrgCmp for program "TDS03A". Below, any entry other than a single
         // space switches off a group of controls, and several entries can hide the same controls
         // (lblC04, lblC04a, edtavDssgride).
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV22Ec = (short)((short)(args[0]));
            AV27CMPrgCmp = (String[])((String[])(args[2]));
            AV16UsuNom = (String)((String)(args[3]));
         }
         edtavEc.setValue( AV22Ec);
         edtavUsunom.setValue( AV16UsuNom);
         if ( StringUtil.StrCmp(AV27CMPrgCmp[0], " ") != 0 )
         {
            edtDSMov2GrpC.setEnabled(0);
            edtDSMov2SgrC.setEnabled(0);
         }
         // Entry 1 sets the default of AV34DSMov2Cxa: "N" when the entry is set, "S" when it is a
         // space. Entry 5 can still force it to "N" afterwards.
         if ( StringUtil.StrCmp(AV27CMPrgCmp[1], " ") != 0 )
         {
            AV34DSMov2Cxa = "N";
            edtavDsmov2cxa.setValue( AV34DSMov2Cxa);
         }
         else
         {
            AV34DSMov2Cxa = "S";
            edtavDsmov2cxa.setValue( AV34DSMov2Cxa);
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[2], " ") != 0 )
         {
            edtDSMov2Qtd.setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[2], " ") != 0 )
         {
            lblC04.setGXVisible(0);
            lblC04a.setGXVisible(0);
            edtavDssgride.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[4], " ") != 0 )
         {
            lblC05a.setGXVisible(0);
            lblC05b.setGXVisible(0);
            lblC05c.setGXVisible(0);
            lblC05d.setGXVisible(0);
            edtDSMov2NroC.setVisible(0);
            edtDSMov2BcoC.setVisible(0);
            edtDSMov2DtaV.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[5], " ") != 0 )
         {
            lblC06a.setGXVisible(0);
            lblC06b.setGXVisible(0);
            lblC06c.setGXVisible(0);
            AV34DSMov2Cxa = "N";
            edtavDsmov2cxa.setValue( AV34DSMov2Cxa);
            cmbDSMov2Cxa.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[6], " ") != 0 )
         {
            lblC07a.setGXVisible(0);
            lblC07b.setGXVisible(0);
            lblC07c.setGXVisible(0);
            lblC07d.setGXVisible(0);
            edtDSMov2GrpC.setVisible(0);
            edtavDsmov2grpdes.setVisible(0);
            edtDSMov2SgrC.setVisible(0);
            edtavDsmov2sgrdes.setVisible(0);
            lblC04.setGXVisible(0);
            lblC04a.setGXVisible(0);
            edtavDssgride.setVisible(0);
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[7], " ") != 0 )
         {
            lblC08a.setGXVisible(0);
            lblC08b.setGXVisible(0);
            edtDSMov2ForC.setVisible(0);
            lblCpclides.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[9], " ") != 0 )
         {
            lblC04.setGXVisible(0);
            lblC6.setGXVisible(0);
            edtavDssgride.setVisible(0);
            lblC04a.setGXVisible(0);
         }
         // Only when A993CMFilCli is 19 does the branch code decide the state of cmbDSMov2Cxa:
         // enabled for branch 999, disabled otherwise. For other values its state is left as it
         // is.
         if ( A993CMFilCli == 19 )
         {
            if ( AV24FilCod == 999 )
            {
               cmbDSMov2Cxa.setEnabled(1);
            }
            else
            {
               cmbDSMov2Cxa.setEnabled(0);
            }
         }
         /* Using coded subroutine Execute in Anothers language. */
         args = new Object[] {(short)(AV22Ec), (short)(AV24FilCod), AV23CMEmpNomFa, Gx_msg, AV76Pgmname, AV78Pgmdesc, "", "", "", "", "", AV45OK, AV38V1, AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The five empty strings fill positions 6 to 10, which are not read back. Only positions
         // 0 to 5 and 11 to 13 are copied out, and only when the array still has fourteen entries.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV22Ec = (short)((short)(args[0]));
            AV24FilCod = (short)((short)(args[1]));
            AV23CMEmpNomFa = (String)((String)(args[2]));
            Gx_msg = (String)((String)(args[3]));
            AV76Pgmname = (String)((String)(args[4]));
            AV78Pgmdesc = (String)((String)(args[5]));
            AV45OK = (String)((String)(args[11]));
            AV38V1 = (short)((short)(args[12]));
            AV16UsuNom = (String)((String)(args[13]));
         }
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavPgmname.setValue( AV76Pgmname);
         edtavV1.setValue( AV38V1);
         edtavUsunom.setValue( AV16UsuNom);
         if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg carries the logo path back from evlavo57a. It is shown, converted to a URL,
            // then cleared, and is reused below to build combo labels.
            imgavLogotipo.setBitmap( Gx_msg);
            AV79Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV44Retornar = "N";
            // Position 49 is set to "XX" and refreshArray is called for the array before evlavo07e
            // receives it with the "DESPESAS" key and returns it filled.
            AV49Vetor[49] = "XX";
            refreshArray("Vetor");
            /* Using coded subroutine Execute in Anothers language. */
            args = new Object[] {(short)(AV22Ec), (short)(AV24FilCod), "DESPESAS", AV49Vetor};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV22Ec = (short)((short)(args[0]));
               AV24FilCod = (short)((short)(args[1]));
               AV49Vetor = (String[])((String[])(args[3]));
            }
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            // Settings are read from fixed positions 10, 11, 12, 18 and 22, each trimmed. Position
            // 22 is parsed as a number, and a result that is not positive falls back to 1.
            AV50Imprimir_Despesa = StringUtil.Trim( AV49Vetor[10]);
            AV61Lcto_Conta_Cofre = StringUtil.Trim( AV49Vetor[11]);
            AV72LanForObs = StringUtil.Trim( AV49Vetor[12]);
            AV52Qtd_Relatorio = (long)(NumberUtil.Val( StringUtil.Trim( AV49Vetor[22]), "."));
            AV73DSDspSetCod = StringUtil.Trim( AV49Vetor[18]);
            if ( ! ( AV52Qtd_Relatorio > 0 ) )
            {
               AV52Qtd_Relatorio = 1;
            }
            // pds01c fills AV56V_DSDSPDES. The loop below parses each entry as a six-character
            // code followed by a thirty-character label.
            new pds01c(context, remoteHandle, base.context).execute( ref  AV22Ec, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  AV56V_DSDSPDES, ref  AV73DSDspSetCod, ref  AV38V1, ref  AV16UsuNom) ;
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtavV1.setValue( AV38V1);
            edtavUsunom.setValue( AV16UsuNom);
            AV53Cnt = 1;
            // Walks at most 999 entries (AV53Cnt 1 to 999, index 0 to 998) and stops at the first
            // zero code by jumping the counter to 1001. Example: an entry starting "000123"
            // followed by "OFFICE" gives code 123 and combo text "OFFICE...-000123", label first
            // and then the raw six characters. edtavDsdspcod ends up showing the last code read,
            // which is zero when a terminator stopped the loop.
            while ( (AV53Cnt<1000) )
            {
               AV33DSDspCod = (int)(NumberUtil.Val( StringUtil.Substring( AV56V_DSDSPDES[AV53Cnt-1], 1, 6), "."));
               edtavDsdspcod.setValue( AV33DSDspCod);
               if ( AV33DSDspCod != 0 )
               {
                  Gx_msg = StringUtil.Substring( AV56V_DSDSPDES[AV53Cnt-1], 7, 30) + "-" + StringUtil.Substring( AV56V_DSDSPDES[AV53Cnt-1], 1, 6);
                  ((GXComboBox)cmbavDsdspcod_cb.getGXComponent()).addItem(AV33DSDspCod, Gx_msg, 0);
                  AV53Cnt = (long)(AV53Cnt+1);
               }
               else
               {
                  AV53Cnt = 1001;
               }
            }
         }
      }

      protected void E208Y2( )
      {
         // Runs pds21b with the branch, AV36DSMov2Dta and AV26DSMov2Seq, then S112. If S112 set
         // returnInSub, the form closes. Otherwise focus goes to the DspD field and the context
         // opened by eventLevelContext is reset.
         eventLevelContext();
         new pds21b(context, remoteHandle, base.context).execute( ref  AV22Ec, ref  AV24FilCod, ref  AV36DSMov2Dta, ref  AV26DSMov2Seq) ;
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         S112();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            this.setFocus(edtDSMov2DspD);
            eventLevelResetContext();
         }
      }

      protected void E198Y2( )
      {
         // Lets an existing entry be picked through wds02h6. A non-zero AV26DSMov2Seq means one
         // was chosen, and a notice with code 97 is shown through wcm08h1 before S112 runs, with
         // the same ending as E208Y2.
         eventLevelContext();
         new wds02h6(context, remoteHandle, base.context).execute( ref  AV22Ec, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  AV36DSMov2Dta, ref  AV26DSMov2Seq, ref  AV16UsuNom) ;
         edtavEc.setValue( AV22Ec);
         edtavFilcod.setValue( AV24FilCod);
         edtavCmempnomfa.setValue( AV23CMEmpNomFa);
         edtavUsunom.setValue( AV16UsuNom);
         if ( AV26DSMov2Seq != 0 )
         {
            /* Using coded subroutine Execute in Anothers language. */
            args = new Object[] {(short)(97), "FOI SELECIONADO UM LANÇAMENTO", "PARA SER COPIADO, SERÁ", "FEITO UM NOVO LANÇAMENTO", "QUANDO TERMINAR DE LANÇAR NESSA TELA !!!", "", "", AV76Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV76Pgmname = (String)((String)(args[7]));
            }
            edtavPgmname.setValue( AV76Pgmname);
         }
         S112();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            this.setFocus(edtDSMov2DspD);
            eventLevelResetContext();
         }
      }

      protected void E148Y2( )
      {
         // Prompt dispatcher: the field holding the cursor decides which lookup opens, and each
         // branch writes the chosen value back. The bank branch also needs A4796DSMov2NroC to be
         // non-zero. Otherwise the later tests all fail for the bank field, and the chain ends in
         // the notice branch.
         eventLevelContext();
         if ( GXCursor("A4795DSMov2BcoC") && ( A4796DSMov2NroC != 0 ) )
         {
            /* Using coded subroutine Execute in Anothers language. */
            args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (short)(0), AV23CMEmpNomFa, A4795DSMov2BcoC, AV16UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.telmevo02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)((short)(args[0]));
               A26CMFilCod = (short)((short)(args[1]));
               AV23CMEmpNomFa = (String)((String)(args[3]));
               A4795DSMov2BcoC = (short)((short)(args[4]));
               AV16UsuNom = (String)((String)(args[5]));
            }
            edtCMFilCod.setValue( A26CMFilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtDSMov2BcoC.setValue( A4795DSMov2BcoC);
            edtavUsunom.setValue( AV16UsuNom);
         }
         else if ( GXCursor("AV46DSDspIde") )
         {
            // GXt_char2 is a blank scratch argument, and whatever wds02g1 writes into it is not
            // used.
            GXt_char2 = "";
            new wds02g1(context, remoteHandle, base.context).execute( ref  AV22Ec, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  AV33DSDspCod, ref  GXt_char2, ref  AV16UsuNom) ;
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtavDsdspcod.setValue( AV33DSDspCod);
            edtavUsunom.setValue( AV16UsuNom);
            // The chosen numeric code is formatted to the six-character, zero-decimal form the
            // field holds, right-aligned, so 123 becomes "   123".
            AV46DSDspIde = StringUtil.Str( (decimal)(AV33DSDspCod), 6, 0);
            edtavDsdspide.setValue( AV46DSDspIde);
            this.setFocus(edtavDsdspide);
         }
         else if ( GXCursor("A5882DSSetCod") )
         {
            // This branch opens no prompt and only moves focus to the field.
            this.setFocus(edtDSSetCod);
         }
         else if ( GXCursor("A4807DSMov2ForC") )
         {
            /* Using coded subroutine Execute in Anothers language. */
            args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A4807DSMov2ForC, "", "", AV16UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV22Ec = (short)((short)(args[0]));
               AV24FilCod = (short)((short)(args[1]));
               AV23CMEmpNomFa = (String)((String)(args[2]));
               A4807DSMov2ForC = (long)((long)(args[3]));
               AV16UsuNom = (String)((String)(args[6]));
            }
            edtavEc.setValue( AV22Ec);
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtDSMov2ForC.setValue( A4807DSMov2ForC);
            edtavUsunom.setValue( AV16UsuNom);
            this.setFocus(edtDSMov2ForC);
         }
         else if ( GXCursor("A4783DSMov2GrpC") )
         {
            // wds04a takes the company from A25CMEmpCod but the branch from AV24FilCod. It also
            // returns values into AV29DSSgrCod and AV30DSSgrDes, which are not pushed to any
            // control here.
            new wds04a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A4783DSMov2GrpC, ref  AV31DSMov2GrpDes, ref  AV29DSSgrCod, ref  AV30DSSgrDes, ref  AV16UsuNom) ;
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtDSMov2GrpC.setValue( A4783DSMov2GrpC);
            edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes);
            edtavUsunom.setValue( AV16UsuNom);
            this.setFocus(edtDSMov2GrpC);
         }
         else if ( GXCursor("A4809DSMov2SgrC") )
         {
            // wds04b returns both group and subgroup, so both codes and their descriptions are
            // refreshed together.
            new wds04b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A4783DSMov2GrpC, ref  AV31DSMov2GrpDes, ref  A4809DSMov2SgrC, ref  AV32DSMov2SgrDes, ref  AV16UsuNom) ;
            edtavFilcod.setValue( AV24FilCod);
            edtavCmempnomfa.setValue( AV23CMEmpNomFa);
            edtDSMov2GrpC.setValue( A4783DSMov2GrpC);
            edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes);
            edtDSMov2SgrC.setValue( A4809DSMov2SgrC);
            edtavDsmov2sgrdes.setValue( AV32DSMov2SgrDes);
            edtavUsunom.setValue( AV16UsuNom);
            this.setFocus(edtDSMov2SgrC);
         }
         else
         {
            /* Using coded subroutine Execute in Anothers language. */
            args = new Object[] {(short)(99), "CURSOR NÃO ESTÁ", "POSICIONADO EM NENHUM", "CAMPO QUE POSSIBILITE CONSULTA !!!", "", "", "", AV76Pgmname};
            // Any other cursor position shows a notice with code 99 through wcm08h1, and only
            // AV76Pgmname is read back.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV76Pgmname = (String)((String)(args[7]));
            }
            edtavPgmname.setValue( AV76Pgmname);
         }
         // Closes the event context opened at the start; every branch reaches this line.
         eventLevelResetContext();
      }

   }
}
