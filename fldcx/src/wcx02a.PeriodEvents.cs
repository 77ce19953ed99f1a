/*
 * Event handlers for a work panel that filters records shown in subfile subSf1 by a date range
 * (AV19DatIni..AV20DatFim) and a branch range (AV21FilIni..AV22FilFin). E13VG52 sets up the panel:
 * it places the window, fills default ranges, reads settings through cursors and through
 * procedures loaded by name, and may close the panel early. The other handlers shift the dates by
 * day or month, step AV125CxCxaDta1 and refresh the subfile, enable the +/- buttons, zero the
 * totals before a refresh, and check the ranges. Values go to each loaded procedure in an args
 * array and are copied back only when the array returns with the expected length. The copied
 * values are then written to their edit controls.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcx02a : GXWorkpanel
   {
      protected void E13VG52( )
      {
         eventNoLevelContext();
         // The stored height and width are sent to evlavo68a with "C", and the values it returns
         // replace them.
         AV103ALTURA = getHeight();
         AV104LARGURA = getWidth();
         args = new Object[] {"C", AV103ALTURA, AV104LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV103ALTURA = (long)(args[1]) ;
            AV104LARGURA = (long)(args[2]) ;
         }
         // A height of 0 or less leaves the window where it is. The returned width is used as the
         // left offset, not as a size.
         if ( AV103ALTURA > 0 )
         {
            setTop((int)(AV103ALTURA));
            setLeft((int)(AV104LARGURA));
         }
         AV116CxCxaAudOK = "X";
         // Subtracting the day of the month from today gives the last day of the previous month,
         // and adding 1 gives the 1st of this month. For example, on the 17th, subtracting 17 days
         // and adding 1 lands on the 1st.
         AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today(context), (-1)*(DateTimeUtil.Day( DateTimeUtil.Today(context)))) ,1);
         edtavDatini.setValue( AV19DatIni);
         AV20DatFim = DateTimeUtil.Today(context);
         edtavDatfim.setValue( AV20DatFim);
         // evlavo17b fills in the company (AV15Ec), the branch (AV16FilCod) and the flag that the
         // next test reads.
         args = new Object[] {AV15Ec, AV16FilCod, AV23FilDepOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo17b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV23FilDepOk = (String)(args[2]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV15Ec) ;
         ((GUIObject)(edtavFilcod)).setValue( AV16FilCod) ;
         // The flag "S" or the user "SUPERVISOR" opens the whole range 1..999. Any other user is
         // limited to their own branch.
         if ( ( StringUtil.StrCmp(AV23FilDepOk, "S") == 0 ) || ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") == 0 ) )
         {
            AV21FilIni = 1;
            ((GUIObject)(edtavFilini)).setValue( AV21FilIni) ;
            AV22FilFin = 999;
            ((GUIObject)(edtavFilfin)).setValue( AV22FilFin) ;
         }
         else
         {
            AV21FilIni = AV16FilCod;
            ((GUIObject)(edtavFilini)).setValue( AV21FilIni) ;
            AV22FilFin = AV16FilCod;
            ((GUIObject)(edtavFilfin)).setValue( AV22FilFin) ;
         }
         AV27CheOutIni = 0;
         ((GUIObject)(edtavCheoutini)).setValue( AV27CheOutIni) ;
         AV28CheOutFin = 999;
         ((GUIObject)(edtavCheoutfin)).setValue( AV28CheOutFin) ;
         /* Using cursor W00G53 */
         pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W00G53_A26CMFilCod[0];
            n26CMFilCod = W00G53_n26CMFilCod[0];
            A25CMEmpCod = W00G53_A25CMEmpCod[0];
            A1945CMFilImpCx = W00G53_A1945CMFilImpCx[0];
            A993CMFilCli = W00G53_A993CMFilCli[0];
            A2032CMFilResCx = W00G53_A2032CMFilResCx[0];
            A2038CMFIlFecCx = W00G53_A2038CMFIlFecCx[0];
            A1873CMFilLctCx = W00G53_A1873CMFilLctCx[0];
            // Column 17 is hidden, disabled and given zero width unless the branch setting is "S".
            // The test at 168 can also hide it.
            if ( StringUtil.StrCmp(A1945CMFilImpCx, "S") != 0 )
            {
               ((GXSubfileBase)(subSf1)).getColumn(17).setGXVisible(0);
               ((GXSubfileBase)(subSf1)).getColumn(17).setEnabled(0);
               ((GXSubfileBase)(subSf1)).getColumn(17).setWidth(0);
            }
            AV44CMFilCli = A993CMFilCli;
            AV52CMFilResCxaUnc = A2032CMFilResCx;
            ((GUIObject)(edtavCmfilrescxaunc)).setValue( AV52CMFilResCxaUnc) ;
            AV55CMFIlFecCxaDia = A2038CMFIlFecCx;
            AV69CMFilLctCxaUnc = A1873CMFilLctCx;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // These three buttons are hidden when the setting is "N". bttBtgercxa and bttBtcalres are
         // hidden again further down in any case. E22VG52 can show bttBtcalres later.
         if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") == 0 )
         {
            bttBtcalres1.setGXVisible(0);
            bttBtgercxa.setGXVisible(0);
            bttBtcalres.setGXVisible(0);
         }
         // When AV44CMFilCli is 3, a branch other than 1 takes its range from the user's own row
         // in cursor 2, and both range fields are then locked.
         if ( AV44CMFilCli == 3 )
         {
            if ( AV16FilCod != 1 )
            {
               /* Using cursor W00G54 */
               pr_default.execute(2, new Object[] {AV15Ec, AV18UsuNom});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A848CMUsuNom = W00G54_A848CMUsuNom[0];
                  A25CMEmpCod = W00G54_A25CMEmpCod[0];
                  A26CMFilCod = W00G54_A26CMFilCod[0];
                  n26CMFilCod = W00G54_n26CMFilCod[0];
                  AV21FilIni = A26CMFilCod;
                  ((GUIObject)(edtavFilini)).setValue( AV21FilIni) ;
                  AV22FilFin = A26CMFilCod;
                  ((GUIObject)(edtavFilfin)).setValue( AV22FilFin) ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // A value of 0 here means no branch came from the earlier setup or from cursor 2.
               // In that case wcm08h1 is called with code 99, the message texts and the user name.
               if ( AV21FilIni == 0 )
               {
                  args = new Object[] {(short)(99), "NÃO INFORMADO A FILIAL", "PARA O USUÁRIO", AV18UsuNom, "", "", "", AV161Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV18UsuNom = (String)(args[3]) ;
                     AV161Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom) ;
                  ((GUIObject)(edtavPgmname)).setValue( AV161Pgmname) ;
               }
               ((GUIObject)(edtavFilini)).setEnabled( 0);
               ((GUIObject)(edtavFilfin)).setEnabled( 0);
            }
            bttButtoncontrol15.setGXVisible(1);
         }
         else
         {
            bttButtoncontrol15.setGXVisible(0);
         }
         /* Using cursor W00G55 */
         pr_default.execute(3, new Object[] {AV15Ec, AV18UsuNom});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A8420CMUsuInt = W00G55_A8420CMUsuInt[0];
            A848CMUsuNom = W00G55_A848CMUsuNom[0];
            A25CMEmpCod = W00G55_A25CMEmpCod[0];
            AV21FilIni = 501;
            ((GUIObject)(edtavFilini)).setValue( AV21FilIni) ;
            AV22FilFin = 509;
            ((GUIObject)(edtavFilfin)).setValue( AV22FilFin) ;
            AV153CMUsuInt = A8420CMUsuInt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         ((GXSubfileBase)(subSf1)).getColumn(1).setEnabled( 0);
         ((GXSubfileBase)(subSf1)).getColumn(2).setEnabled( 0);
         bttBtcalres.setGXVisible(0);
         // evlavo39a returns AV45CMPrgCmp as an array. Element 0 is compared with "N" at 168, so
         // the array must come back with at least one element.
         args = new Object[] {AV15Ec, "TTCX01A", AV45CMPrgCmp, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV45CMPrgCmp = (String[])(args[2]) ;
            AV18UsuNom = (String)(args[3]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV15Ec) ;
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom) ;
         if ( StringUtil.StrCmp(AV45CMPrgCmp[0], "N") == 0 )
         {
            ((GXSubfileBase)(subSf1)).getColumn(17).setGXVisible(0);
            ((GXSubfileBase)(subSf1)).getColumn(17).setEnabled(0);
            ((GXSubfileBase)(subSf1)).getColumn(17).setWidth(0);
         }
         bttBtgercxa.setGXVisible(0);
         // evlavo57a returns fourteen slots. AV75OK at index 11 decides whether the panel goes on,
         // and Gx_msg at index 3 carries the logo path used below.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, Gx_msg, AV161Pgmname, AV167Pgmdesc, "", "", "", "", "", AV75OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV161Pgmname = (String)(args[4]) ;
            AV167Pgmdesc = (String)(args[5]) ;
            AV75OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV15Ec) ;
         ((GUIObject)(edtavFilcod)).setValue( AV16FilCod) ;
         ((GUIObject)(edtavCmempnomfa)).setValue( AV24CMEmpNomFa) ;
         ((GUIObject)(edtavPgmname)).setValue( AV161Pgmname) ;
         ((GUIObject)(edtavV1)).setValue( AV17V1) ;
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom) ;
         // With "N", cleanup runs only when canCleanup() allows it. The method returns in either
         // case, so none of the setup below runs.
         if ( StringUtil.StrCmp(AV75OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path back from evlavo57a. It is used here and then cleared so it
         // is not later shown as a message.
         imgavLogotipo.setBitmap( Gx_msg);
         AV168Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // evlavo14g returns the user's function code. Only "S" or "G" enables the checkbox that
         // shows all records. The checkbox value is then reset to "N" whatever the function.
         args = new Object[] {AV15Ec, AV18UsuNom, AV63CMUsuFun} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV18UsuNom = (String)(args[1]) ;
            AV63CMUsuFun = (String)(args[2]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV15Ec) ;
         ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom) ;
         if ( ( StringUtil.StrCmp(AV63CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV63CMUsuFun, "G") == 0 ) )
         {
            ((GUIObject)(chkavMostodcxa)).setEnabled(1);
         }
         AV64MosTodCxa = "N";
         ((GUIObject)(chkavMostodcxa)).setValue( AV64MosTodCxa) ;
         // S112 runs only when both settings allow it, with AV68CxCxaDta set to today. If S112
         // sets returnInSub, the panel cleans up and stops here.
         if ( ( StringUtil.StrCmp(AV69CMFilLctCxaUnc, "U") != 0 ) && ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") != 0 ) )
         {
            AV68CxCxaDta = Gx_date;
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // Element 49 is set to "XX" before the vector goes to evlavo07e together with "CAIXA".
         AV70Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV15Ec, AV16FilCod, "CAIXA", AV70Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV70Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)(edtavEc)).setValue( AV15Ec) ;
         ((GUIObject)(edtavFilcod)).setValue( AV16FilCod) ;
         // Indices 9, 14, 35, 10, 12 and 63 of the returned vector are read. AV105Atu_Usu_Chk
         // later decides whether E22VG52 calls pcx01l9.
         AV71AssCheOutBxa = AV70Vetor[9];
         AV105Atu_Usu_Chk = AV70Vetor[14];
         AV86CXCxaUSU = AV70Vetor[35];
         ((GUIObject)(edtavCxcxausu)).setValue( AV86CXCxaUSU) ;
         if ( StringUtil.StrCmp(AV70Vetor[10], "S") == 0 )
         {
            AV64MosTodCxa = "S";
            ((GUIObject)(chkavMostodcxa)).setValue( AV64MosTodCxa) ;
         }
         AV72Recalcular_Varios_Caixas = AV70Vetor[12];
         // This runs after cursor 3. For branch 1 with AV44CMFilCli equal to 3, the range becomes
         // 1..1 even if it was set to 501..509 above, and focus moves to the subfile.
         if ( AV44CMFilCli == 3 )
         {
            AV114Retornar = "S";
            if ( AV16FilCod == 1 )
            {
               AV21FilIni = AV16FilCod;
               ((GUIObject)(edtavFilini)).setValue( AV21FilIni) ;
               AV22FilFin = AV16FilCod;
               ((GUIObject)(edtavFilfin)).setValue( AV22FilFin) ;
               setFocus((IFocusableControl)(subSf1)) ;
            }
         }
         else
         {
            AV114Retornar = "N";
         }
         AV157CriarCxSemMov = StringUtil.Trim( AV70Vetor[63]);
         // The +/- buttons start disabled. E18VG52 enables them only when AV138FixOK is "S".
         AV118Informou_Senha_Tcha = "N";
         AV138FixOK = "N";
         ((GUIObject)(chkavFixok)).setValue( AV138FixOK) ;
         bttBtmenos.setGXEnabled( 0);
         bttBtmais.setGXEnabled( 0);
      }

      protected void E14VG52( )
      {
         eventLevelContext();
         AV19DatIni = Gx_date;
         edtavDatini.setValue( AV19DatIni);
         AV20DatFim = Gx_date;
         edtavDatfim.setValue( AV20DatFim);
         eventLevelResetContext();
      }

      protected void E15VG52( )
      {
         eventLevelContext();
         // The action depends on which date field holds the cursor. With neither field focused,
         // nothing changes.
         if ( GXCursor("AV19DatIni") )
         {
            // A start date not on the 1st is reset to this month, from the 1st to the last day. A
            // start date already on the 1st moves back one whole month, with the end set to that
            // month's last day.
            if ( DateTimeUtil.Day( AV19DatIni) != 1 )
            {
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-1)*(DateTimeUtil.Day( Gx_date))) ,1);
               edtavDatini.setValue( AV19DatIni);
               AV20DatFim = DateTimeUtil.DateEndOfMonth(AV19DatIni);
               edtavDatfim.setValue( AV20DatFim);
            }
            else
            {
               AV19DatIni = DateTimeUtil.AddMth( AV19DatIni, -1);
               edtavDatini.setValue( AV19DatIni);
               AV20DatFim = DateTimeUtil.DateEndOfMonth(AV19DatIni);
               edtavDatfim.setValue( AV20DatFim);
            }
         }
         else if ( GXCursor("AV20DatFim") )
         {
            // The end is first moved to the last day of its month and then to the last day of the
            // month before.
            // If it ends up before the start, the start moves to the 1st of the end's month so the
            // range stays ordered.
            AV20DatFim = DateTimeUtil.DateEndOfMonth(AV20DatFim);
            edtavDatfim.setValue( AV20DatFim);
            AV20DatFim = DateTimeUtil.DateEndOfMonth(DateTimeUtil.AddMth( AV20DatFim, -1));
            edtavDatfim.setValue( AV20DatFim);
            if ( AV20DatFim < AV19DatIni )
            {
               // Same formula as the opening default: the end date minus its day number, plus 1,
               // gives the 1st of the end's month.
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DatFim, (-1)*(DateTimeUtil.Day( AV20DatFim))) ,1);
               edtavDatini.setValue( AV19DatIni);
            }
         }
         eventLevelResetContext();
      }

      protected void E16VG52( )
      {
         eventLevelContext();
         // AV125CxCxaDta1 moves forward one day and the subfile is reloaded. E17VG52 does the same
         // one day back.
         AV125CxCxaDta1 = DateTimeUtil.DAdd( AV125CxCxaDta1, (1)*(1));
         edtavCxcxadta1.setValue( AV125CxCxaDta1);
         subSf1.refresh();
         // The debug message is shown only when AV146Debug is "S".
         if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
         {
            GXutil.msg( me(), AV161Pgmname+" LINHA 134 REFRESH");
         }
         eventLevelResetContext();
      }

      protected void E17VG52( )
      {
         eventLevelContext();
         AV125CxCxaDta1 = DateTimeUtil.DAdd( AV125CxCxaDta1, (-1)*(1));
         edtavCxcxadta1.setValue( AV125CxCxaDta1);
         subSf1.refresh();
         if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
         {
            GXutil.msg( me(), AV161Pgmname+" LINHA 140 REFRESH");
         }
         eventLevelResetContext();
      }

      protected void E18VG52( )
      {
         eventLevelContext();
         // The buttons follow the checkbox, enabled for "S" and disabled otherwise. The subfile is
         // refreshed either way.
         if ( StringUtil.StrCmp(AV138FixOK, "S") == 0 )
         {
            bttBtmenos.setGXEnabled( 1);
            bttBtmais.setGXEnabled( 1);
         }
         else
         {
            bttBtmenos.setGXEnabled( 0);
            bttBtmais.setGXEnabled( 0);
         }
         subSf1.refresh();
         if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
         {
            GXutil.msg( me(), AV161Pgmname+" LINHA 153 REFRESH");
         }
         eventLevelResetContext();
      }

      protected void E19VG52( )
      {
         eventLevelContext();
         if ( GXCursor("AV19DatIni") )
         {
            // This mirrors E15VG52 but moves one month forward. A start date not on the 1st still
            // falls back to this month.
            if ( DateTimeUtil.Day( AV19DatIni) != 1 )
            {
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, (-1)*(DateTimeUtil.Day( Gx_date))) ,1);
               edtavDatini.setValue( AV19DatIni);
               AV20DatFim = DateTimeUtil.DateEndOfMonth(AV19DatIni);
               edtavDatfim.setValue( AV20DatFim);
            }
            else
            {
               AV19DatIni = DateTimeUtil.AddMth( AV19DatIni, 1);
               edtavDatini.setValue( AV19DatIni);
               AV20DatFim = DateTimeUtil.DateEndOfMonth(AV19DatIni);
               edtavDatfim.setValue( AV20DatFim);
            }
         }
         else if ( GXCursor("AV20DatFim") )
         {
            // The end is moved to the last day of its month and then to the last day of the next
            // month. For example, the 10th of a month becomes the last day of the following month.
            AV20DatFim = DateTimeUtil.DateEndOfMonth(AV20DatFim);
            edtavDatfim.setValue( AV20DatFim);
            AV20DatFim = DateTimeUtil.DateEndOfMonth(DateTimeUtil.AddMth( AV20DatFim, 1));
            edtavDatfim.setValue( AV20DatFim);
            // If the end still falls before the start, the start moves to the 1st of the end's
            // month, using the same formula as before.
            if ( AV20DatFim < AV19DatIni )
            {
               AV19DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV20DatFim, (-1)*(DateTimeUtil.Day( AV20DatFim))) ,1);
               edtavDatini.setValue( AV19DatIni);
            }
         }
         eventLevelResetContext();
      }

      protected void E20VG52( )
      {
         eventLevelContext();
         // The range collapses to the single start day, and focus goes to the end field for
         // editing.
         AV20DatFim = AV19DatIni;
         edtavDatfim.setValue( AV20DatFim);
         setFocus((IFocusableControl)(edtavDatfim)) ;
         eventLevelResetContext();
      }

      protected void E21VG52( )
      {
         eventLevelContext();
         // In the start field the start date moves back one day. In the end field the end date
         // moves forward one day. Either way, if the start is then after the end, the date just
         // moved is copied to the other field so the start never passes the end.
         if ( GXCursor("AV19DatIni") )
         {
            AV19DatIni = DateTimeUtil.DAdd( AV19DatIni, (-1)*(1));
            edtavDatini.setValue( AV19DatIni);
            if ( AV19DatIni > AV20DatFim )
            {
               AV20DatFim = AV19DatIni;
               edtavDatfim.setValue( AV20DatFim);
            }
         }
         else if ( GXCursor("AV20DatFim") )
         {
            AV20DatFim = DateTimeUtil.DAdd( AV20DatFim, (1)*(1));
            edtavDatfim.setValue( AV20DatFim);
            if ( AV19DatIni > AV20DatFim )
            {
               AV19DatIni = AV20DatFim;
               edtavDatini.setValue( AV19DatIni);
            }
         }
         else
         {
            setFocus((IFocusableControl)(edtavDatini)) ;
         }
         eventLevelResetContext();
      }

      protected void E22VG52( )
      {
         eventLevelContext();
         // A reversed range only shows a message and moves focus. The reset and the optional
         // pcx01l9 call below still run in that case.
         if ( AV19DatIni > AV20DatFim )
         {
            GXutil.msg( me(), "* E R R O * Data Inicial Maior Data Final, Verifique !!!");
            setFocus((IFocusableControl)(edtavDatfim)) ;
         }
         else
         {
            // bttBtcalres is shown only when the range is a single day.
            if ( AV19DatIni == AV20DatFim )
            {
               bttBtcalres.setGXVisible(1);
            }
            else
            {
               bttBtcalres.setGXVisible(0);
            }
         }
         AV25VlrFin = 0;
         edtavVlrfin.setValue( AV25VlrFin);
         // When the vector flag read at 252 is "S", pcx01l9 gets company, branch, dates and user
         // by reference, and the values it leaves are shown again.
         if ( StringUtil.StrCmp(AV105Atu_Usu_Chk, "S") == 0 )
         {
            new pcx01l9(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19DatIni, ref  AV20DatFim, ref  AV18UsuNom) ;
            ((GUIObject)(edtavEc)).setValue( AV15Ec) ;
            ((GUIObject)(edtavFilcod)).setValue( AV16FilCod) ;
            edtavDatini.setValue( AV19DatIni);
            edtavDatfim.setValue( AV20DatFim);
            ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom) ;
         }
      }

      protected void E12VG52( )
      {
         if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
         {
            GXutil.msg( me(), AV161Pgmname+" LINHA 221 REFRESH");
         }
         // Runs before each refresh without the event context calls. It zeroes every total and
         // clears the dates in AV119CXCxaDCx, AV126CxCxaDta2 and AV127CXCxaDta3 to
         // DateTime.MinValue.
         AV25VlrFin = 0;
         edtavVlrfin.setValue( AV25VlrFin);
         AV43TotDiaTrb = 0;
         ((GUIObject)(edtavTotdiatrb)).setValue( AV43TotDiaTrb) ;
         // GX_I runs from 1 to 50 and writes indices 0..49, so all 50 entries of AV78V_Valores are
         // cleared.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV78V_Valores[GX_I-1] = 0;
            refreshArray("V_valores");
            GX_I = (int)(GX_I+1);
         }
         AV87CxCxaCreAtu = 0;
         edtavCxcxacreatu.setValue( AV87CxCxaCreAtu);
         AV88CxCxaCreNov = 0;
         edtavCxcxacrenov.setValue( AV88CxCxaCreNov);
         AV89CxCxaCrePgt = 0;
         edtavCxcxacrepgt.setValue( AV89CxCxaCrePgt);
         AV142CxCxaTotEst = 0;
         edtavCxcxatotest.setValue( AV142CxCxaTotEst);
         AV93CxCxaCreAnt = 0;
         edtavCxcxacreant.setValue( AV93CxCxaCreAnt);
         AV90CxCxaCreDif = 0;
         edtavCxcxacredif.setValue( AV90CxCxaCreDif);
         AV91CxCxaCreSld = 0;
         edtavCxcxacresld.setValue( AV91CxCxaCreSld);
         AV92CXCxaRecBol = 0;
         edtavCxcxarecbol.setValue( AV92CXCxaRecBol);
         AV94CXCxaCreCanAbe = 0;
         edtavCxcxacrecanabe.setValue( AV94CXCxaCreCanAbe);
         AV119CXCxaDCx = DateTime.MinValue;
         edtavCxcxadcx.setValue( AV119CXCxaDCx);
         AV126CxCxaDta2 = DateTime.MinValue;
         edtavCxcxadta2.setValue( AV126CxCxaDta2);
         AV127CXCxaDta3 = DateTime.MinValue;
         edtavCxcxadta3.setValue( AV127CXCxaDta3);
         AV131CxCxaTotDesRecPar = 0;
         edtavCxcxatotdesrecpar.setValue( AV131CxCxaTotDesRecPar);
         AV132CXCxaTotAcrRecPar = 0;
         edtavCxcxatotacrrecpar.setValue( AV132CXCxaTotAcrRecPar);
      }

      protected void E23VG52( )
      {
         eventLevelContext();
         // A reversed branch range calls wcm08h1 with code 20 and changes nothing else.
         if ( AV21FilIni > AV22FilFin )
         {
            args = new Object[] {(short)(20), "", "", "", "", "", "", AV161Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV161Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)(edtavPgmname)).setValue( AV161Pgmname) ;
            setFocus((IFocusableControl)(edtavDatfim)) ;
         }
         else
         {
            // evlavo80h checks the branch range for this user and may return changed limits. A
            // returned "N" resets the range to 501..509 and moves focus to the end field.
            args = new Object[] {AV15Ec, AV18UsuNom, AV21FilIni, AV22FilFin, AV75OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80h", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV18UsuNom = (String)(args[1]) ;
               AV21FilIni = (short)(args[2]) ;
               AV22FilFin = (short)(args[3]) ;
               AV75OK = (String)(args[4]) ;
            }
            ((GUIObject)(edtavEc)).setValue( AV15Ec) ;
            ((GUIObject)(edtavUsunom)).setValue( AV18UsuNom) ;
            ((GUIObject)(edtavFilini)).setValue( AV21FilIni) ;
            ((GUIObject)(edtavFilfin)).setValue( AV22FilFin) ;
            if ( StringUtil.StrCmp(AV75OK, "N") == 0 )
            {
               AV21FilIni = 501;
               ((GUIObject)(edtavFilini)).setValue( AV21FilIni) ;
               AV22FilFin = 509;
               ((GUIObject)(edtavFilfin)).setValue( AV22FilFin) ;
               setFocus((IFocusableControl)(edtavFilfin)) ;
            }
         }
      }

   }
}
