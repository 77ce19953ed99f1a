/*
 * Runs the confirm action of a screen that works on a convênio's closing, chosen by the one-letter
 * operation code in AV22TipOpe. The codes are cancel closing (C), close (F), V, receive (R),
 * reverse a receipt (E) and partial receipt (P). The single event method first rejects a missing
 * operation and convênio code 1. It then calls S112, which must set AV28TIpOk to "S" before
 * anything else runs, and checks the A-prefixed fields that the code writes back into the grid's
 * current line. After a confirm dialog, each step calls an external procedure through
 * ClassLoader.Execute with an object array, copies the array slots back into the screen variables,
 * pushes them to the edit controls and grid line, repaints the grid once and calls GXRefresh.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GXutil = com.genexus.GXutil;

namespace GeneXus.Programs
{
public partial class wcr01b1 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Event handler for the confirm action. Validation failures end it with a message or a wcm08h1
   /// dialog and call no processing procedure. A declined confirmation ends it silently, except in
   /// the partial-receipt path, which reports that the operation was not confirmed. Some branches
   /// set the two flag combos before the dialog, so those combos change even when the user
   /// declines.
   /// </summary>
   protected void E17V912( )
   {
      eventLevelContext();
      // "X" is the value meaning no operation has been chosen yet. The user gets an error and
      // focus goes back to the operation combo, so nothing below runs.
      if ( StringUtil.StrCmp(AV22TipOpe, "X") == 0 )
      {
         GXutil.msg( me(), "* E R R O * Selecione uma Operação !!!");
         setFocus(cmbavTipope);
      }
      else
      {
         // Convênio code 1 is rejected before S112 runs; the message at the end says code 1 is for
         // general customers and is not a convênio.
         if ( AV26CRTipCod != 1 )
         {
            // Reset to "N" first so that only an explicit "S" set by S112 lets the operation
            // continue. Any other value falls through to the "convênio not registered" message at
            // the end of the method.
            AV28TIpOk = "N";
            S112 ();
            // When S112 signals an early exit through returnInSub, the event stops here with no
            // message. It runs cleanup() first when canCleanup() allows it, and sets returnInSub
            // again before doing so.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV28TIpOk, "S") == 0 )
            {
               // Cancel closing. Four guards are checked in order and the first one that fails
               // ends the branch with a dialog: no row selected (closing date still MinValue), row
               // flag not "F", A3462CRTipVLctM not a single space, and the branch restriction in
               // A3474CRTipVFilF.
               if ( StringUtil.StrCmp(AV22TipOpe, "C") == 0 )
               {
                  if ( DateTime.MinValue==A3480CRTipVDta )
                  {
                     // wcm08h1 is called with the code 99, two message lines, four empty strings
                     // and AV62Pgmname. Only slot 7 is read back, and it is shown in edtavPgmname
                     // whether or not it was read back.
                     args = new Object[] {(short)(99),"FAVOR SELECIONAR UM FECHAMENTO","PARA SER CANCELADO !!!","","","","",AV62Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     // Values are copied back only when the array comes back non-null with exactly
                     // the eight slots sent. Otherwise AV62Pgmname keeps its previous value.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV62Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV62Pgmname);
                  }
                  else if ( StringUtil.StrCmp(A3457CRTipVFlg, "F") != 0 )
                  {
                     args = new Object[] {(short)(99),"CONVÊNIO NÃO ESTÁ FECHADO","FAVOR VERIFICAR !!!","","","","",AV62Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV62Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV62Pgmname);
                  }
                  else if ( StringUtil.StrCmp(A3462CRTipVLctM, " ") != 0 )
                  {
                     args = new Object[] {(short)(99),"CONVÊNIO NÃO É UM FECHAMENTO AUTOMÁTICO","OPERAÇÃO INVÁLIDA !!!","","","","",AV62Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV62Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV62Pgmname);
                  }
                  else if ( ( A3474CRTipVFilF != AV21FilCod ) && ( A3474CRTipVFilF != 0 ) )
                  {
                     // StringUtil.Str with length 3 and no decimals gives a right-aligned
                     // three-character number, so branch 5 is appended as "  5".
                     Gx_msg = "SOMENTE A FILIAL: "+StringUtil.Str( A3474CRTipVFilF, 3, 0);
                     args = new Object[] {(short)(99),Gx_msg,"QUE PODE REALIZAR ESSA OPERAÇÃO !!!","","","","",AV62Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        // Unlike the other dialog calls, this one also reads slot 1 back into
                        // Gx_msg.
                        Gx_msg = (String)(args[1]) ;
                        AV62Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV62Pgmname);
                  }
                  else
                  {
                     // Both flag combos are set to "F" before the dialog appears, so they keep
                     // these values even if the user declines the cancellation.
                     AV24CRTipVFlg1 = "F";
                     cmbavCrtipvflg1.setValue(AV24CRTipVFlg1);
                     AV25CRTipVFlg2 = "F";
                     cmbavCrtipvflg2.setValue(AV25CRTipVFlg2);
                     GXutil.confirm( me(), "Fazer o Cancelamento de Fechamento ( As Compras dos Conveniados Serão Novamente Abertas )", false);
                     if ( GXutil.Confirmed )
                     {
                        // A3471CRTipVCodB goes to pcr37b only when A5613CRTipVFecM is "S" and the
                        // value is nonzero. Every other row goes to the else path, which passes a
                        // literal 0 in that slot.
                        if ( ( StringUtil.StrCmp(A5613CRTipVFecM, "S") == 0 ) && ( A3471CRTipVCodB != 0 ) )
                        {
                           // pcr37b takes seven slots in this fixed order. Slot 5 carries
                           // A3471CRTipVCodB, and all seven are read back below when the length
                           // matches.
                           args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,A3480CRTipVDta,AV35CRTipVCodCli,A3471CRTipVCodB,AV46Tratar_Vendas_Fechadas} ;
                           ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV20Ec = (short)(args[0]) ;
                              AV21FilCod = (short)(args[1]) ;
                              AV26CRTipCod = (short)(args[2]) ;
                              A3480CRTipVDta = (DateTime)(args[3]) ;
                              AV35CRTipVCodCli = (long)(args[4]) ;
                              A3471CRTipVCodB = (long)(args[5]) ;
                              AV46Tratar_Vendas_Fechadas = (String)(args[6]) ;
                           }
                           edtavEc.setValue(AV20Ec);
                           edtavFilcod.setValue(AV21FilCod);
                           edtavCrtipcod.setValue(AV26CRTipCod);
                           // Each grid write is skipped while subSf1 is still loading. A write
                           // sets the current line's field, refreshes the selected line, and marks
                           // the grid for one repaint at the end instead of one repaint per field.
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVCodB(A3471CRTipVCodB);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           // A single repaint covers both field writes, and the flag is cleared so
                           // that later paths start from false.
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        else
                        {
                           // Slot 5 is a literal 0 and is not read back here, so A3471CRTipVCodB
                           // keeps its value, and only the date is written to the grid line.
                           args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,A3480CRTipVDta,AV35CRTipVCodCli,(long)(0),AV46Tratar_Vendas_Fechadas} ;
                           ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV20Ec = (short)(args[0]) ;
                              AV21FilCod = (short)(args[1]) ;
                              AV26CRTipCod = (short)(args[2]) ;
                              A3480CRTipVDta = (DateTime)(args[3]) ;
                              AV35CRTipVCodCli = (long)(args[4]) ;
                              AV46Tratar_Vendas_Fechadas = (String)(args[6]) ;
                           }
                           edtavEc.setValue(AV20Ec);
                           edtavFilcod.setValue(AV21FilCod);
                           edtavCrtipcod.setValue(AV26CRTipCod);
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        // Both pcr37b paths end the same way: a completion message, focus on the
                        // convênio code field, and GXRefresh to reload the screen.
                        GXutil.msg( me(), "Processamento Terminado !!!");
                        setFocus(edtavCrtipcod);
                        GXRefresh();
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV22TipOpe, "F") == 0 )
               {
                  if ( DateTime.MinValue==AV23CRTipVDta )
                  {
                     GXutil.msg( me(), "* E R R O * Data Fechamento Inválida !!!");
                  }
                  else if ( ( AV23CRTipVDta > Gx_date ) && ( StringUtil.StrCmp(AV30CMFilFecCnvVdaPar, "2") != 0 ) )
                  {
                     GXutil.msg( me(), "* E R R O * Data Fechamento Superior a Data de Hoje !!!");
                  }
                  else if ( DateTime.MinValue==AV33CRTipVDtaVct )
                  {
                     GXutil.msg( me(), "* E R R O * Data Vencimento Inválida !!!");
                  }
                  else if ( AV33CRTipVDtaVct < Gx_date )
                  {
                     GXutil.msg( me(), "* E R R O * Data Vencimento Menor que a Data de Hoje !!!");
                  }
                  else if ( StringUtil.StrCmp(AV55VariosConv, "S") == 0 )
                  {
                     // Closing sets the first flag combo to "F" and the second to "P" before the
                     // dialog, the same pair that the V operation sets.
                     AV24CRTipVFlg1 = "F";
                     cmbavCrtipvflg1.setValue(AV24CRTipVFlg1);
                     AV25CRTipVFlg2 = "P";
                     cmbavCrtipvflg2.setValue(AV25CRTipVFlg2);
                     GXutil.confirm( me(), "Fazer o Fechamento de Todos os Convênios ? ( As Compras dos Conveniados Serão Fechadas )", false);
                     if ( GXutil.Confirmed )
                     {
                        // pcr37o takes eight slots: company, branch, both dates, customer code and
                        // description, AV46Tratar_Vendas_Fechadas and the user name. All of them
                        // are read back when the length matches.
                        args = new Object[] {AV20Ec,AV21FilCod,AV23CRTipVDta,AV33CRTipVDtaVct,AV35CRTipVCodCli,AV36CRTipVDesCli,AV46Tratar_Vendas_Fechadas,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37o", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV20Ec = (short)(args[0]) ;
                           AV21FilCod = (short)(args[1]) ;
                           AV23CRTipVDta = (DateTime)(args[2]) ;
                           AV33CRTipVDtaVct = (DateTime)(args[3]) ;
                           AV35CRTipVCodCli = (long)(args[4]) ;
                           AV36CRTipVDesCli = (String)(args[5]) ;
                           AV46Tratar_Vendas_Fechadas = (String)(args[6]) ;
                           AV16UsuNom = (String)(args[7]) ;
                        }
                        edtavEc.setValue(AV20Ec);
                        edtavFilcod.setValue(AV21FilCod);
                        // The dates and user name returned by pcr37o are shown again, so whatever
                        // the procedure put in those slots becomes visible on the screen.
                        edtavCrtipvdta.setValue(AV23CRTipVDta);
                        edtavCrtipvdtavct.setValue(AV33CRTipVDtaVct);
                        edtavUsunom.setValue(AV16UsuNom);
                        GXutil.msg( me(), "Processamento Terminado !!!");
                        setFocus(edtavCrtipcod);
                        GXRefresh();
                     }
                  }
                  else
                  {
                     // Single-convênio close, reached only when all date checks pass and
                     // AV55VariosConv is not "S".
                     AV24CRTipVFlg1 = "F";
                     cmbavCrtipvflg1.setValue(AV24CRTipVFlg1);
                     AV25CRTipVFlg2 = "P";
                     cmbavCrtipvflg2.setValue(AV25CRTipVFlg2);
                     GXutil.confirm( me(), "Fazer o Fechamento ( As Compras dos Conveniados Serão Fechadas )", false);
                     if ( GXutil.Confirmed )
                     {
                        // pcr37a takes eleven slots. Slots 7 and 8 are an empty string and a
                        // literal 0 and are not read back. Slot 9 returns
                        // AV46Tratar_Vendas_Fechadas and slot 10 returns the user name.
                        args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,AV23CRTipVDta,AV33CRTipVDtaVct,AV35CRTipVCodCli,AV36CRTipVDesCli,"",(long)(0),AV46Tratar_Vendas_Fechadas,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV20Ec = (short)(args[0]) ;
                           AV21FilCod = (short)(args[1]) ;
                           AV26CRTipCod = (short)(args[2]) ;
                           AV23CRTipVDta = (DateTime)(args[3]) ;
                           AV33CRTipVDtaVct = (DateTime)(args[4]) ;
                           AV35CRTipVCodCli = (long)(args[5]) ;
                           AV36CRTipVDesCli = (String)(args[6]) ;
                           AV46Tratar_Vendas_Fechadas = (String)(args[9]) ;
                           AV16UsuNom = (String)(args[10]) ;
                        }
                        edtavEc.setValue(AV20Ec);
                        edtavFilcod.setValue(AV21FilCod);
                        edtavCrtipcod.setValue(AV26CRTipCod);
                        edtavCrtipvdta.setValue(AV23CRTipVDta);
                        edtavCrtipvdtavct.setValue(AV33CRTipVDtaVct);
                        edtavUsunom.setValue(AV16UsuNom);
                        GXutil.msg( me(), "Processamento Terminado !!!");
                        setFocus(edtavCrtipcod);
                        GXRefresh();
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV22TipOpe, "V") == 0 )
               {
                  AV24CRTipVFlg1 = "F";
                  cmbavCrtipvflg1.setValue(AV24CRTipVFlg1);
                  AV25CRTipVFlg2 = "P";
                  cmbavCrtipvflg2.setValue(AV25CRTipVFlg2);
                  GXRefresh();
               }
               else if ( StringUtil.StrCmp(AV22TipOpe, "R") == 0 )
               {
                  if ( DateTime.MinValue==A3480CRTipVDta )
                  {
                     GXutil.msg( me(), "* A T E N Ç Ã O * Favor Selecionar O Recebimento Desejado !!!");
                  }
                  else if ( StringUtil.StrCmp(A3457CRTipVFlg, "F") != 0 )
                  {
                     GXutil.msg( me(), "* E R R O * Convênio Não Está Fechado ( F ), Verifique !!!");
                  }
                  else
                  {
                     AV24CRTipVFlg1 = "F";
                     cmbavCrtipvflg1.setValue(AV24CRTipVFlg1);
                     AV25CRTipVFlg2 = "F";
                     cmbavCrtipvflg2.setValue(AV25CRTipVFlg2);
                     // DDiff(Gx_date, A3459CRTipVDtaV) is positive when today is after the row's
                     // A3459CRTipVDtaV, for example 1 when today is one day later. The late path
                     // runs only if A1560CMEmpJrsMe is also nonzero, so a zero value sends even a
                     // late row to the confirmed path below.
                     if ( ( DateTimeUtil.DDiff(Gx_date, A3459CRTipVDtaV) > 0 ) && ( A1560CMEmpJrsMe != Convert.ToDecimal( 0 )) )
                     {
                        // The late path shows a warning and then, without a confirm dialog, runs
                        // ttcr04b, pcr37d and pcr37c in that order.
                        GXutil.msg( me(), "* A T E N Ç Ã O * Convênio Pagando com Atraso Dar Baixa Para Observar Valores !!!");
                        // ttcr04b takes eleven slots. Slot 4 is a literal 0 and slot 8 is "N", and
                        // neither is read back. The same call with "S" in slot 8 is used by the
                        // partial-receipt branch.
                        args = new Object[] {AV20Ec,AV21FilCod,AV19CMEmpNomFa,AV26CRTipCod,(long)(0),A3480CRTipVDta,A6450CRTipVPar,A8217CRTipVFil,"N",AV37ConPgt,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV20Ec = (short)(args[0]) ;
                           AV21FilCod = (short)(args[1]) ;
                           AV19CMEmpNomFa = (String)(args[2]) ;
                           AV26CRTipCod = (short)(args[3]) ;
                           A3480CRTipVDta = (DateTime)(args[5]) ;
                           A6450CRTipVPar = (short)(args[6]) ;
                           A8217CRTipVFil = (short)(args[7]) ;
                           AV37ConPgt = (String)(args[9]) ;
                           AV16UsuNom = (String)(args[10]) ;
                        }
                        edtavEc.setValue(AV20Ec);
                        edtavFilcod.setValue(AV21FilCod);
                        edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                        edtavCrtipcod.setValue(AV26CRTipCod);
                        // After ttcr04b the grid line gets the date, parcel and branch values it
                        // returned. The three writes share one repaint.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVPar(A6450CRTipVPar);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVFil(A8217CRTipVFil);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue(AV16UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // pcr37d takes seven slots, with a literal 0 in slot 4. It returns the
                        // date and branch, which are written to the grid line again.
                        args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,A3480CRTipVDta,(long)(0),A8217CRTipVFil,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV20Ec = (short)(args[0]) ;
                           AV21FilCod = (short)(args[1]) ;
                           AV26CRTipCod = (short)(args[2]) ;
                           A3480CRTipVDta = (DateTime)(args[3]) ;
                           A8217CRTipVFil = (short)(args[5]) ;
                           AV16UsuNom = (String)(args[6]) ;
                        }
                        edtavEc.setValue(AV20Ec);
                        edtavFilcod.setValue(AV21FilCod);
                        edtavCrtipcod.setValue(AV26CRTipCod);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVFil(A8217CRTipVFil);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue(AV16UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // pcr37c receives Gx_date and "P" in slots 4 and 5. Slot 4 is read back
                        // into Gx_date and shown in edtavToday, and slot 5 is not read back.
                        args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,A3480CRTipVDta,Gx_date,"P",AV35CRTipVCodCli,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV20Ec = (short)(args[0]) ;
                           AV21FilCod = (short)(args[1]) ;
                           AV26CRTipCod = (short)(args[2]) ;
                           A3480CRTipVDta = (DateTime)(args[3]) ;
                           Gx_date = (DateTime)(args[4]) ;
                           AV35CRTipVCodCli = (long)(args[6]) ;
                           AV16UsuNom = (String)(args[7]) ;
                        }
                        edtavEc.setValue(AV20Ec);
                        edtavFilcod.setValue(AV21FilCod);
                        edtavCrtipcod.setValue(AV26CRTipCod);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue(Gx_date);
                        edtavUsunom.setValue(AV16UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        GXutil.msg( me(), "Processamento Terminado !!!");
                        setFocus(edtavCrtipcod);
                        GXRefresh();
                     }
                     else
                     {
                        GXutil.confirm( me(), "Fazer o Recebimento do Convênio", false);
                        if ( GXutil.Confirmed )
                        {
                           // Same ttcr04b call as the late path, with "N" in slot 8.
                           args = new Object[] {AV20Ec,AV21FilCod,AV19CMEmpNomFa,AV26CRTipCod,(long)(0),A3480CRTipVDta,A6450CRTipVPar,A8217CRTipVFil,"N",AV37ConPgt,AV16UsuNom} ;
                           ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 11 ) )
                           {
                              AV20Ec = (short)(args[0]) ;
                              AV21FilCod = (short)(args[1]) ;
                              AV19CMEmpNomFa = (String)(args[2]) ;
                              AV26CRTipCod = (short)(args[3]) ;
                              A3480CRTipVDta = (DateTime)(args[5]) ;
                              A6450CRTipVPar = (short)(args[6]) ;
                              A8217CRTipVFil = (short)(args[7]) ;
                              AV37ConPgt = (String)(args[9]) ;
                              AV16UsuNom = (String)(args[10]) ;
                           }
                           edtavEc.setValue(AV20Ec);
                           edtavFilcod.setValue(AV21FilCod);
                           edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                           edtavCrtipcod.setValue(AV26CRTipCod);
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVPar(A6450CRTipVPar);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVFil(A8217CRTipVFil);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavUsunom.setValue(AV16UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // Same pcr37c call as the late path, passing Gx_date and "P".
                           args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,A3480CRTipVDta,Gx_date,"P",AV35CRTipVCodCli,AV16UsuNom} ;
                           ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV20Ec = (short)(args[0]) ;
                              AV21FilCod = (short)(args[1]) ;
                              AV26CRTipCod = (short)(args[2]) ;
                              A3480CRTipVDta = (DateTime)(args[3]) ;
                              Gx_date = (DateTime)(args[4]) ;
                              AV35CRTipVCodCli = (long)(args[6]) ;
                              AV16UsuNom = (String)(args[7]) ;
                           }
                           edtavEc.setValue(AV20Ec);
                           edtavFilcod.setValue(AV21FilCod);
                           edtavCrtipcod.setValue(AV26CRTipCod);
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavToday.setValue(Gx_date);
                           edtavUsunom.setValue(AV16UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           GXutil.msg( me(), "Processamento Terminado !!!");
                           setFocus(edtavCrtipcod);
                           GXRefresh();
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV22TipOpe, "E") == 0 )
               {
                  if ( DateTime.MinValue==A3480CRTipVDta )
                  {
                     GXutil.msg( me(), "* A T E N Ç Ã O * Favor Selecionar um Recebimento para Estornar !!!");
                  }
                  else if ( StringUtil.StrCmp(A3457CRTipVFlg, "P") != 0 )
                  {
                     GXutil.msg( me(), "* E R R O * Convênio Não Está Pago ( P ), Verifique !!!");
                  }
                  else if ( ( StringUtil.StrCmp(A3462CRTipVLctM, "M") == 0 ) && ( StringUtil.StrCmp(AV30CMFilFecCnvVdaPar, "2") != 0 ) )
                  {
                     // The dialog text says the convênio cannot be changed because a partial
                     // write-off was already made.
                     args = new Object[] {(short)(99),"CONVÊNIO NÃO PODE SER ALTERADO","JÁ FOI DADO BAIXA PARCIAL !!!","","","","",AV62Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV62Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue(AV62Pgmname);
                  }
                  else if ( ( A3473CRTipVFilR != AV21FilCod ) && ( A3473CRTipVFilR != 0 ) )
                  {
                     GXutil.msg( me(), "* E R R O * Somente a Filial "+StringUtil.Str( A3473CRTipVFilR, 3, 0)+" Que Pode Realizar Essa Operação !!!");
                  }
                  else
                  {
                     // Both flag combos are set to "P" before the dialog appears.
                     AV24CRTipVFlg1 = "P";
                     cmbavCrtipvflg1.setValue(AV24CRTipVFlg1);
                     AV25CRTipVFlg2 = "P";
                     cmbavCrtipvflg2.setValue(AV25CRTipVFlg2);
                     GXutil.confirm( me(), "Estornar o Recebimento do Convênio ?", false);
                     if ( GXutil.Confirmed )
                     {
                        // This is the same pcr37c used by the receive paths, but it passes
                        // AV27DtaNul and "F" where they pass Gx_date and "P". Slot 4 is read back
                        // into AV27DtaNul instead of Gx_date.
                        args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,A3480CRTipVDta,AV27DtaNul,"F",AV35CRTipVCodCli,AV16UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV20Ec = (short)(args[0]) ;
                           AV21FilCod = (short)(args[1]) ;
                           AV26CRTipCod = (short)(args[2]) ;
                           A3480CRTipVDta = (DateTime)(args[3]) ;
                           AV27DtaNul = (DateTime)(args[4]) ;
                           AV35CRTipVCodCli = (long)(args[6]) ;
                           AV16UsuNom = (String)(args[7]) ;
                        }
                        edtavEc.setValue(AV20Ec);
                        edtavFilcod.setValue(AV21FilCod);
                        edtavCrtipcod.setValue(AV26CRTipCod);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavUsunom.setValue(AV16UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        GXutil.msg( me(), "Processamento Terminado !!!");
                        setFocus(edtavCrtipcod);
                        GXRefresh();
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV22TipOpe, "P") == 0 )
               {
                  if ( ! (DateTime.MinValue==A3480CRTipVDta) )
                  {
                     // Only a row with flag "F" continues; any other flag shows the same "not
                     // closed" error as the receive branch.
                     if ( StringUtil.StrCmp(A3457CRTipVFlg, "F") == 0 )
                     {
                        AV24CRTipVFlg1 = "F";
                        cmbavCrtipvflg1.setValue(AV24CRTipVFlg1);
                        AV25CRTipVFlg2 = "F";
                        cmbavCrtipvflg2.setValue(AV25CRTipVFlg2);
                        // Two confirmations are required, the second warning that the original
                        // closing can no longer be changed afterwards. Declining either one shows
                        // "Operação Não Confirmada".
                        GXutil.confirm( me(), "Fazer o Recebimento Parcial do Convênio", false);
                        if ( GXutil.Confirmed )
                        {
                           GXutil.confirm( me(), "* A T E N Ç Ã O * Caso Faça Um Recebimento Parcial Não Poderá Ser Feito Alterações no Fechamento Original , Continuar ?", false);
                           if ( GXutil.Confirmed )
                           {
                              // ttcr04b is called with "S" in slot 8, where the receive paths pass
                              // "N". The other slots are the same.
                              args = new Object[] {AV20Ec,AV21FilCod,AV19CMEmpNomFa,AV26CRTipCod,(long)(0),A3480CRTipVDta,A6450CRTipVPar,A8217CRTipVFil,"S",AV37ConPgt,AV16UsuNom} ;
                              ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 11 ) )
                              {
                                 AV20Ec = (short)(args[0]) ;
                                 AV21FilCod = (short)(args[1]) ;
                                 AV19CMEmpNomFa = (String)(args[2]) ;
                                 AV26CRTipCod = (short)(args[3]) ;
                                 A3480CRTipVDta = (DateTime)(args[5]) ;
                                 A6450CRTipVPar = (short)(args[6]) ;
                                 A8217CRTipVFil = (short)(args[7]) ;
                                 AV37ConPgt = (String)(args[9]) ;
                                 AV16UsuNom = (String)(args[10]) ;
                              }
                              edtavEc.setValue(AV20Ec);
                              edtavFilcod.setValue(AV21FilCod);
                              edtavCmempnomfa.setValue(AV19CMEmpNomFa);
                              edtavCrtipcod.setValue(AV26CRTipCod);
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVPar(A6450CRTipVPar);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVFil(A8217CRTipVFil);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavUsunom.setValue(AV16UsuNom);
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                              // pcr37d runs after ttcr04b and the branch ends there, without the
                              // pcr37c call that the receive paths make.
                              args = new Object[] {AV20Ec,AV21FilCod,AV26CRTipCod,A3480CRTipVDta,(long)(0),A8217CRTipVFil,AV16UsuNom} ;
                              ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 AV20Ec = (short)(args[0]) ;
                                 AV21FilCod = (short)(args[1]) ;
                                 AV26CRTipCod = (short)(args[2]) ;
                                 A3480CRTipVDta = (DateTime)(args[3]) ;
                                 A8217CRTipVFil = (short)(args[5]) ;
                                 AV16UsuNom = (String)(args[6]) ;
                              }
                              edtavEc.setValue(AV20Ec);
                              edtavFilcod.setValue(AV21FilCod);
                              edtavCrtipcod.setValue(AV26CRTipCod);
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVDta(A3480CRTipVDta);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr01b1__sf1)subSf1.getCurrentElement()).setCRTipVFil(A8217CRTipVFil);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavUsunom.setValue(AV16UsuNom);
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                              // The completion message, focus change and refresh run only when
                              // both confirmations were accepted.
                              GXutil.msg( me(), "Processamento Terminado !!!");
                              setFocus(edtavCrtipcod);
                              GXRefresh();
                           }
                           else
                           {
                              GXutil.msg( me(), "* A T E N Ç Ã O * Operação Não Confirmada !!!");
                           }
                        }
                        else
                        {
                           GXutil.msg( me(), "* A T E N Ç Ã O * Operação Não Confirmada !!!");
                        }
                     }
                     else
                     {
                        GXutil.msg( me(), "* E R R O * Convênio Não Está Fechado ( F ), Verifique !!!");
                     }
                  }
               }
            }
            else
            {
               // Reached when S112 left AV28TIpOk at anything but "S". The user gets an error and
               // focus goes back to the convênio code field.
               GXutil.msg( me(), "* E R R O * Convênio Não Cadastrado !!!");
               setFocus(edtavCrtipcod);
            }
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Convênio = 1 é para Clientes em Geral e Não Convênio !!!");
         }
      }
   }

}

}
