 /*
  * Runs the routine named in the comment inside the handler. S112 runs first, and the flag
  * AV57ExiteCDX then either opens a chain of checks, confirmation dialogs and external procedure
  * calls, or shows the row's invoice data with a warning. State moves through the form's fields:
  * the selected row's A681CPMovDta and A682CPMovSeq, and later AV15CPMovDta and AV16CPMovSeq, go
  * by ref into procedures such as pgp06, pgp02 and ttcp01a. After each call, the values that came
  * back are pushed to screen controls and to the current grid row. Dialogs are loaded by name
  * through ClassLoader with an args array that is read back afterwards. Subroutines and finished
  * processing chains end the event through cleanup and return, so later steps run only when
  * earlier ones allow it.
  */
 using GeneXus.Application;using System;
using System.Data;using System.Data.SqlClient;
using GeneXus.Utils;using GeneXus.Metadata;using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wgp01a : GXWorkpanel {
      /// <summary>
      /// Event handler with no return value; every outcome is reported through dialogs, screen
      /// controls or the grid row. The nested branches are mutually exclusive, so one call follows
      /// exactly one path. A path that finishes ttcp01a sets AV22Lct_CP to X and leaves through
      /// cleanup.
      /// </summary>
      protected void E14VHT2( ) {
         /* 'EXECUTA_IMPORTACAO' Routine */
         eventLevelContext();
         // Copies four attributes of the current row into variables before S112 runs. The final
         // else branch formats exactly these four values (a date, a 10-digit number, a text value
         // and a 14-digit number) into its message, so they are set here whichever branch is taken
         // later.
         AV53CECdx2DtaNFi = A2439CPMov2DtaN ;
         AV54CECdx2NroNFi = A2436CPMov2NroN ;
         AV55CECdx2SerNFi = A2438CPMov2SerN ;
         AV52CECdx2CodCliFor = A2443CPMov2CodC ;
         // AV57ExiteCDX is tested right after S112 returns, and its value decides between the
         // processing chain and the warning in the final else branch.
         S112 ();
         // A subroutine that sets returnInSub ends the whole event. Cleanup runs only when
         // canCleanup allows it, but the handler returns either way, so nothing after the
         // subroutine call executes. Every later subroutine call repeats this same check.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Processing continues only for the values N and X. Any other value goes to the final
         // else branch, which shows the row's invoice data and does not call any procedure.
         if ( ( StringUtil.StrCmp(AV57ExiteCDX, "N") == 0 ) || ( StringUtil.StrCmp(AV57ExiteCDX, "X") == 0 ) )
         {
            // S122 runs before any procedure call in this branch, and its returnInSub result is
            // checked the same way as S112's.
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Only when AV39Controlar_Grade is S does pcp04p1 run with AV40Erro passed by ref.
            // Otherwise AV40Erro is forced to N, so the error dialog further down can only follow
            // the pcp04p1 path.
            if ( StringUtil.StrCmp(AV39Controlar_Grade, "S") == 0 )
            {
               // Every argument is passed by ref. After the call, each value pcp04p1 may have
               // changed is copied back to its screen control or grid cell.
               new pcp04p1(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV40Erro, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec);
               edtavFilcod.setValue(AV8FilCod);
               edtavCmempnomfa.setValue(AV5CMEmpNomFa);
               // The current grid row is written only while the grid is not loading. Each write
               // sets subSf1_mustRepaint, and the single repaint further down clears it, so the
               // date and the sequence written together cost one repaint.
               if ( ! subSf1.isLoading() )
               {
                  ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue(AV6UsuNom);
               // One repaint covers both grid writes. Resetting the flag keeps the next block from
               // repainting again without cause.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               AV40Erro = "N" ;
            }
            // Literal arguments go through GXt_ temporaries because ref parameters need variables.
            // A callee can overwrite them, so every later call reloads its temporaries right
            // before use.
            GXt_char2 = "S";
            GXt_char3 = "A";
            // This pgp06 call passes AV44CPMov2Flag by ref. The F and D checks further down read
            // that variable, so this call has to run before them. It also runs on both sides of
            // the AV39Controlar_Grade test.
            new pgp06(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV44CPMov2Flag, ref  GXt_char2, ref  GXt_char3) ;
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV8FilCod);
            if ( ! subSf1.isLoading() )
            {
               ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // An S here can only come from the pcp04p1 path, because the other path sets N. The
            // dialog receives a code of 99, four text lines saying the note's grade products were
            // entered wrongly and must be corrected through the Grade button, two blanks, and the
            // program name.
            if ( StringUtil.StrCmp(AV40Erro, "S") == 0 )
            {
               args = new Object[] {(short)(99), "NÃO É PERMITIDO LANÇAR NOTA", "COM PRODUTOS QUE CONTROLAM A GRADE", "MAS FORAM LANÇADOS ERRADOS", "CLICAR NO BOTÃO GRADE E CORRIGIR !!!", "", "", AV68Pgmname} ;
               // wcm08h1 is resolved by name at run time and invoked with args. The program name
               // is read back from index 7 only when the array still has its 8 elements, and the
               // control is updated in either case.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV68Pgmname);
            }
            else
            {
               // Further checks run only when AV27OK is S. Any other value leaves the handler
               // without a message or a procedure call.
               if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
               {
                  // An AV31CPMov2TpPed of D leads to the dialog that offers to close a return
                  // order ('Pedido de Devolução'). Every other type goes to the status checks in
                  // the else branch.
                  if ( StringUtil.StrCmp(AV31CPMov2TpPed, "D") == 0 )
                  {
                     // The close is offered only when the row's A2447CPMov2Flag is A. Any other
                     // flag shows the message that the return is already closed.
                     if ( StringUtil.StrCmp(A2447CPMov2Flag, "A") == 0 )
                     {
                        // All 20 message slots are cleared first, so text left from an earlier
                        // dialog cannot show up in this one. refreshArray("Mensagens") follows
                        // every element write.
                        GX_I = 1 ;
                        while ( GX_I <= 20 )
                        {
                           AV24Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1) ;
                        }
                        // Slots 0 to 3 hold the dialog's text lines, and slot 18 holds a text
                        // value handed to the dialog. Slot 19 carries the answer and is preset to
                        // N, so anything other than an explicit S counts as no.
                        AV24Mensagens[0] = "* A T E N Ç Ã O *" ;
                        refreshArray("Mensagens");
                        AV24Mensagens[1] = "Encerrar o Pedido de Devolução ?" ;
                        refreshArray("Mensagens");
                        AV24Mensagens[2] = "" ;
                        refreshArray("Mensagens");
                        AV24Mensagens[3] = "[SIM] - Encerrar Pedido                 [NÃO] - Abandonar Tela" ;
                        refreshArray("Mensagens");
                        AV24Mensagens[17] = "" ;
                        refreshArray("Mensagens");
                        AV24Mensagens[18] = "VERDE ESCURO" ;
                        refreshArray("Mensagens");
                        AV24Mensagens[19] = "N" ;
                        refreshArray("Mensagens");
                        // The array travels inside args and is replaced by the returned array only
                        // when args still has one element. Slot 19 of whichever array remains is
                        // the answer.
                        args = new Object[] {AV24Mensagens} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV24Mensagens = (String[])(args[0]) ;
                        }
                        // Trim lets a padded answer such as "S " count as S.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
                        {
                           // In this return path pgp02 gets a mode of 1, zero for both decimals
                           // and the long, and an empty text, all through temporaries.
                           // AV15CPMovDta and AV16CPMovSeq, passed by ref, are displayed
                           // afterwards.
                           GXt_char3 = "1";
                           GXt_int4 = 0L;
                           GXt_decimal1 = 0;
                           GXt_char2 = "";
                           GXt_decimal5 = 0;
                           new pgp02(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  GXt_char3, ref  AV20LctDup, ref  GXt_int4, ref  GXt_decimal1, ref  GXt_char2, ref  GXt_decimal5, ref  AV23Origem, ref  AV6UsuNom) ;
                           edtavEc.setValue(AV7Ec);
                           edtavFilcod.setValue(AV8FilCod);
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavCpmovdta.setValue(AV15CPMovDta);
                           edtavCpmovseq.setValue(AV16CPMovSeq);
                           cmbavOrigem.setValue(AV23Origem);
                           edtavUsunom.setValue(AV6UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // GXRefresh runs only after a confirmed close. When the user declines,
                           // this path ends without a refresh or any further call.
                           GXRefresh();
                        }
                     }
                     else
                     {
                        // wcm08h1h takes six arguments with the program name last, so the
                        // read-back checks for a length of 6 and index 5.
                        args = new Object[] {"DEVOLUÇÃO JA ENCERRADA !!!", "", "", "", "", AV68Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV68Pgmname = (String)(args[5]) ;
                        }
                        edtavPgmname.setValue(AV68Pgmname);
                     }
                  }
                  else
                  {
                     // For types other than D, AV44CPMov2Flag as left by the earlier pgp06 call
                     // picks the message. F reports that the entry was closed, and D (in the next
                     // test) that it is still being typed in.
                     if ( StringUtil.StrCmp(AV44CPMov2Flag, "F") == 0 )
                     {
                        // Worked example: a supplier 'SUP ' and a total of 1500.5 give 'Fornecedor
                        // : SUP Valor : 1500.50'. Str pads the total to 12 characters with 2
                        // decimals, and Trim removes the padding on both parts.
                        Gx_msg = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2));
                        args = new Object[] {(short)(99), "", "Lançamento já foi FECHADO !!!", Gx_msg, "", "", "", AV68Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           // When the array keeps 8 elements, Gx_msg is read back from index 3 and
                           // the program name from index 7.
                           Gx_msg = (String)(args[3]) ;
                           AV68Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue(AV68Pgmname);
                        GXRefresh();
                     }
                     else
                     {
                        // Same dialog as the F case with a different third line, followed by a
                        // screen refresh.
                        if ( StringUtil.StrCmp(AV44CPMov2Flag, "D") == 0 )
                        {
                           Gx_msg = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2));
                           args = new Object[] {(short)(99), "", "Lançamento já está em DIGITAÇÃO !!!", Gx_msg, "", "", "", AV68Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (String)(args[3]) ;
                              AV68Pgmname = (String)(args[7]) ;
                           }
                           edtavPgmname.setValue(AV68Pgmname);
                           GXRefresh();
                        }
                        else
                        {
                           // This test reads the row's A2447CPMov2Flag rather than AV44CPMov2Flag.
                           // A value of C reports that the entry was cancelled, and no refresh
                           // follows.
                           if ( StringUtil.StrCmp(A2447CPMov2Flag, "C") == 0 )
                           {
                              Gx_msg = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2));
                              args = new Object[] {(short)(99), "", "Lançamento já foi CANCELADO !!!", Gx_msg, "", "", "", AV68Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 Gx_msg = (String)(args[3]) ;
                                 AV68Pgmname = (String)(args[7]) ;
                              }
                              edtavPgmname.setValue(AV68Pgmname);
                           }
                           else
                           {
                              // The row's date and sequence are saved in the Aux variables before
                              // S132 runs. The same two assignments are repeated before S142
                              // further down.
                              AV25CPMovDtaAux = A681CPMovDta ;
                              AV26CPMovSeqAux = A682CPMovSeq ;
                              /* Execute user subroutine: 'VERIFICA_PRODUTOS' */
                              S132 ();
                              if ( returnInSub )
                              {
                                 if ( canCleanup() )
                                 {
                                    returnInSub = true;
                                    cleanup();
                                 }
                                 if (true) return;
                              }
                              // AV27OK is tested again after S132. A value of N, together with
                              // origin C and an A2486CPMov2ProV other than T, reports that no
                              // product is open in the order and stops there.
                              if ( ( StringUtil.StrCmp(AV27OK, "N") == 0 ) && ( StringUtil.StrCmp(AV23Origem, "C") == 0 ) && ( StringUtil.StrCmp(A2486CPMov2ProV, "T") != 0 ) )
                              {
                                 args = new Object[] {(short)(99), "", "Não Existe Produto em Aberto no Pedido", "", "", "", "", AV68Pgmname} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV68Pgmname = (String)(args[7]) ;
                                 }
                                 edtavPgmname.setValue(AV68Pgmname);
                              }
                              else
                              {
                                 // An A2486CPMov2ProV of T takes the full entry path. Every other
                                 // value falls to the origin check in the else branch.
                                 if ( StringUtil.StrCmp(A2486CPMov2ProV, "T") == 0 )
                                 {
                                    // Before asking the user, pgp06 is called on the current row
                                    // with D, U and B. A declined dialog leads to a second call
                                    // with A, U and F in the else branch, so each answer has
                                    // exactly one follow-up pgp06 call.
                                    GXt_char3 = "D";
                                    GXt_char2 = "U";
                                    GXt_char6 = "B";
                                    new pgp06(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char3, ref  GXt_char2, ref  GXt_char6) ;
                                    edtavEc.setValue(AV7Ec);
                                    edtavFilcod.setValue(AV8FilCod);
                                    if ( ! subSf1.isLoading() )
                                    {
                                       ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( ! subSf1.isLoading() )
                                    {
                                       ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                    // The slots are cleared again because AV24Mensagens is shared
                                    // with the other dialogs in this handler.
                                    GX_I = 1 ;
                                    while ( GX_I <= 20 )
                                    {
                                       AV24Mensagens[GX_I-1] = "";
                                       refreshArray("Mensagens");
                                       GX_I = (int)(GX_I+1) ;
                                    }
                                    AV24Mensagens[0] = "* A T E N Ç Ã O *" ;
                                    refreshArray("Mensagens");
                                    AV24Mensagens[1] = "Terminar o Lançamento da Nota  ?" ;
                                    refreshArray("Mensagens");
                                    // Slot 2 shows the row date, the supplier and the total. For
                                    // example, a total of 250 appears as 'Valor : 250.00'.
                                    AV24Mensagens[2] = "Data : " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2)) ;
                                    refreshArray("Mensagens");
                                    AV24Mensagens[3] = "[SIM] - Efetuar Compra                  [NÃO] - Abandonar Tela" ;
                                    refreshArray("Mensagens");
                                    AV24Mensagens[17] = "" ;
                                    refreshArray("Mensagens");
                                    AV24Mensagens[18] = "VERDE ESCURO" ;
                                    refreshArray("Mensagens");
                                    AV24Mensagens[19] = "N" ;
                                    refreshArray("Mensagens");
                                    args = new Object[] {AV24Mensagens} ;
                                    // Same call and read-back as the return dialog. Only slot 19
                                    // of the returned array is read afterwards.
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 1 ) )
                                    {
                                       AV24Mensagens = (String[])(args[0]) ;
                                    }
                                    if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
                                    {
                                       // AV20LctDup is S for origin C and empty for any other
                                       // origin. pgp02 receives it by ref.
                                       if ( StringUtil.StrCmp(AV23Origem, "C") == 0 )
                                       {
                                          AV20LctDup = "S" ;
                                       }
                                       else
                                       {
                                          AV20LctDup = "" ;
                                       }
                                       // Unlike the mode 1 of the return path, this call uses mode
                                       // C and also passes AV18CeproCod and AV19CPMov4QtdPed. From
                                       // here on the handler works on AV15CPMovDta and
                                       // AV16CPMovSeq as left by pgp02, not on the grid row.
                                       GXt_char6 = "C";
                                       GXt_char3 = "";
                                       GXt_decimal5 = 0;
                                       new pgp02(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  GXt_char6, ref  AV20LctDup, ref  AV18CeproCod, ref  AV19CPMov4QtdPed, ref  GXt_char3, ref  GXt_decimal5, ref  AV23Origem, ref  AV6UsuNom) ;
                                       edtavEc.setValue(AV7Ec);
                                       edtavFilcod.setValue(AV8FilCod);
                                       if ( ! subSf1.isLoading() )
                                       {
                                          ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                                          subSf1.refreshLineValue(subSf1.getSelectedElement());
                                          subSf1_mustRepaint = true;
                                       }
                                       if ( ! subSf1.isLoading() )
                                       {
                                          ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                                          subSf1.refreshLineValue(subSf1.getSelectedElement());
                                          subSf1_mustRepaint = true;
                                       }
                                       edtavCpmovdta.setValue(AV15CPMovDta);
                                       edtavCpmovseq.setValue(AV16CPMovSeq);
                                       cmbavOrigem.setValue(AV23Origem);
                                       edtavUsunom.setValue(AV6UsuNom);
                                       if ( subSf1_mustRepaint )
                                       {
                                          subSf1.repaint();
                                          subSf1_mustRepaint = false;
                                       }
                                       // pgp06 now runs on the pgp02 results with D, U and C, and
                                       // the screen fields for date and sequence are refreshed
                                       // from the same variables.
                                       GXt_char2 = "D";
                                       GXt_char7 = "U";
                                       GXt_char8 = "C";
                                       new pgp06(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  GXt_char2, ref  GXt_char7, ref  GXt_char8) ;
                                       edtavEc.setValue(AV7Ec);
                                       edtavFilcod.setValue(AV8FilCod);
                                       edtavCpmovdta.setValue(AV15CPMovDta);
                                       edtavCpmovseq.setValue(AV16CPMovSeq);
                                       // Only origin C goes on to ttcp01a and the steps after it.
                                       // Other origins fall through to the GXRefresh after the
                                       // confirmation branch.
                                       if ( StringUtil.StrCmp(AV23Origem, "C") == 0 )
                                       {
                                          GXt_char8 = "N";
                                          // ttcp01a receives by ref AV14FimOk, AV48Parcela,
                                          // AV49CPMov2NroPar, AV50CPMOV3REC,
                                          // AV51Usar_Condicao_Pagamento and AV9V1, which are read
                                          // by the checks that follow. Its seventh argument is a
                                          // temporary holding N.
                                          new ttcp01a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV14FimOk, ref  GXt_char8, ref  AV48Parcela, ref  AV49CPMov2NroPar, ref  AV50CPMOV3REC, ref  AV51Usar_Condicao_Pagamento, ref  AV9V1, ref  AV6UsuNom) ;
                                          edtavEc.setValue(AV7Ec);
                                          edtavFilcod.setValue(AV8FilCod);
                                          edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                                          edtavCpmovdta.setValue(AV15CPMovDta);
                                          edtavCpmovseq.setValue(AV16CPMovSeq);
                                          edtavV1.setValue(AV9V1);
                                          edtavUsunom.setValue(AV6UsuNom);
                                          // pcp05a runs only when AV48Parcela is S. It receives
                                          // the installment-related values that came back from
                                          // ttcp01a.
                                          if ( StringUtil.StrCmp(AV48Parcela, "S") == 0 )
                                          {
                                             new pcp05a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV50CPMOV3REC, ref  AV51Usar_Condicao_Pagamento, ref  AV49CPMov2NroPar, ref  AV6UsuNom) ;
                                             edtavEc.setValue(AV7Ec);
                                             edtavFilcod.setValue(AV8FilCod);
                                             edtavCpmovdta.setValue(AV15CPMovDta);
                                             edtavCpmovseq.setValue(AV16CPMovSeq);
                                             edtavUsunom.setValue(AV6UsuNom);
                                          }
                                          // In this path ttcp01f runs only when AV14FimOk is
                                          // exactly N, and a value of S shows the cancellation
                                          // message further down. Any other value triggers
                                          // neither. AV8FilCod is passed twice, in the second and
                                          // third positions.
                                          if ( StringUtil.StrCmp(AV14FimOk, "N") == 0 )
                                          {
                                             new ttcp01f(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV9V1, ref  AV6UsuNom) ;
                                             edtavEc.setValue(AV7Ec);
                                             edtavFilcod.setValue(AV8FilCod);
                                             edtavFilcod.setValue(AV8FilCod);
                                             edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                                             edtavCpmovdta.setValue(AV15CPMovDta);
                                             edtavCpmovseq.setValue(AV16CPMovSeq);
                                             edtavV1.setValue(AV9V1);
                                             edtavUsunom.setValue(AV6UsuNom);
                                          }
                                          // pgp06 with S and D returns AV44CPMov2Flag by ref. If
                                          // it then holds D, one more pgp06 call with A, U and E
                                          // follows.
                                          GXt_char8 = "S";
                                          GXt_char7 = "D";
                                          new pgp06(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV44CPMov2Flag, ref  GXt_char8, ref  GXt_char7) ;
                                          edtavEc.setValue(AV7Ec);
                                          edtavFilcod.setValue(AV8FilCod);
                                          edtavCpmovdta.setValue(AV15CPMovDta);
                                          edtavCpmovseq.setValue(AV16CPMovSeq);
                                          if ( StringUtil.StrCmp(AV44CPMov2Flag, "D") == 0 )
                                          {
                                             GXt_char8 = "A";
                                             GXt_char7 = "U";
                                             GXt_char6 = "E";
                                             new pgp06(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
                                             edtavEc.setValue(AV7Ec);
                                             edtavFilcod.setValue(AV8FilCod);
                                             edtavCpmovdta.setValue(AV15CPMovDta);
                                             edtavCpmovseq.setValue(AV16CPMovSeq);
                                          }
                                          // AV14FimOk is checked again after the pgp06 calls, so
                                          // those calls have already run before the dialog
                                          // appears. The dialog carries code 98 and reports that
                                          // the entry was not completed and the process was
                                          // cancelled.
                                          if ( StringUtil.StrCmp(AV14FimOk, "S") == 0 )
                                          {
                                             args = new Object[] {(short)(98), "", "NÃO FOI REALIZADO A ENTRADA", "DE NOTA CORRETAMENTE", "O PROCESSO FOI CANCELADO !!!", "", "", AV68Pgmname} ;
                                             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                             if ( ( args != null ) && ( args.Length == 8 ) )
                                             {
                                                AV68Pgmname = (String)(args[7]) ;
                                             }
                                             edtavPgmname.setValue(AV68Pgmname);
                                          }
                                          // AV22Lct_CP becomes X and the handler leaves through
                                          // cleanup. This skips the GXRefresh below, which is
                                          // reached only by a declined dialog or a non-C origin.
                                          AV22Lct_CP = "X" ;
                                          if ( canCleanup() )
                                          {
                                             returnInSub = true;
                                             cleanup();
                                          }
                                          if (true) return;
                                       }
                                    }
                                    else
                                    {
                                       // The user declined, so pgp06 is called on the current row
                                       // with A, U and F, paired with the D, U, B call made before
                                       // the dialog.
                                       GXt_char8 = "A";
                                       GXt_char7 = "U";
                                       GXt_char6 = "F";
                                       new pgp06(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
                                       edtavEc.setValue(AV7Ec);
                                       edtavFilcod.setValue(AV8FilCod);
                                       if ( ! subSf1.isLoading() )
                                       {
                                          ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                                          subSf1.refreshLineValue(subSf1.getSelectedElement());
                                          subSf1_mustRepaint = true;
                                       }
                                       if ( ! subSf1.isLoading() )
                                       {
                                          ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                                          subSf1.refreshLineValue(subSf1.getSelectedElement());
                                          subSf1_mustRepaint = true;
                                       }
                                       if ( subSf1_mustRepaint )
                                       {
                                          subSf1.repaint();
                                          subSf1_mustRepaint = false;
                                       }
                                    }
                                    GXRefresh();
                                 }
                                 else
                                 {
                                    // Origin P with a row flag other than A rejects the total
                                    // receipt and shows the 'BAIXA TOTAL INVÁLIDA' message. Every
                                    // other combination, origin C included, goes on to the
                                    // confirmation.
                                    if ( ( StringUtil.StrCmp(AV23Origem, "P") == 0 ) && ( StringUtil.StrCmp(A2447CPMov2Flag, "A") != 0 ) )
                                    {
                                       args = new Object[] {(short)(99), "BAIXA TOTAL INVÁLIDA !!!", "Não Existe Produto em Aberto no Pedido", "", "", "", "", AV68Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV68Pgmname = (String)(args[7]) ;
                                       }
                                       edtavPgmname.setValue(AV68Pgmname);
                                    }
                                    else
                                    {
                                       // This dialog offers a total receipt of the products.
                                       // Unlike the other two dialogs, it leaves slot 18 empty.
                                       GX_I = 1 ;
                                       while ( GX_I <= 20 )
                                       {
                                          AV24Mensagens[GX_I-1] = "";
                                          refreshArray("Mensagens");
                                          GX_I = (int)(GX_I+1) ;
                                       }
                                       AV24Mensagens[0] = "* A T E N Ç Ã O *" ;
                                       refreshArray("Mensagens");
                                       AV24Mensagens[1] = "Realizar Recebimento Total Produtos ?" ;
                                       refreshArray("Mensagens");
                                       AV24Mensagens[2] = "Data : " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2)) ;
                                       refreshArray("Mensagens");
                                       AV24Mensagens[3] = "[SIM] - Efetuar Compra                  [NÃO] - Abandonar Tela" ;
                                       refreshArray("Mensagens");
                                       AV24Mensagens[17] = "" ;
                                       refreshArray("Mensagens");
                                       AV24Mensagens[18] = "" ;
                                       refreshArray("Mensagens");
                                       AV24Mensagens[19] = "N" ;
                                       refreshArray("Mensagens");
                                       args = new Object[] {AV24Mensagens} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 1 ) )
                                       {
                                          AV24Mensagens = (String[])(args[0]) ;
                                       }
                                       // On S the entry is processed. Any other answer leads to
                                       // the code-2 dialog in the else branch.
                                       if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
                                       {
                                          if ( StringUtil.StrCmp(AV23Origem, "C") == 0 )
                                          {
                                             AV20LctDup = "S" ;
                                          }
                                          else
                                          {
                                             AV20LctDup = "" ;
                                          }
                                          // S142 runs only when AV35Entrada_Estoque is S. It can
                                          // end the event before pgp02 is reached.
                                          if ( StringUtil.StrCmp(AV35Entrada_Estoque, "S") == 0 )
                                          {
                                             AV25CPMovDtaAux = A681CPMovDta ;
                                             AV26CPMovSeqAux = A682CPMovSeq ;
                                             /* Execute user subroutine: 'VERIFICA_ENTRADA_ESTOQUE' */
                                             S142 ();
                                             if ( returnInSub )
                                             {
                                                if ( canCleanup() )
                                                {
                                                   returnInSub = true;
                                                   cleanup();
                                                }
                                                if (true) return;
                                             }
                                          }
                                          GXt_char8 = "C";
                                          GXt_char7 = "";
                                          GXt_decimal5 = 0;
                                          // The pgp02 call matches the one in the T path, but here
                                          // no pgp06 call comes before or after it.
                                          new pgp02(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  GXt_char8, ref  AV20LctDup, ref  AV18CeproCod, ref  AV19CPMov4QtdPed, ref  GXt_char7, ref  GXt_decimal5, ref  AV23Origem, ref  AV6UsuNom) ;
                                          edtavEc.setValue(AV7Ec);
                                          edtavFilcod.setValue(AV8FilCod);
                                          if ( ! subSf1.isLoading() )
                                          {
                                             ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                                             subSf1.refreshLineValue(subSf1.getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          if ( ! subSf1.isLoading() )
                                          {
                                             ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                                             subSf1.refreshLineValue(subSf1.getSelectedElement());
                                             subSf1_mustRepaint = true;
                                          }
                                          edtavCpmovdta.setValue(AV15CPMovDta);
                                          edtavCpmovseq.setValue(AV16CPMovSeq);
                                          cmbavOrigem.setValue(AV23Origem);
                                          edtavUsunom.setValue(AV6UsuNom);
                                          if ( subSf1_mustRepaint )
                                          {
                                             subSf1.repaint();
                                             subSf1_mustRepaint = false;
                                          }
                                          // Only origin C continues to ttcp01a. Other origins end
                                          // the event after pgp02, leaving AV22Lct_CP unchanged.
                                          if ( StringUtil.StrCmp(AV23Origem, "C") == 0 )
                                          {
                                             GXt_char8 = "N";
                                             new ttcp01a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV14FimOk, ref  GXt_char8, ref  AV48Parcela, ref  AV49CPMov2NroPar, ref  AV50CPMOV3REC, ref  AV51Usar_Condicao_Pagamento, ref  AV9V1, ref  AV6UsuNom) ;
                                             edtavEc.setValue(AV7Ec);
                                             edtavFilcod.setValue(AV8FilCod);
                                             edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                                             edtavCpmovdta.setValue(AV15CPMovDta);
                                             edtavCpmovseq.setValue(AV16CPMovSeq);
                                             edtavV1.setValue(AV9V1);
                                             edtavUsunom.setValue(AV6UsuNom);
                                             if ( StringUtil.StrCmp(AV48Parcela, "S") == 0 )
                                             {
                                                new pcp05a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV50CPMOV3REC, ref  AV51Usar_Condicao_Pagamento, ref  AV49CPMov2NroPar, ref  AV6UsuNom) ;
                                                edtavEc.setValue(AV7Ec);
                                                edtavFilcod.setValue(AV8FilCod);
                                                edtavCpmovdta.setValue(AV15CPMovDta);
                                                edtavCpmovseq.setValue(AV16CPMovSeq);
                                                edtavUsunom.setValue(AV6UsuNom);
                                             }
                                             // Here an AV14FimOk of S shows the cancellation
                                             // message, and any other value runs ttcp01f. The T
                                             // path runs ttcp01f only for exactly N.
                                             if ( StringUtil.StrCmp(AV14FimOk, "S") == 0 )
                                             {
                                                args = new Object[] {(short)(98), "", "NÃO FOI REALIZADO A ENTRADA", "DE NOTA CORRETAMENTE", "O PROCESSO FOI CANCELADO !!!", "", "", AV68Pgmname} ;
                                                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                                if ( ( args != null ) && ( args.Length == 8 ) )
                                                {
                                                   AV68Pgmname = (String)(args[7]) ;
                                                }
                                                edtavPgmname.setValue(AV68Pgmname);
                                             }
                                             else
                                             {
                                                new ttcp01f(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV9V1, ref  AV6UsuNom) ;
                                                edtavEc.setValue(AV7Ec);
                                                edtavFilcod.setValue(AV8FilCod);
                                                edtavFilcod.setValue(AV8FilCod);
                                                edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                                                edtavCpmovdta.setValue(AV15CPMovDta);
                                                edtavCpmovseq.setValue(AV16CPMovSeq);
                                                edtavV1.setValue(AV9V1);
                                                edtavUsunom.setValue(AV6UsuNom);
                                             }
                                             // As in the T path, AV22Lct_CP becomes X and the
                                             // handler leaves through cleanup.
                                             AV22Lct_CP = "X" ;
                                             if ( canCleanup() )
                                             {
                                                returnInSub = true;
                                                cleanup();
                                             }
                                             if (true) return;
                                          }
                                       }
                                       else
                                       {
                                          // A declined total receipt calls wcm08h1 with code 2 and
                                          // six empty text arguments. Only the program name is
                                          // read back.
                                          args = new Object[] {(short)(2), "", "", "", "", "", "", AV68Pgmname} ;
                                          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 8 ) )
                                          {
                                             AV68Pgmname = (String)(args[7]) ;
                                          }
                                          edtavPgmname.setValue(AV68Pgmname);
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
         else
         {
            // Builds the message for any AV57ExiteCDX other than N or X from the four values
            // copied at the start. For example, number 1234, series '1' and code 56789 give
            // '<date> / 1234 / 1 / 56789', because Str with 0 decimals and Trim drop both the
            // fraction and the padding.
            Gx_msg = StringUtil.Trim( context.localUtil.DToC( AV53CECdx2DtaNFi, 4, "/")) + " / ";
            Gx_msg = Gx_msg + StringUtil.Trim( StringUtil.Str( (decimal)(AV54CECdx2NroNFi), 10, 0)) + " / ";
            Gx_msg = Gx_msg + StringUtil.Trim( AV55CECdx2SerNFi) + " / ";
            Gx_msg = Gx_msg + StringUtil.Trim( StringUtil.Str( AV52CECdx2CodCliFor, 14, 0));
            // The formatted values go in as the fifth argument, after a code of 98 and two text
            // lines.
            args = new Object[] {(short)(98), "", "JÁ EXISTE HISTÓRICO CDX PARA ESTE LANÇAMENTO", "INFORMAR A BELNOVO PARA ANÁLISE", Gx_msg, "", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Gx_msg is read back from index 4, the slot that carried the formatted values, and
               // the program name from index 7.
               Gx_msg = (String)(args[4]) ;
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV68Pgmname);
         }
      }
   }
}
