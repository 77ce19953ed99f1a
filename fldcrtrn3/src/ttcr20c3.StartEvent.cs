/*
 * Sets up and recalculates an item-grid transaction form, holding all state in shared fields that
 * its event and validation code read and write. validate_on_delete222 runs with Gx_mode
 * temporarily set to "DLT" and rebuilds the current row's derived values. It reads product columns
 * through cursor 0 and the A4178CENFPDCFOP value through cursor 1, and calls external procedures
 * through ClassLoader.Execute. After each change it writes the value into the current subfile row
 * and repaints. E11GI2, the start routine, places the window and loads company, user and
 * configuration data through the same ClassLoader.Execute pattern, and it closes the form if the
 * user check fails. Otherwise it hides subfile columns and controls according to flag fields and
 * sets the stock-movement message.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Data.SqlTypes;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr20c3 : GXTransaction
   {
      /// <summary>
      /// Saves Gx_mode in sMode222 and forces "DLT" so the mode-dependent branches below take their
      /// delete path, then restores the caller's mode at the end; any early return added before
      /// that restore would leave the form stuck in "DLT".
      /// </summary>
      protected void validate_on_delete222( )
      {
         sMode222 = Gx_mode;
         Gx_mode = "DLT";
         // When an earlier validation step has already set AnyError, every recalculation is
         // skipped, but Gx_mode is still restored afterwards.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               if ( A4144CENFPQtd > Convert.ToDecimal( 0) && A4146CENFPVlrUn == Convert.ToDecimal( 0) )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4146CENFPVlrUn, A5408CENFPPrePr, A5407CENFPTabPr} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A4134CENFCSeq = (long)(args[2]) ;
                     A424CEProCod = (long)(args[3]) ;
                     A4146CENFPVlrUn = (decimal)(args[4]) ;
                     A5408CENFPPrePr = (String)(args[5]) ;
                     A5407CENFPTabPr = (String)(args[6]) ;
                  }
                  if ( ! (subSf1.isLoading()) )
                  {
                     ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCEProCod(
                                                                                  A424CEProCod
                                                                                  );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! (subSf1.isLoading()) )
                  {
                     ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPVlrUn(
                                                                                    A4146CENFPVlrUn
                                                                                    );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false ;
                  }
               }
            }
            /* Using cursor T00GI2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            A514CEProDes = T00GI2_A514CEProDes[0];
            A517CEProDesCo = T00GI2_A517CEProDesCo[0];
            A606CEProCST = T00GI2_A606CEProCST[0];
            A821CEProNCM = T00GI2_A821CEProNCM[0];
            A822CEProOrg = T00GI2_A822CEProOrg[0];
            A571CEProSitTr = T00GI2_A571CEProSitTr[0];
            A566CEProPerAl = T00GI2_A566CEProPerAl[0];
            A554CEProPre1T = T00GI2_A554CEProPre1T[0];
            A745CEProUnd = T00GI2_A745CEProUnd[0];
            pr_default.close(0);
            // Each ClassLoader.Execute call runs the named procedure over the args array and
            // copies results back by position only when args is non-null and keeps its expected
            // length; otherwise the fields keep their old values. GXt_char2 carries A4145CENFPPQA
            // in and out, and is written back only after the grid row is refreshed.
            GXt_char2 = A4145CENFPPQA;
            args = new Object[] {A25CMEmpCod, A4144CENFPQtd, GXt_char2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A4144CENFPQtd = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            // Row setters run only while the subfile is not loading; subSf1_mustRepaint collects
            // one or more setter calls so a single repaint follows, and the flag is reset so the
            // next group starts clean.
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPQtd(
                                                                            A4144CENFPQtd
                                                                            );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            A4145CENFPPQA = GXt_char2;
            // GXt_decimal1 carries A4147CENFPVlrTo through pce58i; the literal (short)99 goes in
            // as the third argument and args[2] is never read back, while quantity,
            // A4163CENFPQtdAu, unit value and the result are.
            GXt_decimal1 = A4147CENFPVlrTo;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4144CENFPQtd = (decimal)(args[3]) ;
               A4163CENFPQtdAu = (int)(args[4]) ;
               A4146CENFPVlrUn = (decimal)(args[5]) ;
               GXt_decimal1 = (decimal)(args[6]) ;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPQtd(
                                                                            A4144CENFPQtd
                                                                            );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPQtdAu(
                                                                              A4163CENFPQtdAu
                                                                              );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPVlrUn(
                                                                              A4146CENFPVlrUn
                                                                              );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            // A4147CENFPVlrTo must be assigned here, before the header adjustment, because both
            // formulas below subtract or add it.
            A4147CENFPVlrTo = GXt_decimal1;
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // With Gx_mode forced to "DLT" this branch is the one taken: the row total comes
               // off the header total, e.g. O4034CENFCVlrPr 500.00 and A4147CENFPVlrTo 120.00 give
               // A4034CENFCVlrPr 380.00, which is shown in edtCENFCVlrPr.
               A4034CENFCVlrPr = O4034CENFCVlrPr - A4147CENFPVlrTo;
               edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               A4034CENFCVlrPr = O4034CENFCVlrPr + A4147CENFPVlrTo - O4147CENFPVlrTo;
               edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
            }
            // AV58BloqCmp is filled by E11GI2 from AV54Vetor[63]; column 11 is disabled only for
            // exactly "S" together with a non-empty A4150CENFPUnd, and any other combination
            // enables it.
            if ( StringUtil.StrCmp(AV58BloqCmp, "S") == 0 && StringUtil.StrCmp(A4150CENFPUnd, "") != 0 )
            {
               ((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
            }
            else
            {
               ((GXSubfileBase)subSf1).getColumn(11).setEnabled(1);
            }
            /* Using cursor T00GI3 */
            pr_default.execute(1, new Object[] {A4177CENFPCFOP});
            // A status of 101 from getStatus is handled as no row found: A4178CENFPDCFOP is
            // cleared and n4178CENFPDCFOP set false instead of copying from the buffers.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A4178CENFPDCFOP = T00GI3_A4178CENFPDCFOP[0];
               n4178CENFPDCFOP = T00GI3_n4178CENFPDCFOP[0];
            }
            else
            {
               A4178CENFPDCFOP = "";
               n4178CENFPDCFOP = false ;
            }
            pr_default.close(1);
            // A4155CENFPVTD uses A4163CENFPQtdAu when it is non-zero, otherwise A4144CENFPQtd:
            // QtdAu 3 with VUD 2.50 gives 7.50; QtdAu 0 with Qtd 4.5 and VUD 2.50 gives 11.25.
            if ( A4163CENFPQtdAu != 0 )
            {
               A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
            }
            else if ( A4163CENFPQtdAu == 0 )
            {
               A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
            }
            else
            {
               A4155CENFPVTD = 0;
            }
            GXt_char2 = A4198CENFPPVU;
            // evlavo61a receives A4197CENFPDec and A4146CENFPVlrUn and returns a string through
            // GXt_char2, which becomes A4198CENFPPVU after the unit value is pushed into the grid
            // row.
            args = new Object[] {A4197CENFPDec, A4146CENFPVlrUn, GXt_char2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A4197CENFPDec = (short)(args[0]) ;
               A4146CENFPVlrUn = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr20c3__sf1)(subSf1.getCurrentElement())).setCENFPVlrUn(
                                                                              A4146CENFPVlrUn
                                                                              );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            A4198CENFPPVU = GXt_char2;
            // Both values are percentages of the row total rounded to two places: A4147CENFPVlrTo
            // 123.45 with A6757CENFPPerIm 7 gives 8.6415, stored as 8.64; a zero rate gives zero.
            A6758CENFPVlrIm = NumberUtil.Round( A4147CENFPVlrTo*A6757CENFPPerIm/ (decimal)(100), 2);
            A8157CENFPVlrIE = NumberUtil.Round( A4147CENFPVlrTo*A8155CENFPPerIE/ (decimal)(100), 2);
         }
         // Restores the mode saved at entry, whether or not the recalculation block ran.
         Gx_mode = sMode222;
      }

      /// <summary>
      /// E11GI2 is the start routine; the order matters because later steps use AV34Ec, AV36FilCod,
      /// AV63Pgmname and AV51UsuNom filled by earlier procedure calls.
      /// </summary>
      protected void E11GI2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with "C"; when the returned height is
         // positive, the returned pair is applied as top and left, e.g. 120 and 300 put the window
         // at top 120, left 300, and zero or negative leaves the position unchanged.
         AV7ALTURA = (long)(this.getHeight()) ;
         AV39LARGURA = (long)(this.getWidth()) ;
         args = new Object[] {"C", AV7ALTURA, AV39LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         if ( AV7ALTURA > 0 )
         {
            this.setTop((int)(AV7ALTURA));
            this.setLeft((int)(AV39LARGURA));
         }
         // The record keys are copied into AV34Ec and AV36FilCod and shown before evlavo57a, which
         // may rewrite them; the edit fields are set again after the call so they match.
         AV34Ec = A25CMEmpCod;
         edtavEc.setValue( AV34Ec );
         AV36FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV36FilCod );
         // Positions 6 to 10 are empty-string inputs that are never read back; position 11 returns
         // AV49OK, which decides whether the form continues.
         args = new Object[] {AV34Ec, AV36FilCod, AV24CMEmpNomFa, Gx_msg, AV63Pgmname, AV65Pgmdesc, "", "", "", "", "", AV49OK, AV53V1, AV51UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV34Ec = (short)(args[0]) ;
            AV36FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV63Pgmname = (String)(args[4]) ;
            AV65Pgmdesc = (String)(args[5]) ;
            AV49OK = (String)(args[11]) ;
            AV53V1 = (short)(args[12]) ;
            AV51UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV34Ec );
         edtavFilcod.setValue( AV36FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( AV53V1 );
         edtavUsunom.setValue( AV51UsuNom );
         // An AV49OK of exactly "N" ends setup: cleanup runs only when canCleanup allows it, and
         // the method returns either way, so none of the column or message setup below happens.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if ( this.canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         // Gx_msg as returned by evlavo57a is used as the logo path for both the bitmap and its
         // URL, then cleared before later use.
         imgavLogotipo.setBitmap( Gx_msg);
         AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         this.setCaption( AV63Pgmname + "  " + AV65Pgmdesc );
         // Element 49 of AV54Vetor is set before evlavo07e runs with "CONFIG-NFE"; the returned
         // array then supplies trimmed elements 58 and 63.
         AV54Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV34Ec, AV36FilCod, "CONFIG-NFE", AV54Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV34Ec = (short)(args[0]) ;
            AV36FilCod = (short)(args[1]) ;
            AV54Vetor = (String[])(args[3]) ;
         }
         edtavEc.setValue( AV34Ec );
         edtavFilcod.setValue( AV36FilCod );
         // After these two reads, columns 3 and 4 are unconditionally made disabled, invisible and
         // zero-width.
         AV37ImpDesPro = StringUtil.Trim( AV54Vetor[58]) ;
         AV58BloqCmp = StringUtil.Trim( AV54Vetor[63]) ;
         ((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(3).setGXVisible(0);
         ((GXSubfileBase)subSf1).getColumn(3).setWidth(0);
         ((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(4).setGXVisible(0);
         ((GXSubfileBase)subSf1).getColumn(4).setWidth(0);
         // AV40LctOutQtd always starts as "N" with its checkbox hidden; the checkbox is shown only
         // when A1901CMFilModIm equals 5.
         AV40LctOutQtd = "N";
         chkavLctoutqtd.setValue( AV40LctOutQtd );
         chkavLctoutqtd.setVisible( 0);
         if ( A1901CMFilModIm == 5 )
         {
            chkavLctoutqtd.setVisible( 1);
         }
         // evlavo39a fills AV25CMPrgCmp; elements 0 to 4 control subfile columns 30 to 34 and
         // element 5 controls the label and button group, and any value other than a single space,
         // including an empty string, hides the matching item.
         args = new Object[] {AV34Ec, AV63Pgmname, AV25CMPrgCmp, AV51UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV34Ec = (short)(args[0]) ;
            AV63Pgmname = (String)(args[1]) ;
            AV25CMPrgCmp = (String[])(args[2]) ;
            AV51UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV34Ec );
         edtavPgmname.setValue( AV63Pgmname );
         edtavUsunom.setValue( AV51UsuNom );
         if ( StringUtil.StrCmp(AV25CMPrgCmp[0], " ") != 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(30).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(30).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(30).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV25CMPrgCmp[1], " ") != 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(31).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(31).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(31).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV25CMPrgCmp[2], " ") != 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(32).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(32).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(32).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV25CMPrgCmp[3], " ") != 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(33).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(33).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(33).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV25CMPrgCmp[4], " ") != 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(34).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(34).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(34).setEnabled(0);
         }
         // Element 5 hides the rectangle, four labels, three edit fields and bttBtnatu together.
         if ( StringUtil.StrCmp(AV25CMPrgCmp[5], " ") != 0 )
         {
            rctLabel01.setGXVisible( 0);
            lblLabel02.setGXVisible( 0);
            lblLabel03.setGXVisible( 0);
            lblLabel04.setGXVisible( 0);
            lblLabel05.setGXVisible( 0);
            edtavCenfpprodesaux.setVisible( 0);
            edtavCeprofqtdv1aux.setVisible( 0);
            edtavSaldo.setVisible( 0);
            bttBtnatu.setGXVisible( 0);
         }
         // Focus is given to the grid before the message label is configured; none of the
         // following steps moves it.
         this.setFocus(subSf1);
         // AV10CENFCTME "E" and "S" each get their own caption and a cyan or green colour; every
         // other value gets the no-movement caption in red.
         if ( StringUtil.StrCmp(AV10CENFCTME, "E") == 0 || StringUtil.StrCmp(AV10CENFCTME, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV10CENFCTME, "E") == 0 )
            {
               lblMsgentsai.setCaption( "ATENÇÃO: ESSES MOVIMENTOS VÃO DAR ENTRADA NO ESTOQUE !!!");
               lblMsgentsai.setIForeground( UIFactory.getColor( 0, 255, 255));
            }
            else
            {
               lblMsgentsai.setCaption( "ATENÇÃO: ESSES MOVIMENTOS VÃO DAR SAIDA NO ESTOQUE !!!");
               lblMsgentsai.setIForeground( UIFactory.getColor( 0, 255, 0));
            }
         }
         else
         {
            lblMsgentsai.setCaption( "ATENÇÃO: ESSES MOVIMENTOS NÃO MOVIMENTA O ESTOQUE !!!");
            lblMsgentsai.setIForeground( UIFactory.getColor( 255, 0, 0));
         }
         // An A1883CMFilModTe of 7 hides the message label whatever caption and colour were just
         // chosen.
         if ( A1883CMFilModTe == 7 )
         {
            lblMsgentsai.setGXVisible( 0);
         }
         // Each AV…CMTOP flag hides its group only on exactly "N", making those columns invisible,
         // disabled and zero-width: ICMS 15–17, PST 22–24, Frt 29, Dsc 8–10, Dsp 28, IPI 25–27,
         // ISS 20–21.
         if ( StringUtil.StrCmp(AV29CMTOPICMS, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(16).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(17).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(15).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(16).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(17).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(15).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(16).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(17).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(15).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV32CMTOPST, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(22).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(23).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(24).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(22).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(23).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(24).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(22).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(23).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(24).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV28CMTOPFrt, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(29).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(29).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(29).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV26CMTOPDsc, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(8).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(8).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(9).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(9).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(10).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(10).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV27CMTOPDsp, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(28).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(28).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(28).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV26CMTOPDsc, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(8).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(8).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(9).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(9).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(10).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(10).setWidth(0);
         }
         if ( StringUtil.StrCmp(AV30CMTOPIPI, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(26).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(27).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(25).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(26).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(27).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(25).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(26).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(27).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(25).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV31CMTOPISS, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(21).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(20).setGXVisible(0);
            ((GXSubfileBase)subSf1).getColumn(21).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(20).setEnabled(0);
            ((GXSubfileBase)subSf1).getColumn(21).setWidth(0);
            ((GXSubfileBase)subSf1).getColumn(20).setWidth(0);
         }
         // evlavo48c receives the keys, AV60CMFilCli and an empty string; only the first three
         // positions are read back, and the key edit fields are refreshed as the last step of the
         // routine.
         args = new Object[] {AV34Ec, AV36FilCod, AV60CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV34Ec = (short)(args[0]) ;
            AV36FilCod = (short)(args[1]) ;
            AV60CMFilCli = (short)(args[2]) ;
         }
         edtavEc.setValue( AV34Ec );
         edtavFilcod.setValue( AV36FilCod );
      }

   }

}
