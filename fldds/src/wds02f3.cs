/*
 * Loads one monthly record for a company, branch, year and month, derives totals, net values and
 * percentages from its columns, and shows them in the panel's edit controls. GXStart runs E12VGZ2.
 * It places the window, fetches session values from a called program and ends the panel when that
 * program answers "N". Otherwise it reads a second record and works out the first and last day of
 * the chosen month. GXRefresh copies controls into variables, reruns standAlone and writes the
 * variables back. The event handlers E13VGZ2, E14VGZ2 and E15VGZ2 pass the shared company, branch,
 * year, month and user fields by ref to report and selection programs, and then show whatever
 * those programs changed.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wds02f3 : com.genexus.ui.GXWorkpanel
   {
      public override void standAlone( )
      {
         // Cursor 0 takes the company, AV24CMFilCod, year and month as parameters, and status 101
         // means no row. The break at the end of the loop body means at most one row is handled,
         // so the loop acts as "if found". When no row comes back, the A-prefixed fields keep
         // their previous values, nothing is recomputed and E11VGZ2 does not run.
         pr_default.execute(0, new Object[] {AV17Ec, AV24CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each cursor column is read from element 0 of its fetch buffer, which holds the
            // current row.
            A26CMFilCod = W00GZ2_A26CMFilCod[0];
            A25CMEmpCod = W00GZ2_A25CMEmpCod[0];
            A4570DSRMeCHor = W00GZ2_A4570DSRMeCHor[0];
            A4569DSRMeCDta = W00GZ2_A4569DSRMeCDta[0];
            A4601DSRMeVlrJr = W00GZ2_A4601DSRMeVlrJr[0];
            A4700DSRMeRecCh = W00GZ2_A4700DSRMeRecCh[0];
            A4701DSRMeRecCC = W00GZ2_A4701DSRMeRecCC[0];
            A4699DSRMERCr30 = W00GZ2_A4699DSRMERCr30[0];
            A4698DSRMeRCr21 = W00GZ2_A4698DSRMeRCr21[0];
            A4697DSRMeRCr11 = W00GZ2_A4697DSRMeRCr11[0];
            A4696DSRMeRCr01 = W00GZ2_A4696DSRMeRCr01[0];
            A4625DSRMeRCrMa = W00GZ2_A4625DSRMeRCrMa[0];
            A4626DSRMeRCrFu = W00GZ2_A4626DSRMeRCrFu[0];
            A4620DSRMeRCrAd = W00GZ2_A4620DSRMeRCrAd[0];
            A4624DSRMeRCr91 = W00GZ2_A4624DSRMeRCr91[0];
            A4623DSRMeRCr61 = W00GZ2_A4623DSRMeRCr61[0];
            A4622DSRMeRCr31 = W00GZ2_A4622DSRMeRCr31[0];
            A4621DSRMeRCr00 = W00GZ2_A4621DSRMeRCr00[0];
            A4600DSRMeVlrPa = W00GZ2_A4600DSRMeVlrPa[0];
            A4605DSRMeCusVi = W00GZ2_A4605DSRMeCusVi[0];
            A4618DSRMeCusOu = W00GZ2_A4618DSRMeCusOu[0];
            A4608DSRMeCusCu = W00GZ2_A4608DSRMeCusCu[0];
            A4611DSRMeCusCh = W00GZ2_A4611DSRMeCusCh[0];
            A4614DSRMeCusCa = W00GZ2_A4614DSRMeCusCa[0];
            A4702DSRMeRecCr = W00GZ2_A4702DSRMeRecCr[0];
            A4651DSRMeVlrDe = W00GZ2_A4651DSRMeVlrDe[0];
            A4654DSRMeVlrAc = W00GZ2_A4654DSRMeVlrAc[0];
            A4603DSRMeVlrCo = W00GZ2_A4603DSRMeVlrCo[0];
            A4583DSRMeVlr_E = W00GZ2_A4583DSRMeVlr_E[0];
            A4588DSRMeVlrCh = W00GZ2_A4588DSRMeVlrCh[0];
            A4585DSRMeVlrCP = W00GZ2_A4585DSRMeVlrCP[0];
            A4586DSRMeVlrCC = W00GZ2_A4586DSRMeVlrCC[0];
            A4709DSRMeVlrAF = W00GZ2_A4709DSRMeVlrAF[0];
            A4652DSRMeVlr_A = W00GZ2_A4652DSRMeVlr_A[0];
            A4589DSRMeSalBc = W00GZ2_A4589DSRMeSalBc[0];
            A4597DSRMeVlrRe = W00GZ2_A4597DSRMeVlrRe[0];
            A4587DSRMeVlrPr = W00GZ2_A4587DSRMeVlrPr[0];
            A4582DSRMeVlrEs = W00GZ2_A4582DSRMeVlrEs[0];
            A4584DSRMeVlrCR = W00GZ2_A4584DSRMeVlrCR[0];
            A4704DSRMeVlrRc = W00GZ2_A4704DSRMeVlrRc[0];
            A4579DSRMeVlrDs = W00GZ2_A4579DSRMeVlrDs[0];
            A4595DSRMeVlr_C = W00GZ2_A4595DSRMeVlr_C[0];
            A4574DSRMeVl_Cu = W00GZ2_A4574DSRMeVl_Cu[0];
            A4594DSRMeVlr_V = W00GZ2_A4594DSRMeVlr_V[0];
            A4613DSRMeVdaCa = W00GZ2_A4613DSRMeVdaCa[0];
            A4610DSRMeVdaCh = W00GZ2_A4610DSRMeVdaCh[0];
            A4607DSRMeVdaCr = W00GZ2_A4607DSRMeVdaCr[0];
            A4617DSRMeVdaOu = W00GZ2_A4617DSRMeVdaOu[0];
            A4573DSRMeVl_Vd = W00GZ2_A4573DSRMeVl_Vd[0];
            A4604DSRMeVdaVi = W00GZ2_A4604DSRMeVdaVi[0];
            A4656DSRMeDVV = W00GZ2_A4656DSRMeDVV[0];
            A4655DSRMeDVP = W00GZ2_A4655DSRMeDVP[0];
            A4658DSRMeDVCPr = W00GZ2_A4658DSRMeDVCPr[0];
            A4657DSRMeDVC = W00GZ2_A4657DSRMeDVC[0];
            // Total of the four DV columns, for example 10 + 20 + 30 + 40 = 100.
            A4659DSRMeTotDe = (decimal)(A4657DSRMeDVC+A4658DSRMeDVCPr+A4655DSRMeDVP+A4656DSRMeDVV);
            edtDSRMeTotDe.setValue( A4659DSRMeTotDe);
            // Share of Vl_Vd, as a percentage, that VdaVi represents. If either value is zero the
            // result is 0, which also avoids a division by zero. Example: 250 / 1000 * 100 = 25.
            A4606DSRMePrcVi = (decimal)(A4604DSRMeVdaVi!=0&&A4573DSRMeVl_Vd!=0 ? A4604DSRMeVdaVi/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
            edtDSRMePrcVi.setValue( A4606DSRMePrcVi);
            A4575DSRMeVlrVd = A4573DSRMeVl_Vd-A4594DSRMeVlr_V;
            edtDSRMeVlrVd.setValue( A4575DSRMeVlrVd);
            // The same guarded percentage of Vl_Vd, applied to VdaCa here and to VdaCh, VdaCr and
            // VdaOu on the lines below.
            A4615DSRMePrcCa = (decimal)(A4613DSRMeVdaCa!=0&&A4573DSRMeVl_Vd!=0 ? A4613DSRMeVdaCa/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
            edtDSRMePrcCa.setValue( A4615DSRMePrcCa);
            A4612DSRMePrcCh = (decimal)(A4610DSRMeVdaCh!=0&&A4573DSRMeVl_Vd!=0 ? A4610DSRMeVdaCh/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
            edtDSRMePrcCh.setValue( A4612DSRMePrcCh);
            A4609DSRMePrcCr = (decimal)(A4607DSRMeVdaCr!=0&&A4573DSRMeVl_Vd!=0 ? A4607DSRMeVdaCr/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
            edtDSRMePrcCr.setValue( A4609DSRMePrcCr);
            A4619DSRMePrcOu = (decimal)(A4617DSRMeVdaOu!=0&&A4573DSRMeVl_Vd!=0 ? A4617DSRMeVdaOu/ (decimal)(A4573DSRMeVl_Vd)*100 : 0);
            edtDSRMePrcOu.setValue( A4619DSRMePrcOu);
            A4576DSRMeVlrCu = A4574DSRMeVl_Cu-A4595DSRMeVlr_C;
            edtDSRMeVlrCu.setValue( A4576DSRMeVlrCu);
            // Gross result = net value minus net cost. With the examples above, 900 - 550 = 350.
            A4577DSRMeResBr = A4575DSRMeVlrVd-A4576DSRMeVlrCu;
            edtDSRMeResBr.setValue( A4577DSRMeResBr);
            // Net result = gross result minus VlrDs plus VlrRc, for example 350 - 40 + 15 = 325.
            A4580DSRMeResLi = (decimal)(A4577DSRMeResBr-A4579DSRMeVlrDs+A4704DSRMeVlrRc);
            edtDSRMeResLi.setValue( A4580DSRMeResLi);
            A4598DSRMeTotRe = (decimal)(A4584DSRMeVlrCR+A4582DSRMeVlrEs+A4587DSRMeVlrPr+A4597DSRMeVlrRe+A4589DSRMeSalBc+A4652DSRMeVlr_A+A4709DSRMeVlrAF);
            A4599DSRMeTotPa = (decimal)(A4586DSRMeVlrCC+A4585DSRMeVlrCP+A4588DSRMeVlrCh);
            // Financial result = TotRe minus TotPa, for example 500 - 200 = 300. Only this result
            // is sent to a control.
            A4592DSRMeResFi = (decimal)(A4598DSRMeTotRe-A4599DSRMeTotPa);
            edtDSRMeResFi.setValue( A4592DSRMeResFi);
            /* Execute user event: E11VGZ2 */
            E11VGZ2 ();
            // Because the loop stops after the first row, E11VGZ2 just above runs at most once per
            // call, and always after every derived value has been set.
            break;
         }
         // Cursor 0 is closed whether or not a row was found, so the next refresh can open it
         // again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reading the controls first lets the user's current entries reach the cursor parameters
         // and calculations in standAlone.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone sets the derived controls itself, and VariablesToControls then writes every
         // variable back to its control.
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12VGZ2 */
         E12VGZ2 ();
         // E12VGZ2 sets returnInSub only when OK is "N" and canCleanup allowed cleanup. In that
         // case start-up ends here.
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

      protected void E12VGZ2( )
      {
         eventNoLevelContext();
         // Height and width go to evlavo68a together with "C". The values that come back are used
         // as top and left, and only when the height is positive.
         AV35ALTURA = getHeight();
         AV36LARGURA = getWidth();
         args = new Object[] {"C", AV35ALTURA, AV36LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned array is read back only when it exists and still has the length that was
         // sent. Otherwise the variables keep their values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV35ALTURA = (long)(args[1]) ;
            AV36LARGURA = (long)(args[2]) ;
         }
         if ( AV35ALTURA > 0 )
         {
            setTop((int)(AV35ALTURA));
            setLeft((int)(AV36LARGURA));
         }
         // evlavo57a fills company, branch, names, message, program name and description, the OK
         // flag, V1 and user name. Positions 6 to 10 are sent as empty strings and are never read
         // back.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, Gx_msg, AV46Pgmname, AV49Pgmdesc, "", "", "", "", "", AV26OK, AV21V1, AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV49Pgmdesc = (string)(args[5]) ;
            AV26OK = (string)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV15UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( (long)AV17Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtavPgmname.setValue( AV46Pgmname);
         edtavV1.setValue( (long)AV21V1);
         edtavUsunom.setValue( AV15UsuNom);
         // An OK value of "N" stops start-up before any data is loaded, and the panel is closed if
         // canCleanup allows it.
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // At this point Gx_msg holds the logo path. It sets the image and its URL form, and is
         // then cleared so the text is not reused as a message.
         imgavLogotipo.setBitmap( Gx_msg);
         AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor W00GZ3 */
         pr_default.execute(1, new Object[] {AV17Ec, AV24CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = W00GZ3_A25CMEmpCod[0];
            A26CMFilCod = W00GZ3_A26CMFilCod[0];
            A4583DSRMeVlr_E = W00GZ3_A4583DSRMeVlr_E[0];
            A4582DSRMeVlrEs = W00GZ3_A4582DSRMeVlrEs[0];
            A4569DSRMeCDta = W00GZ3_A4569DSRMeCDta[0];
            AV41TotLojCon = (decimal)(A4582DSRMeVlrEs+A4583DSRMeVlr_E);
            edtavTotlojcon.setValue( AV41TotLojCon);
            if ( A4569DSRMeCDta != Gx_date )
            {
               bttBtn01.setGXVisible(0);
               bttBtn02.setGXVisible(0);
               bttBtn03.setGXVisible(0);
               bttBtn04.setGXVisible(0);
               bttBtn05.setGXVisible(0);
               bttBtn06.setGXVisible(0);
               bttBtn07.setGXVisible(0);
               bttBtn08.setGXVisible(0);
               bttBtn09.setGXVisible(0);
               bttBtn10.setGXVisible(0);
               bttBtn11.setGXVisible(0);
               bttBtn12.setGXVisible(0);
               bttBtn13.setGXVisible(0);
            }
            break;
         }
         pr_default.close(1);
         // The month is formatted to two characters. A one-digit month such as 3 gives " 3", which
         // trims to "3" and is padded to "03".
         AV23MesCha = StringUtil.Str( (decimal)(A4714DSRMeMes), 2, 0);
         if ( StringUtil.Len( StringUtil.Trim( AV23MesCha)) == 1 )
         {
            AV23MesCha = "0" + StringUtil.Trim( AV23MesCha);
         }
         // Builds "01/" + month + "/" + four-digit year. The resulting first and last day of the
         // month are the date range passed to rrds01g, rrds01g2, rrds01h and rrcp01g in E15VGZ2.
         AV22DtaCha = "01/" + AV23MesCha + "/" + StringUtil.Str( (decimal)(A4713DSRAnAno), 4, 0);
         AV19DtaIni = context.localUtil.CToD( AV22DtaCha, 4);
         AV20DtaFin = DateTimeUtil.DateEndOfMonth( AV19DtaIni);
         // Keeps a separate copy of the branch code returned by evlavo57a.
         AV39CMFilCodAux = AV18FilCod;
      }

      protected void E13VGZ2( )
      {
         eventLevelContext();
         // wds02l receives company, branch, name, year, month and user by ref, and any values it
         // changes are shown in the controls below.
         new wds02l(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  A26CMFilCod, ref  AV16CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV15UsuNom ) ;
         edtavEc.setValue( (long)AV17Ec);
         edtavCmempnomfa.setValue( AV16CMEmpNomFa);
         edtDSRAnAno.setValue( (long)A4713DSRAnAno);
         edtDSRMeMes.setValue( (long)A4714DSRMeMes);
         edtavUsunom.setValue( AV15UsuNom);
         eventLevelResetContext();
      }

      protected void E14VGZ2( )
      {
         eventLevelContext();
         // Clears all 99 option entries (indexes 0 to 98) so no text from an earlier list remains.
         // Only the first two are then filled.
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV33V_Conteudo[GX_I-1] = "";
            refreshArray("V_conteudo");
            GX_I = (int)(GX_I+1);
         }
         AV33V_Conteudo[0] = "DRE - Completo";
         refreshArray("V_conteudo");
         AV33V_Conteudo[1] = "DRE - Excell";
         refreshArray("V_conteudo");
         // wcm08h3 shows the options and returns the choice in AV34Relatorio. A value of 1 runs
         // rrds03b, 2 runs rrds03c, and any other value runs nothing.
         args = new Object[] {AV17Ec, AV18FilCod, AV33V_Conteudo, AV34Relatorio, AV46Pgmname, AV15UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV33V_Conteudo = (string[])(args[2]) ;
            AV34Relatorio = (short)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV15UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( (long)AV17Ec);
         edtavFilcod.setValue( (long)AV18FilCod);
         edtavPgmname.setValue( AV46Pgmname);
         edtavUsunom.setValue( AV15UsuNom);
         if ( AV34Relatorio == 1 )
         {
            new rrds03b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV15UsuNom ) ;
            edtDSRAnAno.setValue( (long)A4713DSRAnAno);
            edtDSRMeMes.setValue( (long)A4714DSRMeMes);
            edtavUsunom.setValue( AV15UsuNom);
         }
         else if ( AV34Relatorio == 2 )
         {
            new rrds03c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV16CMEmpNomFa, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV15UsuNom ) ;
            edtavCmempnomfa.setValue( AV16CMEmpNomFa);
            edtDSRAnAno.setValue( (long)A4713DSRAnAno);
            edtDSRMeMes.setValue( (long)A4714DSRMeMes);
            edtavUsunom.setValue( AV15UsuNom);
         }
         eventLevelResetContext();
      }

      protected void E15VGZ2( )
      {
         eventLevelContext();
         // Everything in this handler runs only after the first confirmation, so answering no
         // prints nothing and skips the call to wcm08h1.
         com.genexus.GXutil.confirm( me(), "Iniciar a Impressão do Relatório ?", false);
         if ( com.genexus.GXutil.Confirmed )
         {
            // V1 is reset to 0 before printing. The same variable is later passed to rrcp01g and
            // read back from it.
            AV21V1 = 0;
            edtavV1.setValue( (long)AV21V1);
            base.context.msgStatus( "* A G U A R D E - IMPRIMINDO....");
            // The main report runs before any of the optional prompts below.
            new rrds03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  AV15UsuNom ) ;
            edtDSRAnAno.setValue( (long)A4713DSRAnAno);
            edtDSRMeMes.setValue( (long)A4714DSRMeMes);
            edtavUsunom.setValue( AV15UsuNom);
            com.genexus.GXutil.confirm( me(), "Imprimir as Despesas ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               base.context.msgStatus( "* A G U A R D E - IMPRIMINDO....");
               GX_I = 1;
               while ( GX_I <= 99 )
               {
                  // Clears the option list again before loading the two expense-report choices.
                  AV33V_Conteudo[GX_I-1] = "";
                  refreshArray("V_conteudo");
                  GX_I = (int)(GX_I+1);
               }
               AV33V_Conteudo[0] = "Relatório Despesas Ordenado Por Data da Despesa";
               refreshArray("V_conteudo");
               AV33V_Conteudo[1] = "Relatório Despesas Ordenado Por Código";
               refreshArray("V_conteudo");
               args = new Object[] {AV17Ec, AV18FilCod, AV33V_Conteudo, AV34Relatorio, AV46Pgmname, AV15UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV33V_Conteudo = (string[])(args[2]) ;
                  AV34Relatorio = (short)(args[3]) ;
                  AV46Pgmname = (string)(args[4]) ;
                  AV15UsuNom = (string)(args[5]) ;
               }
               edtavEc.setValue( (long)AV17Ec);
               edtavFilcod.setValue( (long)AV18FilCod);
               edtavPgmname.setValue( AV46Pgmname);
               edtavUsunom.setValue( AV15UsuNom);
               if ( AV34Relatorio == 1 )
               {
                  // The literal parameters are placed in temporaries because they are passed by
                  // ref. They are set fresh before each call. rrds01g2 receives the same values in
                  // the same positions, held in differently named temporaries.
                  GXt_char1 = "D";
                  GXt_char2 = "D";
                  GXt_int3 = 0;
                  GXt_int4 = 999999;
                  GXt_char5 = "X";
                  GXt_int6 = 0;
                  GXt_int7 = 999999;
                  GXt_int8 = 0;
                  GXt_int9 = 999999;
                  GXt_int10 = 0;
                  GXt_char11 = "";
                  new rrds01g(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  A26CMFilCod, ref  AV19DtaIni, ref  AV20DtaFin, ref  GXt_char1, ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, ref  GXt_char5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_char11, ref  AV15UsuNom) ;
                  edtavEc.setValue( (long)AV17Ec);
                  edtavUsunom.setValue( AV15UsuNom);
               }
               else if ( AV34Relatorio == 2 )
               {
                  GXt_char11 = "D";
                  GXt_char5 = "D";
                  GXt_int9 = 0;
                  GXt_int8 = 999999;
                  GXt_char2 = "X";
                  GXt_int7 = 0;
                  GXt_int6 = 999999;
                  GXt_int4 = 0;
                  GXt_int3 = 999999;
                  GXt_int10 = 0;
                  GXt_char1 = "";
                  new rrds01g2(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  A26CMFilCod, ref  AV19DtaIni, ref  AV20DtaFin, ref  GXt_char11, ref  GXt_char5, ref  GXt_int9, ref  GXt_int8, ref  GXt_char2, ref  GXt_int7, ref  GXt_int6, ref  GXt_int4, ref  GXt_int3, ref  GXt_int10, ref  GXt_char1, ref  AV15UsuNom) ;
                  edtavEc.setValue( (long)AV17Ec);
                  edtavUsunom.setValue( AV15UsuNom);
               }
            }
            com.genexus.GXutil.confirm( me(), "Imprimir as Compras do Mês ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               base.context.msgStatus( "* A G U A R D E - IMPRIMINDO....");
               // A text form of the current time is passed to rrcp01g together with a branch range
               // that starts and ends at the current branch, the range 0 to 9999, the month's date
               // range and "G".
               AV28CPMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               AV38FIlIni = A26CMFilCod;
               AV37FilFim = A26CMFilCod;
               args = new Object[] {AV17Ec, A26CMFilCod, AV38FIlIni, AV37FilFim, (short)(0), (short)(9999), AV19DtaIni, AV20DtaFin, AV28CPMov2Idx, "G", AV21V1, AV15UsuNom} ;
               ClassLoader.Execute("fldcp", "GeneXus.Programs.rrcp01g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV38FIlIni = (short)(args[2]) ;
                  AV37FilFim = (short)(args[3]) ;
                  AV19DtaIni = (DateTime)(args[6]) ;
                  AV20DtaFin = (DateTime)(args[7]) ;
                  AV28CPMov2Idx = (string)(args[8]) ;
                  AV21V1 = (short)(args[10]) ;
                  AV15UsuNom = (string)(args[11]) ;
               }
               edtavEc.setValue( (long)AV17Ec);
               edtavV1.setValue( (long)AV21V1);
               edtavUsunom.setValue( AV15UsuNom);
            }
            com.genexus.GXutil.confirm( me(), "Imprimir Despesas Agrupadas ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               base.context.msgStatus( "* A G U A R D E - IMPRIMINDO....");
               // rrds01h reuses temporaries from the branch above, so they are reloaded here with
               // its own literals before the call.
               GXt_char11 = "D";
               GXt_char5 = "D";
               GXt_int9 = 0;
               GXt_int8 = 999999;
               GXt_int10 = 0;
               GXt_char2 = "";
               new rrds01h(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  A26CMFilCod, ref  AV19DtaIni, ref  AV20DtaFin, ref  GXt_char11, ref  GXt_char5, ref  GXt_int9, ref  GXt_int8, ref  GXt_int10, ref  GXt_char2, ref  AV15UsuNom) ;
               edtavEc.setValue( (long)AV17Ec);
               edtavUsunom.setValue( AV15UsuNom);
            }
            // wcm08h1 runs after all the optional prints with 17 and the program name. Only
            // position 7 (the program name) is read back.
            args = new Object[] {(short)(17), "", "", "", "", "", "", AV46Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname);
         }
         // Closes the event context opened at the start of this handler, on both the confirmed and
         // the unconfirmed path.
         eventLevelResetContext();
      }

   }

}
