/*
 * Event handlers for the ttcr01k transaction screen that act on the record fields of the selected
 * subfile row in subSf1. Three of them first check A424CEProCod, A5985CRMov2EntF, A3073CRMov4Ent
 * and A3089CRMov4Q_En. When a check fails they show a message through wcm08h1. When the checks
 * pass they run a procedure loaded by name through ClassLoader.Execute, copy its ref arguments
 * back into the fields, and push the new values into the current subfile row and the screen
 * editors. E175R2 and E155R2 ask for confirmation through wcm08h2 with the 20-slot AV23Mensagens
 * array, and they act only when slot 19 comes back as "S".
 */
using GeneXus;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcr01k : GXTransaction
   {
      /// <summary>
      /// Runs ttcr01k1 for the selected product, but only after three refusals are ruled out in
      /// order: zero product code, A5985CRMov2EntF equal to "S", and A3073CRMov4Ent equal to "S"
      /// with a set A3072CRMov4DtaE. Each refusal shows a code-99 message and changes no record
      /// field. On success the changed fields are written into the current subfile row, and
      /// getEqualNoModal is called.
      /// </summary>
      protected void E145R2( )
      {
         eventLevelContext();
         // A product code of 0 means no product row is usable, so the handler only shows a message
         // and stops here.
         if ( A424CEProCod == 0 )
         {
            // AV46Pgmname travels as the eighth argument so that wcm08h1 can hand back a value,
            // which is read from args[7] below.
            args = new object[] {(short)(99), "", "Não Localizado o Produto !!!", "Pressionar F2 Sobre um Produto !!!", "", "", "", AV46Pgmname} ;
            // ClassLoader.Execute finds GeneXus.Programs.wcm08h1 in the fldcmwp assembly at run
            // time and calls its execute method with args by ref, so the callee can replace the
            // array's contents.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
            // The value is copied back only when the returned array still has the eight slots that
            // were sent, so a null or reshaped array leaves AV46Pgmname as it was.
            if ( args != null && args.Length == 8 )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
         }
         else
         {
            if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 )
            {
               args = new object[] {(short)(99), "", "Não Permitido Fazer Baixa Parcial Por essa Tela", "Usar a Opção F3 da Tela Anterior !!!", "", "", "", AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
               if ( args != null && args.Length == 8 )
               {
                  AV46Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV46Pgmname );
            }
            else
            {
               // Both conditions must hold: "S" with a DateTime.MinValue date is not refused and
               // falls through to ttcr01k1.
               if ( ( StringUtil.StrCmp(A3073CRMov4Ent, "S") == 0 ) && (DateTime.MinValue!=A3072CRMov4DtaE) )
               {
                  args = new object[] {(short)(99), "", "PRODUTO JÁ BAIXADO TOTALMENTE", "NÃO É POSSÍVEL REALIZAR BAIXA !!!", "", "", "", AV46Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV46Pgmname );
               }
               else
               {
                  // GXt_char1 is cleared because it fills a ref slot of ttcr01k1; its value after
                  // the call is not used in this handler.
                  GXt_char1 = "" ;
                  // Every argument is passed by ref, so ttcr01k1 can change the key fields, the
                  // quantities, the company name and the user name that are shown afterwards.
                  new ttcr01k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A424CEProCod, ref  A2950CRMov4Ite, ref  A2899CRMov4Pro_, ref  A2901CRMov4Qtd, ref  A3089CRMov4Q_En, ref  GXt_char1, ref  AV18UsuNom) ;
                  edtavCmempnomfa.setValue( AV17CMEmpNomFa );
                  // Each setter is skipped while the subfile is loading, so a row that is being
                  // filled is not overwritten. subSf1_mustRepaint gathers the changes so that the
                  // grid repaints once, at the end.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCRMov4Ite( A2950CRMov4Ite );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCRMov4Pro_( A2899CRMov4Pro_ );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCRMov4Qtd( A2901CRMov4Qtd );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCRMov4Q_En( A3089CRMov4Q_En );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // Clearing this flag marks A3089CRMov4Q_En as holding a value rather than null
                  // after ttcr01k1 has set it.
                  n3089CRMov4Q_En = false ;
                  edtavUsunom.setValue( AV18UsuNom );
                  // This is a single repaint for all five column updates above; the flag is reset
                  // so the next handler starts clean.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  getEqualNoModal();
               }
            }
         }
      }

      /// <summary>
      /// Does nothing unless A3089CRMov4Q_En is nonzero. Otherwise, for a valid product, it asks
      /// for confirmation and on "S" runs pcr08gof5 with an empty date and sequence, then refreshes
      /// the row and shows a code-10 message. A decline shows a code-2 message and changes no
      /// record field.
      /// </summary>
      protected void E175R2( )
      {
         eventLevelContext();
         if ( A3089CRMov4Q_En != Convert.ToDecimal( 0 ) )
         {
            if ( A424CEProCod == 0 )
            {
               args = new object[] {(short)(99), "", "Não Localizado o Produto !!!", "Pressionar F2 Sobre um Produto !!!", "", "", "", AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
               if ( args != null && args.Length == 8 )
               {
                  AV46Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV46Pgmname );
            }
            else
            {
               if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 )
               {
                  // This code-97 message has no else branch: after it is shown, the handler goes
                  // on to the confirmation below.
                  args = new object[] {(short)(97), "VENDA ENTREGA FUTURA", "O PRODUTO SERÁ VOLTADO PARA O ESTOQUE", "", "", "", "", AV46Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV46Pgmname );
               }
               // All 20 slots are blanked first, so no text from an earlier dialog stays in the
               // lines that are not set below; refreshArray keeps the bound screen array in step
               // after each write.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV23Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV23Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV23Mensagens[1] = "Voltar Totalmente o Produto = " + StringUtil.Trim( A2899CRMov4Pro_);
               refreshArray("Mensagens");
               AV23Mensagens[2] = "";
               refreshArray("Mensagens");
               AV23Mensagens[3] = "[SIM] - Baixar             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               // Slots 16 to 19 carry control values rather than text. Slot 19 starts as "N" and
               // is read after wcm08h2 returns to decide whether to proceed.
               AV23Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV23Mensagens[17] = "";
               refreshArray("Mensagens");
               AV23Mensagens[18] = "";
               refreshArray("Mensagens");
               AV23Mensagens[19] = "N";
               refreshArray("Mensagens");
               // The whole array goes in as one argument and is replaced by the array that wcm08h2
               // returns, but only if exactly one element comes back.
               args = new object[] {AV23Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
               if ( args != null && args.Length == 1 )
               {
                  AV23Mensagens = (string[])(args[0]) ;
               }
               // Trim lets a padded answer such as "S " count as a yes; any other value, including
               // the preset "N", takes the decline branch.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[19]), "S") == 0 )
               {
                  // The date and sequence are reset to DateTime.MinValue and 0 so that pcr08gof5
                  // never receives values left over from an earlier call.
                  AV43CRMovEDta = DateTime.MinValue;
                  AV44CRMovESeq = 0;
                  args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV43CRMovEDta, AV44CRMovESeq, AV18UsuNom} ;
                  // All nine ref slots are read back, including AV43CRMovEDta and AV44CRMovESeq;
                  // only the product code and item are then pushed to the grid.
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gof5",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 9 )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A424CEProCod = (long)(args[4]) ;
                     A2950CRMov4Ite = (int)(args[5]) ;
                     AV43CRMovEDta = (DateTime)(args[6]) ;
                     AV44CRMovESeq = (short)(args[7]) ;
                     AV18UsuNom = (string)(args[8]) ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCRMov4Ite( A2950CRMov4Ite );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV18UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Code 10 is shown only after pcr08gof5 has run; code 2 below is shown only when
                  // the user declines.
                  args = new object[] {(short)(10), "", "", "", "", "", "", AV46Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV46Pgmname );
                  getEqualNoModal();
               }
               else
               {
                  args = new object[] {(short)(2), "", "", "", "", "", "", AV46Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV46Pgmname );
               }
            }
         }
      }

      /// <summary>
      /// Refuses with a code-99 message when the product code is zero or when A3089CRMov4Q_En is
      /// already nonzero. Otherwise it confirms through wcm08h2 and on "S" runs pcr08go6a, preceded
      /// by pcr16c when A5985CRMov2EntF is "S". Every path that runs pcr08go6a, and the refusal
      /// inside the A5985CRMov2EntF branch, ends in cleanup and return, so eventLevelResetContext
      /// is reached only on the early refusals and on a decline.
      /// </summary>
      protected void E155R2( )
      {
         eventLevelContext();
         if ( A424CEProCod == 0 )
         {
            args = new object[] {(short)(99), "", "Não Localizado o Produto !!!", "Pressionar F6 Sobre um Produto !!!", "", "", "", AV46Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
            if ( args != null && args.Length == 8 )
            {
               AV46Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV46Pgmname );
         }
         else
         {
            // A nonzero A3089CRMov4Q_En blocks this handler; the message points the user to the F2
            // action instead.
            if ( A3089CRMov4Q_En != Convert.ToDecimal( 0 ) )
            {
               args = new object[] {(short)(99), "", "Produto Já Entregue Parcialmente !!!", "Pressionar F2 para Dar Baixa no Produto !!!", "", "", "", AV46Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
               if ( args != null && args.Length == 8 )
               {
                  AV46Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV46Pgmname );
            }
            else
            {
               if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 )
               {
                  // This is an informational code-97 notice only; processing continues to the
                  // confirmation whatever the answer to it.
                  args = new object[] {(short)(97), "VENDA ENTREGA FUTURA", "O PRODUTO SERÁ BAIXADO DO ESTOQUE", "QUANDO EFETUAR A ENTREGA !!!", "", "", "", AV46Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV46Pgmname );
               }
               // The dialog is built the same way as in E175R2: 20 blanked slots, text in 0 to 3,
               // control values in 16 to 19, and the answer read from slot 19.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV23Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV23Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV23Mensagens[1] = "Baixar Totalmente o Produto = " + StringUtil.Trim( A2899CRMov4Pro_);
               refreshArray("Mensagens");
               AV23Mensagens[2] = "";
               refreshArray("Mensagens");
               AV23Mensagens[3] = "[SIM] - Baixar             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV23Mensagens[16] = "S";
               refreshArray("Mensagens");
               AV23Mensagens[17] = "";
               refreshArray("Mensagens");
               AV23Mensagens[18] = "";
               refreshArray("Mensagens");
               AV23Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new object[] {AV23Mensagens} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
               if ( args != null && args.Length == 1 )
               {
                  AV23Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[19]), "S") == 0 )
               {
                  // When A5985CRMov2EntF is "S", processing goes on only if A3073CRMov4Ent is
                  // exactly "N"; any other value, blank included, is refused below.
                  if ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(A3073CRMov4Ent, "N") == 0 )
                     {
                        // pcr16c receives the mode "T", today's Gx_date and a zero short. Slots 6
                        // and 8 are not read back, but slot 7 can update Gx_date, which is then
                        // shown in the today editor.
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, "T", Gx_date, (short)(0), AV18UsuNom} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16c",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                        if ( args != null && args.Length == 10 )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           A424CEProCod = (long)(args[4]) ;
                           A2950CRMov4Ite = (int)(args[5]) ;
                           Gx_date = (DateTime)(args[7]) ;
                           AV18UsuNom = (string)(args[9]) ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCRMov4Ite( A2950CRMov4Ite );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date );
                        edtavUsunom.setValue( AV18UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     else
                     {
                        // The message says processing was not done: the handler cleans up and
                        // returns before pcr08go6a, so no further procedure runs.
                        args = new object[] {(short)(99), "VENDA FUTURA", "E O PRODUTO NÃO VAI DAR SAIDA", "NO ESTOQUE, FAVOR CONFERIR !!!", "(Processamento Não Efetuado)", "", "", AV46Pgmname} ;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV46Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV46Pgmname );
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // Runs both when A5985CRMov2EntF is not "S" and after pcr16c has succeeded. It
                  // passes a decimal zero and mode "T", and reads back only the six key slots.
                  args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, new decimal(0), "T"} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08go6a",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     A424CEProCod = (long)(args[4]) ;
                     A2950CRMov4Ite = (int)(args[5]) ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcr01k__sf1)(Object)(subSf1.getCurrentElement())).setCRMov4Ite( A2950CRMov4Ite );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // After the code-10 message the handler cleans up and returns at once, so the
                  // eventLevelResetContext at the end is skipped on this path.
                  args = new object[] {(short)(10), "", "", "", "", "", "", AV46Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV46Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
                  // A decline shows the code-2 message and falls through to eventLevelResetContext
                  // without changing any record field.
                  args = new object[] {(short)(2), "", "", "", "", "", "", AV46Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV46Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV46Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pcr08go with the record keys, AV21PriVez, an empty string and the user name. It
      /// reads back every slot except the empty-string one, so AV21PriVez and AV18UsuNom can
      /// change, and then refreshes only the user-name editor.
      /// </summary>
      protected void E135R2( )
      {
         eventLevelContext();
         args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV21PriVez, "", AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08go",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
         if ( args != null && args.Length == 7 )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            AV21PriVez = (string)(args[4]) ;
            AV18UsuNom = (string)(args[6]) ;
         }
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wgx0bv6 with the screen variables, the movement date and sequence, and a literal 0L.
      /// Slot 5 is not read back, while the other seven values are copied into the variables and
      /// record fields. The five editors are then refreshed, and getEqualNoModal is called.
      /// </summary>
      protected void E165R2( )
      {
         eventLevelContext();
         args = new object[] {AV16Ec, AV19FilCod, AV17CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, 0L, AV22V1, AV18UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.wgx0bv6",  new Object[] {context,remoteHandle,base.context}, "execute", ref args);
         if ( args != null && args.Length == 8 )
         {
            AV16Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            A2802CRMovDta = (DateTime)(args[3]) ;
            A2803CRMovSeq = (int)(args[4]) ;
            AV22V1 = (short)(args[6]) ;
            AV18UsuNom = (string)(args[7]) ;
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV17CMEmpNomFa );
         edtavV1.setValue( AV22V1 );
         edtavUsunom.setValue( AV18UsuNom );
         getEqualNoModal();
      }

      /// <summary>
      /// Closes the screen only when canCleanup allows it; returnInSub is set before cleanup in the
      /// same way as the early returns in E155R2.
      /// </summary>
      protected void E205R2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
