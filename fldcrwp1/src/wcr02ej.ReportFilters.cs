/*
 * Handles the events of a report filter panel. The print event checks program access and prepares
 * two print layouts through pce21g. It then sends one summary line per grid row, plus one detail
 * line per product movement that passes the pcr70f check, and opens wcr02ej4. Other events check a
 * product code and confirm the per-instalment totalling option. One shows or hides the prior-month
 * difference columns through S112, and another opens a reports panel. The events share the company
 * (AV15Ec), branch (AV16FilCod), user name and the 50-slot layout array AV91V_CETM2. Each external
 * call passes an args array and copies values back only when the returned array has the expected
 * length.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class wcr02ej : com.genexus.ui.GXWorkpanel
   {
      protected void E32VAT2( )
      {
         java.util.Enumeration i ;
         eventLevelContext();
         // The program name is set before the access check because S122 and evlavo07a both receive
         // it. S122 skips its check when the name is blank.
         AV124SGPrgNom = "WCR02EJ4" ;
         // With the configuration flag "S", access is checked by evlavo07d in S122 and this event
         // prints nothing; any other value checks access through evlavo07a and prints only when it
         // answers "S".
         if ( StringUtil.StrCmp(AV166CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'S122' */
            S122 ();
            // returnInSub set inside S122 ends the event here. The cleanup step runs only when
            // canCleanup allows it, so the panel may stay open with nothing printed.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a may rewrite the company, program name and user name, so they are copied back
            // and redisplayed before the access answer is read.
            args = new Object[] {AV15Ec, AV124SGPrgNom, AV20UsuNom, AV167Acesso_OK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the helper hands back a different-sized array, the earlier values of all four
            // variables stay unchanged, including AV167Acesso_OK.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV124SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV167Acesso_OK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)AV15Ec);
            edtavUsunom.setValue( AV20UsuNom);
            // Printing goes ahead only on an exact "S" answer. Any other value, including blank,
            // ends the event silently.
            if ( StringUtil.StrCmp(AV167Acesso_OK, "S") == 0 )
            {
               AV90CETm2Prg = "WCR02EJ" ;
               AV92CETm2Prg_Produto = "WCR02EJ5" ;
               // All 50 slots are blanked before the first pce21g call. Values left over from an
               // earlier print therefore do not reach the new layout.
               GX_I = 1;
               while ( GX_I <= 50 )
               {
                  AV91V_CETM2[GX_I-1] = "";
                  refreshArray("V_cetm2");
                  GX_I = (int)(GX_I+1);
               }
               // The first "L" call is made for the summary program name "WCR02EJ". Its returned
               // array becomes the starting layout for the per-row calls below.
               args = new Object[] {"L", AV15Ec, AV16FilCod, "", 0L, AV90CETm2Prg, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV91V_CETM2} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV15Ec = (short)(args[1]) ;
                  AV16FilCod = (short)(args[2]) ;
                  AV90CETm2Prg = (string)(args[5]) ;
                  AV91V_CETM2 = (string[])(args[24]) ;
               }
               edtavEc.setValue( (long)AV15Ec);
               edtavFilcod.setValue( (long)AV16FilCod);
               // The second "L" call repeats the first with the product program name "WCR02EJ5".
               // It receives the array as the first call left it.
               args = new Object[] {"L", AV15Ec, AV16FilCod, "", 0L, AV92CETm2Prg_Produto, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV91V_CETM2} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV15Ec = (short)(args[1]) ;
                  AV16FilCod = (short)(args[2]) ;
                  AV92CETm2Prg_Produto = (string)(args[5]) ;
                  AV91V_CETM2 = (string[])(args[24]) ;
               }
               edtavEc.setValue( (long)AV15Ec);
               edtavFilcod.setValue( (long)AV16FilCod);
               // The enumeration walks every grid row. Each row is loaded into the row variables
               // by subfileToVariables02 before its values are formatted.
               i = subSf1.elements();
               while ( i.hasMoreElements() )
               {
                  this.subwcr02ej__sf1 = (subwcr02ej__sf1)(i.nextElement());
                  subfileToVariables02();
                  // The row figures go into fixed slots as right-aligned text. For example, a
                  // total of 42 with width 5 gives "   42", and a quantity of 12.5 with width 9
                  // and 3 decimals gives "   12.500". Slot 20 holds the value with 2 decimals.
                  AV91V_CETM2[10] = StringUtil.Str( (decimal)(AV58TotCom), 5, 0);
                  refreshArray("V_cetm2");
                  AV91V_CETM2[11] = StringUtil.Str( AV56CRMov2Qtd, 9, 3);
                  refreshArray("V_cetm2");
                  AV91V_CETM2[12] = "1";
                  refreshArray("V_cetm2");
                  AV91V_CETM2[20] = StringUtil.Str( AV54VlrCom, 12, 2);
                  refreshArray("V_cetm2");
                  // Per-row calls use mode "1" and pass the row description and the summary
                  // program name. The final numeric argument is 1L, where the "L" calls pass 0L.
                  args = new Object[] {"1", AV15Ec, AV16FilCod, A1776CMCEPDes, 0L, AV90CETm2Prg, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 1L, AV91V_CETM2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 25 ) )
                  {
                     AV15Ec = (short)(args[1]) ;
                     AV16FilCod = (short)(args[2]) ;
                     A1776CMCEPDes = (string)(args[3]) ;
                     AV90CETm2Prg = (string)(args[5]) ;
                     AV91V_CETM2 = (string[])(args[24]) ;
                  }
                  /* Using cursor W00AT19 */
                  pr_default.dynParam(15, new Object[]{ new Object[]{
                                                       AV72CRVenNom ,
                                                       A2731CRMov2Vend ,
                                                       A2748CRMov2Flag ,
                                                       A26CMFilCod ,
                                                       AV73CMFilCod ,
                                                       A5617CRMov2X ,
                                                       A25CMEmpCod ,
                                                       A511CRCliCod ,
                                                       AV53DtaFin ,
                                                       A2747CRMov2CodC ,
                                                       A2802CRMovDta ,
                                                       AV52DtaIni } ,
                                                       new int[]{
                                                       7, 7, 7, 2, 2, 7, 2, 4, 8, 4, 10, 8, 8
                                                       }
                  });
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A511CRCliCod, AV53DtaFin, AV73CMFilCod, AV73CMFilCod, AV52DtaIni, AV72CRVenNom});
                  // A status of 101 means the cursor has no more rows. Each pass reads the current
                  // row into the A-prefixed fields and then advances with readNext.
                  while ( (pr_default.getStatus(15) != 101) )
                  {
                     A1785CMCEPCod = W00AT19_A1785CMCEPCod[0];
                     n1785CMCEPCod = W00AT19_n1785CMCEPCod[0];
                     A2747CRMov2CodC = W00AT19_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = W00AT19_n2747CRMov2CodC[0];
                     A2803CRMovSeq = W00AT19_A2803CRMovSeq[0];
                     A2802CRMovDta = W00AT19_A2802CRMovDta[0];
                     A26CMFilCod = W00AT19_A26CMFilCod[0];
                     A1014CRTipCod = W00AT19_A1014CRTipCod[0];
                     n1014CRTipCod = W00AT19_n1014CRTipCod[0];
                     A1776CMCEPDes = W00AT19_A1776CMCEPDes[0];
                     A2731CRMov2Vend = W00AT19_A2731CRMov2Vend[0];
                     A2794CRMov2ComV = W00AT19_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = W00AT19_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = W00AT19_A2767CRMov2VdaC[0];
                     A1785CMCEPCod = W00AT19_A1785CMCEPCod[0];
                     n1785CMCEPCod = W00AT19_n1785CMCEPCod[0];
                     A1014CRTipCod = W00AT19_A1014CRTipCod[0];
                     n1014CRTipCod = W00AT19_n1014CRTipCod[0];
                     A1776CMCEPDes = W00AT19_A1776CMCEPDes[0];
                     // The temporary variable carries the fourth argument in and out, because
                     // pcr70f may rewrite it. The value it returns decides below whether the
                     // movement's products are listed.
                     GXt_char5 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char5} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char5 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char5;
                     // Only movements whose returned indicator is exactly "S" open cursor 16.
                     // Other movements still advance cursor 15 without producing detail lines.
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                     {
                        /* Using cursor W00AT20 */
                        pr_default.dynParam(16, new Object[]{ new Object[]{
                                                             AV165CRCliCod ,
                                                             A511CRCliCod ,
                                                             A5716CRCliAti ,
                                                             A1014CRTipCod ,
                                                             AV84CRTipCod ,
                                                             A3211CRCliDtaUl ,
                                                             AV52DtaIni ,
                                                             A25CMEmpCod ,
                                                             A26CMFilCod ,
                                                             A2802CRMovDta ,
                                                             A2803CRMovSeq } ,
                                                             new int[]{
                                                             4, 4, 7, 2, 10, 2, 8, 8, 2, 2, 8, 3
                                                             }
                        });
                        // The null indicator n1014CRTipCod is passed next to A1014CRTipCod so the
                        // cursor can handle a missing type code. AV84CRTipCod is supplied twice,
                        // and AV52DtaIni also goes in as a bound value.
                        pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5716CRCliAti, n1014CRTipCod, A1014CRTipCod, AV84CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A511CRCliCod});
                        while ( (pr_default.getStatus(16) != 101) )
                        {
                           A2899CRMov4Pro_ = W00AT20_A2899CRMov4Pro_[0];
                           A2901CRMov4Qtd = W00AT20_A2901CRMov4Qtd[0];
                           A424CEProCod = W00AT20_A424CEProCod[0];
                           // Each product row overwrites slot 0 with its product value and slot 11
                           // with its quantity to 3 decimals. Slots 10 and 12 are set to "1".
                           // These slots stay in the shared array after the loop ends.
                           AV91V_CETM2[0] = A2899CRMov4Pro_;
                           refreshArray("V_cetm2");
                           AV91V_CETM2[10] = "1";
                           refreshArray("V_cetm2");
                           AV91V_CETM2[11] = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
                           refreshArray("V_cetm2");
                           AV91V_CETM2[12] = "1";
                           refreshArray("V_cetm2");
                           // Detail calls pass the product code A424CEProCod and the product
                           // program name. Summary calls pass 0L and "WCR02EJ" instead, which
                           // separates detail lines from summary lines.
                           args = new Object[] {"1", AV15Ec, AV16FilCod, A1776CMCEPDes, A424CEProCod, AV92CETm2Prg_Produto, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 1L, AV91V_CETM2} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 25 ) )
                           {
                              AV15Ec = (short)(args[1]) ;
                              AV16FilCod = (short)(args[2]) ;
                              A1776CMCEPDes = (string)(args[3]) ;
                              A424CEProCod = (long)(args[4]) ;
                              AV92CETm2Prg_Produto = (string)(args[5]) ;
                              AV91V_CETM2 = (string[])(args[24]) ;
                           }
                           pr_default.readNext(16);
                        }
                        // Cursor 16 is closed after each movement so it can be reopened with the
                        // next movement's keys on the following pass of cursor 15.
                        pr_default.close(16);
                     }
                     pr_default.readNext(15);
                  }
                  pr_default.close(15);
                  /* End For */
                  variablesToSubfile02();
                  subSf1.refreshLineValueFEL(this.subwcr02ej__sf1);
               }
               // The event context is set again before wcr02ej4 runs, because the calls in the
               // loop ran in between.
               eventLevelContext();
               // wcr02ej4 is called directly with ref arguments, so any change it makes to
               // company, branch, company name, program, dates or user flows straight back. The
               // six edit fields are then refreshed from these values.
               new GeneXus.Programs.wcr02ej4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV90CETm2Prg, ref  AV52DtaIni, ref  AV53DtaFin, ref  AV20UsuNom) ;
               edtavEc.setValue( (long)AV15Ec);
               edtavFilcod.setValue( (long)AV16FilCod);
               edtavCmempnomfa.setValue( AV39CMEmpNomFa);
               edtavDtaini.setValue( AV52DtaIni);
               edtavDtafin.setValue( AV53DtaFin);
               edtavUsunom.setValue( AV20UsuNom);
            }
         }
      }

      protected void E33VAT2( )
      {
         /* CEProCod_Isvalid Routine */
         eventLevelContext();
         // A zero product code means no product filter, so the description shows the all-products
         // text and no lookup is made.
         if ( (0==AV63CEProCod) )
         {
            AV64CEProDes = "TODOS PRODUTOS";
            edtavCeprodes.setValue( AV64CEProDes);
         }
         else
         {
            // The description is blanked first, so an unknown code leaves the field empty as well
            // as showing the error.
            AV64CEProDes = "";
            edtavCeprodes.setValue( AV64CEProDes);
            AV196GXLvl746 = 0;
            /* Using cursor W00AT21 */
            pr_default.execute(17, new Object[] {AV15Ec, AV63CEProCod});
            // Only the first matching row for the company and code is used; the break ends the
            // loop. AV196GXLvl746 records whether any row was found.
            while ( (pr_default.getStatus(17) != 101) )
            {
               A424CEProCod = W00AT21_A424CEProCod[0];
               A25CMEmpCod = W00AT21_A25CMEmpCod[0];
               A514CEProDes = W00AT21_A514CEProDes[0];
               AV196GXLvl746 = 1;
               AV64CEProDes = A514CEProDes;
               edtavCeprodes.setValue( AV64CEProDes);
               break;
            }
            pr_default.close(17);
            // The flag is still 0 only when cursor 17 returned no row.
            if ( AV196GXLvl746 == 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            }
         }
      }

      protected void E34VAT2( )
      {
         /* Totalizar_por_parcela_Isvalid Routine */
         eventLevelContext();
         // The confirmation is asked only when the box has just been set to "S". Clearing it needs
         // no dialog.
         if ( StringUtil.StrCmp(AV77Totalizar_Por_Parcela, "S") == 0 )
         {
            // All 20 message slots are blanked before the dialog text is filled in, so text from
            // an earlier dialog cannot show.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV80Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV80Mensagens[0] = "* A T E N Ç Ã 0 *";
            refreshArray("Mensagens");
            AV80Mensagens[1] = "Usar Essa Consulta para Totalizar as Parcelas";
            refreshArray("Mensagens");
            AV80Mensagens[2] = "Em Aberto do Período ?";
            refreshArray("Mensagens");
            AV80Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Beyond the four text lines, slot 15 carries the program name and slot 18 a colour
            // name. Slot 19 starts as "N" and holds the answer that wcm08h2 returns.
            AV80Mensagens[15] = AV170Pgmname;
            refreshArray("Mensagens");
            AV80Mensagens[16] = "";
            refreshArray("Mensagens");
            AV80Mensagens[17] = "";
            refreshArray("Mensagens");
            AV80Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV80Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV80Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV80Mensagens = (string[])(args[0]) ;
            }
            // The answer is trimmed before the comparison, so " S" with padding also counts as
            // yes. Any other value is treated as cancel.
            if ( StringUtil.StrCmp( StringUtil.Trim( AV80Mensagens[19]), "S") == 0 )
            {
               lblAtencao1.setGXVisible( 1);
               lblAtencao2.setGXVisible( 1);
            }
            else
            {
               lblAtencao1.setGXVisible( 0);
               lblAtencao2.setGXVisible( 0);
               // On cancel the option is switched back to "N" and a notice with code 97 is shown.
               // Only the program name is copied back from that call.
               AV77Totalizar_Por_Parcela = "N";
               chkavTotalizar_por_parcela.setValue( AV77Totalizar_Por_Parcela);
               args = new Object[] {(short)97, "A Consulta Continua", "Sendo Um Total de Compras", "no Período !!!", "", "", "", AV170Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV170Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV170Pgmname);
            }
         }
         eventLevelResetContext();
      }

      protected void E35VAT2( )
      {
         /* Mesanoant1_Click Routine */
         eventLevelContext();
         // An exact "S" maps to 1 and anything else maps to 0. Both branches then run S112, which
         // uses the value to show and enable, or hide and disable, the prior-month parts.
         if ( StringUtil.StrCmp(AV102MesAnoAnt, "S") == 0 )
         {
            AV106VisInv = 1;
            /* Execute user subroutine: 'S112' */
            S112 ();
            // As in the print event, returnInSub ends this event early. That path skips
            // eventLevelResetContext.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            AV106VisInv = 0;
            /* Execute user subroutine: 'S112' */
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void S112( )
      {
         // Grid columns 5, 7, 8, 10 and 11 are all switched by the same value as the two
         // difference labels and the two total fields. The value 1 shows them and 0 hides them, so
         // those parts of the panel always appear or disappear together.
         subSf1.getColumn(7).setGXVisible( (int)(AV106VisInv));
         subSf1.getColumn(5).setGXVisible( (int)(AV106VisInv));
         subSf1.getColumn(10).setGXVisible( (int)(AV106VisInv));
         subSf1.getColumn(7).setEnabled( (int)(AV106VisInv));
         subSf1.getColumn(5).setEnabled( (int)(AV106VisInv));
         subSf1.getColumn(10).setEnabled( (int)(AV106VisInv));
         subSf1.getColumn(11).setGXVisible( (int)(AV106VisInv));
         subSf1.getColumn(8).setGXVisible( (int)(AV106VisInv));
         subSf1.getColumn(11).setEnabled( (int)(AV106VisInv));
         subSf1.getColumn(8).setEnabled( (int)(AV106VisInv));
         lblDif1.setGXVisible( (int)(AV106VisInv));
         lblDif2.setGXVisible( (int)(AV106VisInv));
         edtavTotdifqtd.setVisible( (int)(AV106VisInv));
         edtavTotdifvlr.setVisible( (int)(AV106VisInv));
      }

      protected void S122( )
      {
         // A blank program name skips the check entirely, leaving company and user as they were.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124SGPrgNom)) )
         {
            args = new Object[] {AV15Ec, AV124SGPrgNom, AV20UsuNom} ;
            // evlavo07d receives company, program and user and may rewrite them. Unlike evlavo07a,
            // it returns no access answer to this code.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV124SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
            }
            edtavEc.setValue( (long)AV15Ec);
            edtavUsunom.setValue( AV20UsuNom);
         }
      }

      protected void E36VAT2( )
      {
         eventLevelContext();
         // Closing goes ahead only when canCleanup allows it. Otherwise the event does nothing
         // beyond setting the context.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E37VAT2( )
      {
         /* 'E_Painelderelatorios' Routine */
         eventLevelContext();
         // Both 100-slot arrays are blanked so that wmodelo4 receives empty permission and event
         // lists.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV94Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV95V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV95V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV95V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The nine values go to wmodelo4 in a fixed order. They are read back by position only
         // when nine come back, so adding or reordering an argument means changing both lists.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV95V_Eventos, AV94Programa_Autoridade, AV170Pgmname, AV93Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV39CMEmpNomFa = (string)(args[2]) ;
            AV95V_Eventos = (string[])(args[3]) ;
            AV94Programa_Autoridade = (string[])(args[4]) ;
            AV170Pgmname = (string)(args[5]) ;
            AV93Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV20UsuNom = (string)(args[8]) ;
         }
         // The six edit fields are refreshed from the copied-back values. Evento_Retorno is copied
         // back but has no field here.
         edtavEc.setValue( (long)AV15Ec);
         edtavFilcod.setValue( (long)AV16FilCod);
         edtavCmempnomfa.setValue( AV39CMEmpNomFa);
         edtavPgmname.setValue( AV170Pgmname);
         edtavV1.setValue( (long)AV19V1);
         edtavUsunom.setValue( AV20UsuNom);
         eventLevelResetContext();
      }

   }

}
