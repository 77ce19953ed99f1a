/*
 * Event handlers and subroutines of the wpo009b work panel that act on the selected grid movement:
 * they transfer a cash amount to card, ask for a supervisor password, delete a movement, toggle
 * the movement type filter, hand off inserts and reload the header fields. Most calls to other
 * programs go through ClassLoader.Execute with the shared this.args array, and results are copied
 * back only when the array returns with the expected length. Once a supervisor entry sets
 * AV42Senha_BELNOVO to "S", later authorization and delete calls skip the password prompt.
 * AV18Mensagens carries confirmation text out to wcm08h2 and brings the answer back in slot 19.
 * After a confirmed ppo023b call, the current grid row takes the new timestamp and register values
 * and is repainted once.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wpo009b : GXWorkpanel {
      /// <summary>
      /// Value shown in edtavEc as a long. It is passed by ref to every ppo023 program and to
      /// wcr01cf, and the control is updated after each call that can change it.
      /// </summary>
      protected short AV7Ec ;
      /// <summary>
      /// Value shown in edtavFilcod. ppo023l1 and wcr01cf can change it.
      /// </summary>
      protected short AV8FilCod ;
      /// <summary>
      /// Filled from slot 9 of the wcr01cf result and shown in edtavV1.
      /// </summary>
      protected short AV10V1 ;
      /// <summary>
      /// Loop counter that clears AV18Mensagens. It runs from 1 to 20, so the array index is
      /// GX_I-1.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// First amount entered in the card routine. It is the only one of the two amounts passed to
      /// ppo023b once both entries match.
      /// </summary>
      protected decimal AV50Vlr01 ;
      /// <summary>
      /// Second amount entered, used only to check that the first entry was typed correctly.
      /// </summary>
      protected decimal AV51Vlr02 ;
      /// <summary>
      /// Filled from slot 10 of the wcr01cf result and shown in edtavUsunom.
      /// </summary>
      protected string AV6UsuNom ;
      /// <summary>
      /// "S" lets the delete routine go on to its confirmation. The delete routine resets it to "N"
      /// at its start, and the authorization routine sets it but never reads it.
      /// </summary>
      protected string AV12OK ;
      /// <summary>
      /// User name returned by wcm0b. Only the exact text "SUPERVISOR" counts as a successful
      /// password entry.
      /// </summary>
      protected string AV32UsrNomAux ;
      /// <summary>
      /// Set to DateTime.MinValue before it is passed as both date arguments to wcr01cf.
      /// </summary>
      protected DateTime AV44DtaNul ;
      /// <summary>
      /// Filled from slot 2 of the wcr01cf result and shown in edtavCmempnomfa.
      /// </summary>
      protected string AV5CMEmpNomFa ;
      protected GUIObjectShort edtavV1 ;
      /// <summary>
      /// Handles the transfer of a cash amount to card for the selected movement. It warns and
      /// stops unless the movement type is one of the accepted codes. It asks for the amount twice
      /// and rejects negative or mismatched entries, then asks for a yes/no confirmation. Only
      /// after a "S" answer does it run ppo023b with first argument "4" and the entered amount.
      /// Every message call returns the program name in slot 7, and the code writes it back into
      /// AV70Pgmname and edtavPgmname.
      /// </summary>
      protected void E21VSB2( )
      {
         /* 'DoCartaopagdinheiro' Routine */
         eventLevelContext();
         // The accepted types are "C", "6", "7" and "V". For example, a movement of type "P" gets
         // only the rejection message, and nothing else in the routine runs.
         if (StringUtil.StrCmp(A6935POCF1TipMo, "C") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "6") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "7") != 0 && StringUtil.StrCmp(A6935POCF1TipMo, "V") != 0 )
         {
            this.args = new Object[] {(short)(99), "SOMENTE VENDA VISTA\\CRÉDITO\\DÉBITO", "QUE PODE  USAR ESSA OPÇÃO !!!", "", "", "", "", AV70Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV70Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV70Pgmname );
         }
         else
         {
            // For a "V" movement, an extra warning is shown first; it says the option is only for
            // payments made partly in cash and partly by card. The routine then continues like the
            // other accepted types.
            if ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 )
            {
               this.args = new Object[] {(short)(97), "USAR ESSA OPÇÃO SOMENTE CASO", "O CLIENTE PAGOU UM POUCO EM DINHEIRO", "E UM POUCO EM CARTÃO", "(ESTÁ VENDO ESSA MENSAGEM PORQUE FOI UMA VENDA A VISTA)", "", "", AV70Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV70Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV70Pgmname );
            }
            // When A9726POCF1CarCn is "S", the same warning is shown three times, marked 1/3, 2/3
            // and 3/3. The warning says the amount entered next replaces the movement value
            // instead of being added to it.
            if ( StringUtil.StrCmp(A9726POCF1CarCn, "S") == 0 )
            {
               this.args = new Object[] {(short)(97), "ALTERANDO UM MOVIMENTO QUE FOI", "LANÇADO DIRETAMENTE PARA LOJA CONVENIÊNCIA", "O VALOR INFORMADO A SEGUIR VAI SER O NOVO", "VALOR DO MOVIMENTO !!!", "(NÃO VAI SOMAR NO VALOR JÁ EXISTENTE 1/3)", "", AV70Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV70Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV70Pgmname );
               this.args = new Object[] {(short)(97), "ALTERANDO UM MOVIMENTO QUE FOI", "LANÇADO DIRETAMENTE PARA LOJA CONVENIÊNCIA", "O VALOR INFORMADO A SEGUIR VAI SER O NOVO", "VALOR DO MOVIMENTO !!!", "(NÃO VAI SOMAR NO VALOR JÁ EXISTENTE 2/3)", "", AV70Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV70Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV70Pgmname );
               this.args = new Object[] {(short)(97), "ALTERANDO UM MOVIMENTO QUE FOI", "LANÇADO DIRETAMENTE PARA LOJA CONVENIÊNCIA", "O VALOR INFORMADO A SEGUIR VAI SER O NOVO", "VALOR DO MOVIMENTO !!!", "(NÃO VAI SOMAR NO VALOR JÁ EXISTENTE 3/3)", "", AV70Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV70Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV70Pgmname );
            }
            // Tells the user that the amount entry screen will appear twice. The two entries below
            // must match before anything is posted.
            this.args = new Object[] {(short)(97), "SERÁ MOSTRADO A SEGUIR", "2 VEZES A TELA PARA CONFIRMAR O VALOR", "A SER TRANSFERIDO DE $ PARA CARTÃO !!!", "", "", "", AV70Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV70Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV70Pgmname );
            // wcm08i is called with the current AV50Vlr01 in slot 1, and the entered value is read
            // back from that same slot.
            this.args = new Object[] {"" , AV50Vlr01};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV50Vlr01 = (decimal)args[1];
            }
            // Only negative amounts are rejected. Zero passes this check, and so does the matching
            // check below.
            if ( ( AV50Vlr01 < Convert.ToDecimal( 0 )))
            {
               this.args = new Object[] {(short)(99), "", "VALOR INFOMADO INVÁLIDO !!!", "", "( Lançamento Não Efetuado ) ", "", "", AV70Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV70Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV70Pgmname );
            }
            else
            {
               // The second entry runs only when the first was not negative. It uses the same
               // wcm08i call shape on AV51Vlr02.
               this.args = new Object[] {"" , AV51Vlr02};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV51Vlr02 = (decimal)args[1];
               }
               if ( ( AV51Vlr02 < Convert.ToDecimal( 0 )))
               {
                  this.args = new Object[] {(short)(99), "", "VALOR INFOMADO INVÁLIDO !!!", "", "( Lançamento Não Efetuado ) ", "", "", AV70Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV70Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV70Pgmname );
               }
               else
               {
                  // This is an exact decimal comparison. For example, 50.00 and 49.99 produce the
                  // message "1° Valor = ... 2° Valor = ...", each value formatted by
                  // StringUtil.Str to width 12 with 2 decimals, and nothing is posted.
                  if ( AV50Vlr01 != AV51Vlr02 )
                  {
                     Gx_msg = "1° Valor = "+StringUtil.Str( AV50Vlr01, 12, 2)+"  2° Valor = "+StringUtil.Str( AV51Vlr02, 12, 2);
                     this.args = new Object[] {(short)(99), "", "VALORES INFOMADOS ESTÃO DIFERENTES !!!", Gx_msg, "( Lançamento Não Efetuado ) ", "", "", AV70Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        // Slot 3 carried the text built in Gx_msg, and the message program may
                        // hand back a changed value.
                        Gx_msg = (string)args[3];
                        AV70Pgmname = (string)args[7];
                     }
                     edtavPgmname.setValue( AV70Pgmname );
                  }
                  else
                  {
                     // All 20 slots are blanked first, so slots 4 to 14 reach wcm08h2 empty and no
                     // text from an earlier dialog leaks into this confirmation.
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV18Mensagens[GX_I-1] = "";
                        this.refreshArray("Mensagens") ;
                        GX_I = (int)(GX_I+1);
                     }
                     // Slots 0 to 3 hold the lines shown to the user. Slot 15 holds the program
                     // name, slots 16 to 18 hold further settings for wcm08h2, and slot 19 starts
                     // as "N" and carries the answer back.
                     AV18Mensagens[0] = "* A T E N Ç Ã O *";
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[1] = "REALIZAR A OPERAÇÃO ABAIXO ?  ";
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[2] = "VALOR LANÇAMENTO: "+StringUtil.Str( AV50Vlr01, 12, 2);
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[15] = AV70Pgmname;
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[16] = "S";
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[17] = "";
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[18] = "VERDE ESCURO";
                     this.refreshArray("Mensagens") ;
                     AV18Mensagens[19] = "N";
                     this.refreshArray("Mensagens") ;
                     this.args = new Object[] {AV18Mensagens};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 1 )
                     {
                        AV18Mensagens = (string[])args[0];
                     }
                     // The answer is trimmed before it is compared, so padding around "S" still
                     // counts as yes. Any other value, including an unchanged "N", goes to the
                     // else branch.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
                     {
                        GXt_char1 = "4";
                        GXt_char4 = "";
                        // A6945POCF1Tst and A7047POCF1Regis are passed by ref. The values ppo023b
                        // leaves in them are copied into the grid row just below.
                        new ppo023b(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV7Ec, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  AV50Vlr01, ref  GXt_char4, ref  AV22POCF1UsuCan) ;
                        edtavEc.setValue( (long)(AV7Ec) );
                        // The row is updated only when the grid is not loading. During a load,
                        // both setters are skipped and no repaint happens.
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwpo009b__grid1)(object)subGrid1.getCurrentElement()).setPOCF1Tst( A6945POCF1Tst );
                           // The value is set on the current element, but the refresh is done on
                           // the selected element.
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
                           subGrid1_mustRepaint = true ;
                        }
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwpo009b__grid1)(object)subGrid1.getCurrentElement()).setPOCF1Regis( A7047POCF1Regis );
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
                           subGrid1_mustRepaint = true ;
                        }
                        // Both updates only set the flag, so the grid is repainted at most once.
                        // The flag is then cleared for the next event.
                        if ( subGrid1_mustRepaint )
                        {
                           subGrid1.repaint();
                           subGrid1_mustRepaint = false ;
                        }
                        // After a confirmed posting, the message program is called with first
                        // argument 10 and no text, and the panel is refreshed so the grid shows
                        // the change.
                        this.args = new Object[] {(short)(10), "", "", "", "", "", "", AV70Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV70Pgmname = (string)args[7];
                        }
                        edtavPgmname.setValue( AV70Pgmname );
                        GXRefresh();
                     }
                     else
                     {
                        // A declined confirmation gets a message call with first argument 2. The
                        // panel is not refreshed.
                        this.args = new Object[] {(short)(2), "", "", "", "", "", "", AV70Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV70Pgmname = (string)args[7];
                        }
                        edtavPgmname.setValue( AV70Pgmname );
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Loads the starting values by calling ppo023a with "C", then ppo023c. Both calls can change
      /// AV7Ec and AV20POCF1Usu, so the controls are updated after each one. The decimal passed to
      /// ppo023c starts at 0, and the value it holds afterwards is not used.
      /// </summary>
      protected void S112( )
      {
         /* 'INITIAL' Routine */
         GXt_char4 = "C";
         new ppo023a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  GXt_char4, ref  AV21POCF2Tst, ref  AV20POCF1Usu) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavPocf1usu.setValue( AV20POCF1Usu );
         GXt_decimal3 = 0;
         new ppo023c(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  GXt_decimal3, ref  AV20POCF1Usu) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavPocf1usu.setValue( AV20POCF1Usu );
      }

      /// <summary>
      /// Runs once for each grid row loaded and copies that row's observation into AV31POCF1Obs.
      /// </summary>
      protected void E22VSB2( )
      {
         /* Grid1_Load Routine */
         eventLevelContext();
         AV31POCF1Obs = A6938POCF1Obs;
      }

      /// <summary>
      /// Shows the movement type field and its label when AV34Todos_Tipos is "N", and hides them
      /// for any other value. Showing the field also resets the type to "P". Hiding it leaves
      /// AV33POCF1TipMov unchanged.
      /// </summary>
      protected void E23VSB2( )
      {
         /* ' > Todos_Tipos' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV34Todos_Tipos, "N") == 0 )
         {
            edtavPocf1tipmov.setVisible( 1);
            lblCtipo.setGXVisible(1);
            AV33POCF1TipMov = "P";
            edtavPocf1tipmov.setValue( AV33POCF1TipMov );
         }
         else
         {
            edtavPocf1tipmov.setVisible( 0);
            lblCtipo.setGXVisible(0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Insert runs the LANCAR MOVIMENTO subroutine. If that subroutine flags returnInSub, the
      /// panel is cleaned up when canCleanup allows and the event returns.
      /// </summary>
      protected void E24VSB2( )
      {
         /* '#Insert' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'LANCAR MOVIMENTO' */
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
      }

      /// <summary>
      /// Calls ppo023l1 with the fixed arguments "D", "LANÇANDO DESPESAS" and "N". It copies the
      /// returned values, user included, into the controls and refreshes the panel.
      /// </summary>
      protected void S122( )
      {
         /* 'LANCAR MOVIMENTO' Routine */
         GXt_char4 = "D";
         GXt_char1 = "LANÇANDO DESPESAS";
         GXt_char5 = "N";
         new ppo023l1(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char4, ref  GXt_char1, ref  GXt_char5, ref  AV20POCF1Usu) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavPocf1usu.setValue( AV20POCF1Usu );
         GXRefresh();
      }

      protected void E25VSB2( )
      {
         /* 'VOLTAR.TODOS' Routine */
         eventLevelContext();
         AV20POCF1Usu = "TODOS";
         edtavPocf1usu.setValue( AV20POCF1Usu );
         GXRefresh();
      }

      /// <summary>
      /// Runs DO.AUTORIZACAO and stops the event early when the subroutine flags returnInSub, in
      /// the same way as the insert and delete events.
      /// </summary>
      protected void E26VSB2( )
      {
         /* 'Gerar_autorizacao' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'DO.AUTORIZACAO' */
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
      }

      protected void S132( )
      {
         /* 'DO.AUTORIZACAO' Routine */
         if ( StringUtil.StrCmp(AV42Senha_BELNOVO, "N") == 0 )
         {
            this.args = new Object[] {(short)(99), "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "MOVIMENTO JÁ FECHADO NO CAIXA !!!", Gx_msg, "(INFORMAR SENHA BELNOVO A SEGUIR E REPETIR OPERAÇÃO)", "", "", AV70Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               Gx_msg = (string)args[3];
               AV70Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV70Pgmname );
            AV12OK = "N";
            // wcm0b receives "N", the last user name and Gx_msg. Slots 1 and 2 return the user
            // name and the text shown when the entry fails.
            this.args = new Object[] {"N", AV32UsrNomAux, Gx_msg};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV32UsrNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            if ( StringUtil.StrCmp(AV32UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               AV42Senha_BELNOVO = "S";
            }
         }
         else
         {
            AV12OK = "S";
         }
         AV20POCF1Usu = "TODOS";
         edtavPocf1usu.setValue( AV20POCF1Usu );
         GXRefresh();
      }

      /// <summary>
      /// Delete runs EXCLUIR.REGIST and stops early under the same returnInSub rule.
      /// </summary>
      protected void E27VSB2( )
      {
         /* '#Delete' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'EXCLUIR.REGIST' */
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

      /// <summary>
      /// AV12OK starts at "N" and becomes "S" either when the password is no longer required or
      /// when a supervisor enters it now. A failed entry shows the message from wcm0b and skips the
      /// confirmation entirely. A confirmed delete calls ppo023b with first argument "3" and an
      /// amount of 0, then updates the grid row the same way the card routine does.
      /// </summary>
      protected void S142( )
      {
         /* 'EXCLUIR.REGIST' Routine */
         AV12OK = "N";
         if ( StringUtil.StrCmp(AV42Senha_BELNOVO, "N") == 0 )
         {
            this.args = new Object[] {(short)(99), "MOVIMENTO NÃO PERMITE ESSE TIPO DE OPERAÇÃO !!!", "MOVIMENTO JÁ FECHADO NO CAIXA !!!", Gx_msg, "(INFORMAR SENHA BELNOVO A SEGUIR E REPETIR OPERAÇÃO)", "", "", AV70Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               Gx_msg = (string)args[3];
               AV70Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV70Pgmname );
            AV12OK = "N";
            this.args = new Object[] {"N", AV32UsrNomAux, Gx_msg};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV32UsrNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            if ( StringUtil.StrCmp(AV32UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               AV42Senha_BELNOVO = "S";
               AV12OK = "S";
            }
         }
         else
         {
            AV12OK = "S";
         }
         if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
         {
            // The confirmation shows the movement timestamp formatted by TToC, the cash value with
            // two decimals and the trimmed observation. Unlike the card routine, this one does not
            // clear the array first, so slots 4 to 14 keep whatever the last dialog left in them.
            AV18Mensagens[0] = "EXCLUIR TODO O MOVIMENTO ? "+context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
            this.refreshArray("Mensagens") ;
            AV18Mensagens[1] = "R$: "+StringUtil.Str( A6929POCF1VlrCx, 12, 2);
            this.refreshArray("Mensagens") ;
            AV18Mensagens[2] = StringUtil.Trim( A6938POCF1Obs);
            this.refreshArray("Mensagens") ;
            AV18Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            this.refreshArray("Mensagens") ;
            AV18Mensagens[15] = AV70Pgmname;
            this.refreshArray("Mensagens") ;
            AV18Mensagens[16] = "S";
            this.refreshArray("Mensagens") ;
            AV18Mensagens[17] = "";
            this.refreshArray("Mensagens") ;
            // Slot 18 is left empty here, while the card confirmation passes "VERDE ESCURO".
            AV18Mensagens[18] = "";
            this.refreshArray("Mensagens") ;
            AV18Mensagens[19] = "N";
            this.refreshArray("Mensagens") ;
            this.args = new Object[] {AV18Mensagens};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV18Mensagens = (string[])args[0];
            }
            // Only a trimmed "S" in slot 19 runs the delete. Any other answer gets the message
            // call with first argument 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "S") == 0 )
            {
               GXt_char5 = "3";
               GXt_decimal3 = 0;
               GXt_char4 = "";
               new ppo023b(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV7Ec, ref  A6945POCF1Tst, ref  A7047POCF1Regis, ref  GXt_decimal3, ref  GXt_char4, ref  AV22POCF1UsuCan) ;
               edtavEc.setValue( (long)(AV7Ec) );
               // The same not-loading rule as in the card routine applies: the row takes the
               // values ppo023b left in A6945POCF1Tst and A7047POCF1Regis.
               if ( ! subGrid1.isLoading() )
               {
                  ((subwpo009b__grid1)(object)subGrid1.getCurrentElement()).setPOCF1Tst( A6945POCF1Tst );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
                  subGrid1_mustRepaint = true ;
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwpo009b__grid1)(object)subGrid1.getCurrentElement()).setPOCF1Regis( A7047POCF1Regis );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement()) ;
                  subGrid1_mustRepaint = true ;
               }
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false ;
               }
               this.args = new Object[] {(short)(10), "", "", "", "", "", "", AV70Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV70Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV70Pgmname );
               GXRefresh();
            }
            else
            {
               this.args = new Object[] {(short)(2), "", "", "", "", "", "", AV70Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV70Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV70Pgmname );
            }
         }
      }

      /// <summary>
      /// Runs LIMPA-OBS and stops early under the same returnInSub rule.
      /// </summary>
      protected void E28VSB2( )
      {
         /* 'LIMPAROBSDOME.e' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'LIMPA-OBS' */
         S152 ();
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

      /// <summary>
      /// Calls wcr01cf with the header values, two MinValue dates and the fixed values 0, 999, 0
      /// and 0. It copies seven of the returned slots back and shows them in their controls.
      /// </summary>
      protected void S152( )
      {
         /* 'LIMPA-OBS' Routine */
         AV44DtaNul = DateTime.MinValue;
         this.args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV44DtaNul, AV44DtaNul, (short)(0), (short)(999), (decimal)(0), (long)(0), AV10V1, AV6UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01cf", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slots 3 and 4 are both copied into AV44DtaNul, so the value from slot 4 is the one
         // kept. The fixed values in slots 5 to 8 are not read back.
         if ( args != null && args.Length == 11 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (string)args[2];
            AV44DtaNul = (DateTime)args[3];
            AV44DtaNul = (DateTime)args[4];
            AV10V1 = (short)args[9];
            AV6UsuNom = (string)args[10];
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( (long)(AV10V1) );
         edtavUsunom.setValue( AV6UsuNom );
      }

   }

}
