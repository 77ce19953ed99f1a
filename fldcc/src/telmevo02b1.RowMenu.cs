/*
 * Handles a menu choice made on the selected row of the subSf1 grid in telmevo02b1. E14V062 first
 * asks evlavo07a whether the user may use the menu, lets telmevo08 pick an operation code, and
 * then runs one branch that calls other programs. Those calls go either directly with ref
 * parameters or through ClassLoader.Execute with an args array, whose slots are copied back only
 * when the array length still matches. Values shared across branches live in the form's fields,
 * mainly AV15Ec, AV23UsuNom, AV38CMEmpNomFa and AV127Pgmname, and are copied into their edit
 * controls after each call. When a called program may have changed the row's key attributes, the
 * new values are written into the current grid element, and subSf1_mustRepaint gathers these
 * updates into a single repaint at the end of the branch.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class telmevo02b1 : GXWorkpanel {
      /// <summary>
      /// Menu event handler for the selected grid row. The access check runs first. Then one branch
      /// runs, chosen by AV27Operacao: D deletes a cheque entry, A edits, R prints, C and T open
      /// wcp02h, B runs S132, O opens telmevo02h, P opens the post-dated cheque view, and 1 opens
      /// telmevo02h1. An operation code matching no branch does nothing beyond the access check.
      /// </summary>
      protected void E14V062( )
      {
         // Called first, ahead of every read or write of the form's fields in this handler.
         eventLevelContext();
         // The literal is padded with spaces to 14 characters and goes to evlavo07a as the program
         // whose access is checked. evlavo07a may also hand a new value back through args[1].
         AV37SgPrgNom = "TELMEVO08     " ;
         // evlavo07a is called by reflection with an args array. Its results come back in the same
         // array, so every output is read from args after the call. This only happens when the
         // array still has the expected length; otherwise the previous values stay as they were.
         args = new Object[] {AV15Ec,AV37SgPrgNom,AV23UsuNom,AV36AcesOk} ;
         // The class is loaded by name from the "fldcmpro" assembly. Its constructor gets context,
         // remoteHandle and base.context, and its execute method gets the four values in args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         // If the length check fails, none of the four fields is touched. AV36AcesOk then keeps
         // whatever it held before, and the "S" and "N" tests below act on that value.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV37SgPrgNom = (String)(args[1]) ;
            AV23UsuNom = (String)(args[2]) ;
            AV36AcesOk = (String)(args[3]) ;
         }
         // The returned values are pushed into the edit controls, so the screen shows what
         // evlavo07a wrote back even if the handler returns on the next test.
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV23UsuNom );
         // AccesOk "S" opens telmevo08, which fills AV27Operacao by ref with the chosen operation. Any
         // other value leaves AV27Operacao unchanged, so the branches below then act on its
         // previous value.
         if ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 )
         {
            // telmevo08 receives AV27Operacao by ref. The one-character code it leaves there is
            // what the chain of StrCmp tests below compares against.
            new telmevo08(context, remoteHandle, base.context ).execute( ref  AV27Operacao) ;
         }
         // "N" ends the handler here, after the edit controls are already updated. No branch runs,
         // and no message is shown by this code.
         if ( StringUtil.StrCmp(AV36AcesOk, "N") == 0 )
         {
            if (true) return;
         }
         // This test comes before every operation test. When A371CCMovDtaLa holds
         // DateTime.MinValue, only this message appears, whatever code AV27Operacao holds.
         if ( DateTime.MinValue == A371CCMovDtaLa )
         {
            // Every wcm08h1 call uses the same eight-slot layout: a short code in slot 0, six text
            // lines in slots 1 to 6, and AV127Pgmname in slot 7. Only slot 7 is read back.
            args = new Object[] {(short)(99),"NENHUM MOVIMENTO LOCALIZADO !!! ","","","","","",AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV127Pgmname );
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
         {
            // The delete checks run in a fixed order and the first one that fails ends the branch
            // with its message: A371CCMovDtaLa before AV18DatVal, then the extract check, then the
            // origin check.
            if ( A371CCMovDtaLa < AV18DatVal )
            {
               args = new Object[] {(short)(99),"","","Mês do Lançamento já Fechado !!!","","","",AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else
            {
               // Both parts must hold for the message. For example, an A372CCMovDtaPg earlier than
               // AV19DatExt with an A373CCMovFlag other than "*" passes on to the origin check.
               if ( ( A372CCMovDtaPg < AV19DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  args = new Object[] {(short)(99),"","DATA ANTERIOR AO ","ÚLTIMO EXTRATO CONFERIDO !!!","","","",AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
               }
               else
               {
                  // RTrim before IsNullOrEmpty makes an A385CCMovOrg that holds only spaces count
                  // as empty. Such a row goes straight to AV42OK = "S" without the supervisor
                  // prompt.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) )
                  {
                     // This message uses code 98 instead of 99. It is shown first, and the
                     // supervisor prompt from wcm0a follows right after.
                     args = new Object[] {(short)(98),"Esse Movimento Necessita","Da Senha do Supervisor","Porque Não Foi Lançado Diretamente ","No Conta Corrente","Verifique a Legenda Abaixo !!!","",AV127Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV127Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV127Pgmname );
                     // wcm0a returns AV15Ec, AV43Supervisor and AV44CMUsuFun in the same slots
                     // they were passed in. The test below then decides on AV44CMUsuFun.
                     args = new Object[] {AV15Ec,AV43Supervisor,AV44CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV43Supervisor = (String)(args[1]) ;
                        AV44CMUsuFun = (String)(args[2]) ;
                     }
                     edtavEc.setValue( AV15Ec );
                     // Only user functions "S" and "G" grant the override. Any other value shows
                     // message 6 and sets AV42OK to "N", so deletion does not proceed.
                     if ( ( StringUtil.StrCmp(AV44CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV44CMUsuFun, "G") != 0 ) )
                     {
                        AV42OK = "N";
                        args = new Object[] {(short)(6),"","","","","","",AV127Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV127Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV127Pgmname );
                     }
                     else
                     {
                        // Reached only when AV44CMUsuFun is "S" or "G".
                        AV42OK = "S";
                     }
                  }
                  else
                  {
                     AV42OK = "S";
                  }
                  // AV42OK is set on every path that reaches this test, so an earlier value never
                  // leaks in. "S" comes either from an empty A385CCMovOrg or from an accepted
                  // supervisor function.
                  if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
                  {
                     // A second access check, this time for the literal "PCC01A". args[1] is not
                     // read back, so AV37SgPrgNom keeps the value from the first check.
                     args = new Object[] {AV15Ec,"PCC01A",AV23UsuNom,AV36AcesOk} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV23UsuNom = (String)(args[2]) ;
                        AV36AcesOk = (String)(args[3]) ;
                     }
                     edtavEc.setValue( AV15Ec );
                     edtavUsunom.setValue( AV23UsuNom );
                     // Anything other than "S" silently skips the delete, and no message is shown
                     // on that path.
                     if ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 )
                     {
                        // wcm08e gets the title "EXCLUIR CHEQUE" and the program name "PCC01A" in
                        // slots 3 and 4. Neither is read back, and its answer comes back in slot 5
                        // as AV29Delecao.
                        args = new Object[] {AV15Ec,AV16FilCod,AV38CMEmpNomFa,"EXCLUIR CHEQUE","PCC01A",AV29Delecao,AV46V1,AV23UsuNom} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV16FilCod = (short)(args[1]) ;
                           AV38CMEmpNomFa = (String)(args[2]) ;
                           AV29Delecao = (String)(args[5]) ;
                           AV46V1 = (short)(args[6]) ;
                           AV23UsuNom = (String)(args[7]) ;
                        }
                        edtavEc.setValue( AV15Ec );
                        edtavFilcod.setValue( AV16FilCod );
                        edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                        edtavV1.setValue( AV46V1 );
                        edtavUsunom.setValue( AV23UsuNom );
                        // Only an answer of exactly "S" runs pcc01a. Any other answer leaves the
                        // row and the screen unchanged.
                        if ( StringUtil.StrCmp(AV29Delecao, "S") == 0 )
                        {
                           // AV39DtaNul is reset to DateTime.MinValue just before the call, so
                           // pcc01a always receives that value in this argument position.
                           AV39DtaNul = DateTime.MinValue;
                           // pcc01a receives the row's key attributes, AV27Operacao and AV23UsuNom
                           // by ref. Whatever it leaves in the attributes is copied into the grid
                           // row by the blocks below.
                           new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV39DtaNul, ref  A368CCMovNro, ref  AV27Operacao, ref  AV23UsuNom) ;
                           // The same guard is used for every grid attribute in this handler.
                           // While subSf1 is loading, the current element is left alone. Otherwise
                           // the value is set on the current element, the selected line is
                           // refreshed, and subSf1_mustRepaint is raised.
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           // Plain edit controls like this one sit outside the grid, so they are
                           // set without the loading guard.
                           edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc( A393CCMovSeqLc );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc( A367CCMovDtaVc );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           if ( ! subSf1.isLoading( ) )
                           {
                              ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovNro( A368CCMovNro );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           edtavUsunom.setValue( AV23UsuNom );
                           // One repaint covers all the attribute updates above. Clearing the flag
                           // keeps a later branch or event from repainting again for the same
                           // changes.
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false ;
                           }
                           // Code 10 is shown only after a confirmed deletion. It comes after the
                           // grid update, so the row already shows pcc01a's values when the
                           // message appears.
                           args = new Object[] {(short)(10),"","","","","","",AV127Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV127Pgmname = (String)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV127Pgmname );
                           // GXRefresh is reached in this branch only on the successful delete
                           // path. Each rejected check above leaves the screen without it.
                           GXRefresh();
                        }
                     }
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "A") == 0 )
         {
            // The edit branch repeats the delete branch's two date checks in the same order. It
            // has no origin check, no supervisor prompt and no second access check.
            if ( A371CCMovDtaLa < AV18DatVal )
            {
               args = new Object[] {(short)(99),"","","Mês do Lançamento já Fechado !!!","","","",AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else
            {
               if ( ( A372CCMovDtaPg < AV19DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  args = new Object[] {(short)(99),"","DATA ANTERIOR AO ","ÚLTIMO EXTRATO CONFERIDO !!!","","","",AV127Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
               }
               else
               {
                  // Setting AV45Retornar to "S" makes the loop body run at least once. The loop
                  // then repeats as long as ttcc02b hands "S" back through its ref parameter.
                  AV45Retornar = "S";
                  while ( StringUtil.StrCmp(AV45Retornar, "S") == 0 )
                  {
                     // ttcc02b gets the row keys by ref, so each pass may move them. The grid row
                     // is resynchronised on every pass, not just once after the loop.
                     new ttcc02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV45Retornar, ref  AV23UsuNom) ;
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc( A393CCMovSeqLc );
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     edtavUsunom.setValue( AV23UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false ;
                     }
                  }
                  // GXRefresh runs once, after ttcc02b ends the loop with a value other than "S".
                  GXRefresh();
               }
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
         {
            // Slot 49 set to "XX" is sent to evlavo07e for RRCC01A before the menu is shown. After
            // evlavo07e returns, slot 32 of the vector is read as the preselected report number.
            AV52Vetor[49] = "XX";
            // refreshArray is called after each change to an element of AV52Vetor, and the same
            // holds for AV51V_Conteudo below.
            refreshArray("Vetor");
            // evlavo07e receives the whole AV52Vetor array plus the literal "RRCC01A". The array
            // returned in args[3] replaces AV52Vetor, so slot 32 is read from the returned array.
            args = new Object[] {AV15Ec,AV16FilCod,"RRCC01A",AV52Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV52Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            // Slot 32 is trimmed and then parsed with "." as the decimal separator. For example, "
            // 2" becomes 2, which is the same form written back further down.
            AV50Relatorio = (short)(NumberUtil.Val( StringUtil.Trim( AV52Vetor[32]), "."));
            // The indexes are written as n-1 to turn option numbers into zero-based slots. Options
            // 1, 2 and 99 land in slots 0, 1 and 98, so AV51V_Conteudo must have at least 99
            // elements.
            AV51V_Conteudo[1-1] = "1 - Modo Gráfico";
            refreshArray("V_conteudo");
            AV51V_Conteudo[2-1] = "2 - Modo Gráfico Detalhando Contas a Pagar";
            refreshArray("V_conteudo");
            AV51V_Conteudo[99-1] = "Relatório de Extrato do Conta Corrente";
            refreshArray("V_conteudo");
            // wcm08h3 gets the option texts and the preselected AV50Relatorio. The option it
            // returns in args[3] decides which print path runs below.
            args = new Object[] {AV15Ec,AV16FilCod,AV51V_Conteudo,AV50Relatorio,AV127Pgmname,AV23UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV51V_Conteudo = (String[])(args[2]) ;
               AV50Relatorio = (short)(args[3]) ;
               AV127Pgmname = (String)(args[4]) ;
               AV23UsuNom = (String)(args[5]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavFilcod.setValue( AV16FilCod );
            edtavPgmname.setValue( AV127Pgmname );
            edtavUsunom.setValue( AV23UsuNom );
            // Only 1 and 2 print. Any other returned value, including 99, skips both print paths,
            // and only option 1 shows the status message.
            if ( AV50Relatorio == 1 )
            {
               base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
               // rrcc01a gets AV121SalAux by ref rather than AV20SalIni. Any change it makes to
               // the balance argument therefore lands in AV121SalAux, and each print starts again
               // from AV20SalIni.
               AV121SalAux = AV20SalIni;
               // GXt_char3 is the only argument that differs between the two print paths: "" here
               // and "S" for option 2.
               GXt_char3 = "" ;
               new rrcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV17CcBcoCod, ref  A328CCBcoDes, ref  AV121SalAux, ref  GXt_char3, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavDatini.setValue( AV21DatIni );
               edtavDatfim.setValue( AV22DatFim );
               edtavCcbcocod.setValue( AV17CcBcoCod );
               edtCCBcoDes.setValue( A328CCBcoDes );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               // Code 17 follows both print paths, after the grid row and the edit controls have
               // been updated.
               args = new Object[] {(short)(17),"","","","","","",AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else if ( AV50Relatorio == 2 )
            {
               AV121SalAux = AV20SalIni;
               GXt_char3 = "S" ;
               new rrcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV17CcBcoCod, ref  A328CCBcoDes, ref  AV121SalAux, ref  GXt_char3, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavDatini.setValue( AV21DatIni );
               edtavDatfim.setValue( AV22DatFim );
               edtavCcbcocod.setValue( AV17CcBcoCod );
               edtCCBcoDes.setValue( A328CCBcoDes );
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               args = new Object[] {(short)(17),"","","","","","",AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
            // After any non-zero choice, slot 49 is set to "M" and the choice is written to slot
            // 32 as a two-character number. This saves it through evlavo07e, so the same report is
            // preselected next time.
            if ( AV50Relatorio != 0 )
            {
               // Any non-zero option is saved, including values that neither print path handles.
               AV52Vetor[49] = "M";
               refreshArray("Vetor");
               // Str with width 2 and no decimals produces a two-character field, so 1 is stored
               // as " 1". The Trim and Val at the start of this branch turn that back into 1 the
               // next time.
               AV52Vetor[32] = StringUtil.Str( (decimal)(AV50Relatorio), 2, 0);
               refreshArray("Vetor");
               args = new Object[] {AV15Ec,AV16FilCod,"RRCC01A",AV52Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV52Vetor = (String[])(args[3]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "C") == 0 )
         {
            // The "C" call passes the row's A368CCMovNro in slot 6 and reads it back. Slot 7 goes
            // in as 0 and is never read back, in this call or in the "T" call.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A8553CCMovFilLc,AV38CMEmpNomFa,A340CCBcoCod,A328CCBcoDes,A368CCMovNro,(short)(0),AV23UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8553CCMovFilLc = (short)(args[2]) ;
               AV38CMEmpNomFa = (String)(args[3]) ;
               A340CCBcoCod = (short)(args[4]) ;
               A328CCBcoDes = (String)(args[5]) ;
               // Slot 6 is cast to long, so wcp02h has to return it as a long here.
               A368CCMovNro = (long)(args[6]) ;
               AV23UsuNom = (String)(args[8]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovFilLc( A8553CCMovFilLc );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV38CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtCCBcoDes.setValue( A328CCBcoDes );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovNro( A368CCMovNro );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV23UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "T") == 0 )
         {
            // "T" differs from "C" only in slot 6. It passes (long)0 instead of the row's
            // A368CCMovNro and does not read slot 6 back, so the grid row's CCMovNro is not
            // updated in this branch.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A8553CCMovFilLc,AV38CMEmpNomFa,A340CCBcoCod,A328CCBcoDes,(long)(0),(short)(0),AV23UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02h", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A8553CCMovFilLc = (short)(args[2]) ;
               AV38CMEmpNomFa = (String)(args[3]) ;
               A340CCBcoCod = (short)(args[4]) ;
               A328CCBcoDes = (String)(args[5]) ;
               AV23UsuNom = (String)(args[8]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovFilLc( A8553CCMovFilLc );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV38CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtCCBcoDes.setValue( A328CCBcoDes );
            edtavUsunom.setValue( AV23UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "B") == 0 )
         {
            // S132 signals an early exit through returnInSub. When that flag is set, this handler
            // stops, and it runs cleanup first only if canCleanup allows.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "O") == 0 )
         {
            // telmevo02h is called directly with the row keys, A367CCMovDtaVc and A368CCMovNro by
            // ref. Each of them is written back to the grid row afterwards.
            new telmevo02h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A367CCMovDtaVc, ref  A368CCMovNro, ref  AV23UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV38CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc( A367CCMovDtaVc );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovNro( A368CCMovNro );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV23UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "P") == 0 )
         {
            // The post-dated view opens only when A385CCMovOrg compares equal to "CR". Any other
            // origin, including an empty one, gets the message in the else part.
            if ( StringUtil.StrCmp(A385CCMovOrg, "CR") == 0 )
            {
               // The program is loaded from the "fldcrwp4" assembly. AV40CMFilBcoCof is sent and
               // read back in slot 4, but no edit control is updated with it here.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,AV38CMEmpNomFa,A367CCMovDtaVc,AV40CMFilBcoCof,AV23UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l6", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV38CMEmpNomFa = (String)(args[2]) ;
                  // A367CCMovDtaVc comes back as a DateTime and is pushed into the grid row below.
                  // It is the only movement attribute this branch updates besides the company and
                  // branch codes.
                  A367CCMovDtaVc = (DateTime)(args[3]) ;
                  AV40CMFilBcoCof = (short)(args[4]) ;
                  AV23UsuNom = (String)(args[5]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovDtaVc( A367CCMovDtaVc );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
            }
            else
            {
               args = new Object[] {(short)(99),"Esse Movimento Não","Foi Originado do Lançamento","De Cheques Pré-Datado","Do Crediário !!!","","",AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
         }
         else if ( StringUtil.StrCmp(AV27Operacao, "1") == 0 )
         {
            // telmevo02h1 gets the row keys and A393CCMovSeqLc by ref. As in the other direct
            // calls, the returned values are written into the grid row and repainted once.
            new telmevo02h1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV23UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavCmempnomfa.setValue( AV38CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)(subSf1.getCurrentElement())).setCCMovSeqLc( A393CCMovSeqLc );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // This is the last branch, and it ends without GXRefresh. Only the grid row and the
            // edit controls show what telmevo02h1 returned.
            edtavUsunom.setValue( AV23UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
      }
   }
}
