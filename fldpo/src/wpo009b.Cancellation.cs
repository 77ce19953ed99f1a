/*
 * Event handlers for the movement in the panel's selected grid row: cancel it or undo a
 * cancellation, move it to another user, open a sale screen, run a DSP routine and refresh a user
 * value. The handlers share the 20-slot Mensagens array, the AV12OK go/no-go flag and Gx_msg.
 * Outside programs get their values by position in an args array, and the handlers copy results
 * back only when the array comes back non-null and the same length. ShowMessage shows a coded
 * message. ConfirmAndProcess asks for a yes or no and, on yes, runs ppo023b with AV24Operacao and
 * writes the returned values into the current grid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wpo009b : GXWorkpanel
   {
      /// <summary>
      /// Acts only while button bttBtf4 is visible. It picks AV24Operacao ("C" to cancel, "E" to
      /// undo) from the status and cancel flags. It then requires AV23CMUsuFun to be "S" before
      /// confirming on behalf of AV22POCF1UsuCan.
      /// </summary>
      protected void E16VSB2( )
      {
         eventLevelContext();
         if ( bttBtf4.getGXVisible() == 1 )
         {
            // Str pads to width 12 with two decimals and Trim strips the padding, so a value of
            // 1234.5 with observation " x " gives "R$: 1234.50-x".
            Gx_msg = "R$: " + StringUtil.Trim( StringUtil.Str( A6929POCF1VlrCx, 12, 2)) + "-" + StringUtil.Trim( A6938POCF1Obs) ;
            AV12OK = "S" ;
            // Clears slots 0 to 19 (GX_I-1), so text left by an earlier prompt never shows in this
            // one.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV18Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // A movement already closed at the register ("F") goes ahead only after a supervisor
            // password has been given. Once it has, AV42Senha_BELNOVO stays "S" and later closed
            // movements skip the prompt.
            if ( StringUtil.StrCmp(A6936POCF1Sts, "F") == 0 )
            {
               if ( StringUtil.StrCmp(AV42Senha_BELNOVO, "N") == 0 )
               {
                  Gx_msg = ShowMessage( 99, "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "MOVIMENTO JÁ FECHADO NO CAIXA !!!", Gx_msg, "(INFORMAR SENHA BELNOVO A SEGUIR E REPETIR OPERAÇÃO)", "", "") ;
                  // AV12OK is "N" in both branches below, so even a successful supervisor entry
                  // ends this click; the operation runs when the button is pressed again.
                  AV12OK = "N" ;
                  args = new Object[] {"N", AV32UsrNomAux, Gx_msg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // If the callee returns no array or one of another length, the previous user
                  // name and message are kept.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV32UsrNomAux = (string)(args[1]) ;
                     Gx_msg = (string)(args[2]) ;
                  }
                  if ( StringUtil.StrCmp(AV32UsrNomAux, "SUPERVISOR") != 0 )
                  {
                     GXutil.msg( me(), Gx_msg);
                  }
                  else
                  {
                     AV42Senha_BELNOVO = "S" ;
                  }
               }
               else
               {
                  // With the password already given, A6976POCF1Can decides the question: "S"
                  // offers the undo ("E"), anything else offers the cancellation ("C").
                  AV12OK = "S" ;
                  if ( StringUtil.StrCmp(A6976POCF1Can, "S") == 0 )
                  {
                     AV18Mensagens[0] = "DESFAZER O CANCELAMENTO  ?" ;
                     refreshArray("Mensagens");
                     AV24Operacao = "E" ;
                  }
                  else
                  {
                     AV18Mensagens[0] = "REALIZAR O CANCELAMENTO  ?" ;
                     refreshArray("Mensagens");
                     AV24Operacao = "C" ;
                  }
               }
            }
            else if ( StringUtil.StrCmp(A6936POCF1Sts, "C") != 0 )
            {
               Gx_msg = ShowMessage( 99, "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "STATUS <> C [C = JÁ CONFIRMADO PELO FRENTISTA]", Gx_msg, "", "", "") ;
               AV12OK = "N" ;
            }
            else if ( StringUtil.StrCmp(A6976POCF1Can, "S") == 0 )
            {
               Gx_msg = ShowMessage( 98, "MOVIMENTO JÁ ESTORNADO", "SE CONFIRMAR O MOVIMENTO VAI SER REABERTO !!!", Gx_msg, "", "", "") ;
               AV18Mensagens[0] = "DESFAZER O CANCELAMENTO  ?" ;
               refreshArray("Mensagens");
               AV24Operacao = "E" ;
            }
            else
            {
               AV18Mensagens[0] = "REALIZAR O CANCELAMENTO  ?" ;
               refreshArray("Mensagens");
               AV24Operacao = "C" ;
            }
            // wcm0a is called only while AV23CMUsuFun is empty, so a returned "S" is reused on
            // later clicks. Any other result is reset to "" so the next click asks again.
            if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV23CMUsuFun, "") == 0 )
               {
                  args = new Object[] {AV7Ec, AV22POCF1UsuCan, AV23CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV22POCF1UsuCan = (string)(args[1]) ;
                     AV23CMUsuFun = (string)(args[2]) ;
                  }
                  edtavEc.setValue(AV7Ec);
               }
               if ( StringUtil.StrCmp(AV23CMUsuFun, "S") != 0 )
               {
                  ShowMessage( 5, "", "", "", "", "", "") ;
                  AV23CMUsuFun = "" ;
                  AV12OK = "N" ;
               }
               if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
               {
                  // The user is passed by ref, so ppo023b can change AV22POCF1UsuCan.
                  ConfirmAndProcess( ref AV22POCF1UsuCan) ;
               }
            }
         }
      }

      /// <summary>
      /// Moves the movement to AV30POCF1Usu_NOVO. The checks run in order and only the first
      /// failing one shows its message: closed ("F"), status not "C", empty new user, new user
      /// equal to A6930POCF1Usu.
      /// </summary>
      protected void E17VSB2( )
      {
         eventLevelContext();
         Gx_msg = "R$: " + StringUtil.Trim( StringUtil.Str( A6929POCF1VlrCx, 12, 2)) + "-" + StringUtil.Trim( A6938POCF1Obs) ;
         AV12OK = "S" ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV18Mensagens[GX_I-1] = "" ;
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         // The third slot goes in as "" and its returned value is not read.
         args = new Object[] {AV7Ec, AV30POCF1Usu_NOVO, ""} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV30POCF1Usu_NOVO = (string)(args[1]) ;
         }
         edtavEc.setValue(AV7Ec);
         if ( StringUtil.StrCmp(A6936POCF1Sts, "F") == 0 )
         {
            Gx_msg = ShowMessage( 99, "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "MOVIMENTO JÁ FECHADO NO CAIXA !!!", Gx_msg, "", "(Operação Não Realizada)", "") ;
            AV12OK = "N" ;
         }
         else if ( StringUtil.StrCmp(A6936POCF1Sts, "C") != 0 )
         {
            Gx_msg = ShowMessage( 99, "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "STATUS <> C [C = JÁ CONFIRMADO PELO FRENTISTA]", Gx_msg, "", "(Operação Não Realizada)", "") ;
            AV12OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV30POCF1Usu_NOVO, "") == 0 )
         {
            ShowMessage( 99, "NOVO USUÁRIO NÃO INFORMADO !!!", "", "", "", "(Operação Não Realizada)", "") ;
            AV12OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV30POCF1Usu_NOVO, A6930POCF1Usu) == 0 )
         {
            ShowMessage( 99, "NOVO USUÁRIO INFORMADO", "ESTÁ IGUAL AO USUÁRIO ATUAL!!!", "", "", "(Operação Não Realizada)", "") ;
            AV12OK = "N" ;
         }
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            AV18Mensagens[0] = "TROCAR MOVIMENTO PARA O USUÁRIO: " + AV30POCF1Usu_NOVO ;
            refreshArray("Mensagens");
            // A false result means S112 asked to leave, so the handler returns without GXRefresh.
            // Rejected or declined requests still reach the refresh.
            if ( ! ConfirmAndProcess( ref AV30POCF1Usu_NOVO) )
            {
               return  ;
            }
         }
         GXRefresh();
      }

      /// <summary>
      /// Only movement types "V", "P" and "C" open wcr02m2. It gets the company, branch, company
      /// name, movement date and sequence and the user name, and all seven come back.
      /// </summary>
      protected void E18VSB2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "P") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) )
         {
            args = new Object[] {AV7Ec, AV8FilCod, AV8FilCod, AV5CMEmpNomFa, A6939POCF1DtaMo, (int)(A6940POCF1SeqMo), AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               // AV8FilCod fills two slots, so the later copy wins: if args[1] returns 3 and
               // args[2] returns 5, AV8FilCod ends as 5.
               AV8FilCod = (short)(args[2]) ;
               AV5CMEmpNomFa = (string)(args[3]) ;
               A6939POCF1DtaMo = (DateTime)(args[4]) ;
               A6940POCF1SeqMo = (int)(args[5]) ;
               AV6UsuNom = (string)(args[6]) ;
            }
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV8FilCod);
            edtavFilcod.setValue(AV8FilCod);
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            // The row setters are skipped while the grid is loading. subGrid1_mustRepaint gathers
            // the changes so the grid repaints once at the end.
            if ( ! subGrid1.isLoading() )
            {
               ((subwpo009b__grid1)(subGrid1.getCurrentElement())).setPOCF1DtaMo(A6939POCF1DtaMo);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true ;
            }
            n6939POCF1DtaMo = false ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwpo009b__grid1)(subGrid1.getCurrentElement())).setPOCF1SeqMo(A6940POCF1SeqMo);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true ;
            }
            n6940POCF1SeqMo = false ;
            edtavUsunom.setValue(AV6UsuNom);
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false ;
            }
         }
         else
         {
            ShowMessage( 99, "TIPO DE MOVIMENTO NÃO É UMA VENDA !!!", "", "", "", "", "") ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls ttpo020 in mode "DSP" and writes its returned POCF1Tst and POCF1Regis back into the
      /// current grid row.
      /// </summary>
      protected void E19VSB2( )
      {
         eventLevelContext();
         // GXt_char1 is a shared temporary passed by ref, which ConfirmAndProcess also uses, so it
         // is set again before each call.
         GXt_char1 = "DSP" ;
         new ttpo020(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref A6945POCF1Tst, ref A7047POCF1Regis, ref GXt_char1, ref AV6UsuNom) ;
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         if ( ! subGrid1.isLoading() )
         {
            ((subwpo009b__grid1)(subGrid1.getCurrentElement())).setPOCF1Tst(A6945POCF1Tst);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwpo009b__grid1)(subGrid1.getCurrentElement())).setPOCF1Regis(A7047POCF1Regis);
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         edtavUsunom.setValue(AV6UsuNom);
         if ( subGrid1_mustRepaint )
         {
            subGrid1.repaint();
            subGrid1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// ppo023l can change the company, branch and AV20POCF1Usu through ref. The edit fields show
      /// the results and the panel then refreshes.
      /// </summary>
      protected void E20VSB2( )
      {
         eventLevelContext();
         new ppo023l(context, remoteHandle, base.context).execute( ref AV7Ec, ref AV8FilCod, ref AV20POCF1Usu) ;
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavPocf1usu.setValue(AV20POCF1Usu);
         GXRefresh();
      }

      /// <summary>
      /// Sends the code, six lines and AV70Pgmname to wcm08h1 and returns line3 as the callee left
      /// it, or unchanged if the array shape differs. Callers that pass Gx_msg as line3 store the
      /// result back in it.
      /// </summary>
      private string ShowMessage( short code ,
                                  string line1 ,
                                  string line2 ,
                                  string line3 ,
                                  string line4 ,
                                  string line5 ,
                                  string line6 )
      {
         args = new Object[] {code, line1, line2, line3, line4, line5, line6, AV70Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            line3 = (string)(args[3]) ;
            AV70Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue(AV70Pgmname);
         return line3 ;
      }

      /// <summary>
      /// Returns false only when S112 sets returnInSub. A decline and a normal run both return
      /// true. Slot 0 must already hold the question from the caller.
      /// </summary>
      private bool ConfirmAndProcess( ref string usuario )
      {
         // Unlike Gx_msg this value is not trimmed, so 1234.5 shows as "R$: " followed by the
         // 12-wide "     1234.50".
         AV18Mensagens[1] = "R$: " + StringUtil.Str( A6929POCF1VlrCx, 12, 2) ;
         refreshArray("Mensagens");
         AV18Mensagens[2] = StringUtil.Trim( A6938POCF1Obs) ;
         refreshArray("Mensagens");
         AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         refreshArray("Mensagens");
         AV18Mensagens[15] = AV70Pgmname ;
         refreshArray("Mensagens");
         AV18Mensagens[16] = "S" ;
         refreshArray("Mensagens");
         AV18Mensagens[17] = "" ;
         refreshArray("Mensagens");
         AV18Mensagens[18] = "" ;
         refreshArray("Mensagens");
         // Slot 19 carries the answer and starts as "N", so a dialog that leaves it unchanged
         // counts as a decline.
         AV18Mensagens[19] = "N" ;
         refreshArray("Mensagens");
         args = new Object[] {AV18Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV18Mensagens = (string[])(args[0]) ;
         }
         // wcm08h2 may return a new array. Its slot 19 is trimmed before the compare, so " S" also
         // means yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
         {
            // Both temporaries are passed by ref, so they are reset so that values from earlier
            // calls do not reach ppo023b. AV24Operacao is set only by E16VSB2 here, so a call from
            // E17VSB2 passes whatever it currently holds.
            GXt_decimal3 = 0 ;
            GXt_char1 = "" ;
            new ppo023b(context, remoteHandle, base.context).execute( ref AV24Operacao, ref AV7Ec, ref A6945POCF1Tst, ref A7047POCF1Regis, ref GXt_decimal3, ref GXt_char1, ref usuario) ;
            edtavEc.setValue(AV7Ec);
            if ( ! subGrid1.isLoading() )
            {
               ((subwpo009b__grid1)(subGrid1.getCurrentElement())).setPOCF1Tst(A6945POCF1Tst);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true ;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwpo009b__grid1)(subGrid1.getCurrentElement())).setPOCF1Regis(A7047POCF1Regis);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true ;
            }
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false ;
            }
            // If S112 sets returnInSub, cleanup runs when allowed, and the refresh and success
            // message (code 10) are skipped.
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return false ;
            }
            GXRefresh();
            ShowMessage( 10, "", "", "", "", "", "") ;
         }
         else
         {
            // Message code 2 is shown when the answer is not "S".
            ShowMessage( 2, "", "", "", "", "", "") ;
         }
         return true ;
      }

   }

}
