/*
 * Handles six screen events of the order transaction ttcp07b: opening the instalments after
 * checking the duplicate fields, a product lookup that closes the screen, filling the order code
 * on request, checking a product entered on an item line, and Enter. Every event opens with
 * eventLevelContext, and several paths close with eventLevelResetContext. Messages go through
 * wcm08h1 (a notice) or wcm08h2 (a question held in a 20-slot array), both loaded by name with
 * ClassLoader.Execute, and values are copied back only when the args array returns with the
 * expected length. Edits to the current item line all follow one pattern: set the value on the
 * grid element while the grid isn't loading, refresh the line, set subSf1_mustRepaint, then
 * repaint once and clear the flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcp07b's six events its pieces call and none holds, written from the same events of its sibling ttcp07a (same buttons,
   /// keys and fields): F9 the instalments (E19GM2, ttcp07a's E20552), F11 the product lookup (E23GM2, E24552), the automatic
   /// order number button (E25GM2, E26552), the product-quantity check (E27GM2, E27552), the order number after the note
   /// (E28GM2, E28552) and Enter after the item code (E29GM2, E29552); the variables are ttcp07b's of the same names.
   /// </summary>
   public partial class ttcp07b
   {
         /// <summary>
         /// F9 opens the instalments. The checks run in order: value, count, then first due date.
         /// The first one that fails shows its message and stops the event.
         /// </summary>
         protected void E19GM2( )
         {
            eventLevelContext();
            // Each check applies only when AV74Usar_Condicao_Pagamento isn't "S". With a value of
            // 0 and the flag "S", control goes straight to the final else branch, so none of the
            // three duplicate fields is required.
            if ( ( A2426CPMov2VlDu <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV74Usar_Condicao_Pagamento, "S") != 0 ) )
            {
               // wcm08h1 takes a code in slot 0 (99 here), six text slots and the program name in
               // slot 7. Only slot 7 is read back.
               args = new Object[] {(short)99, "", "PARA LANÇAMENTO DAS PARCELAS", "É NECESSÁRIO INFORMAR O VALOR", "DAS DUPLICATAS !!!", "", "", AV111Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV111Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV111Pgmname);
            }
            else if ( ( A2448CPMov2NroP <= 0 ) && ( StringUtil.StrCmp(AV74Usar_Condicao_Pagamento, "S") != 0 ) )
            {
               args = new Object[] {(short)99, "", "PARA LANÇAMENTO DAS PARCELAS", "É NECESSÁRIO INFORMAR", "A QUANTIDADE DE DUPLICATAS !!!", "", "", AV111Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV111Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV111Pgmname);
            }
            else if ( ( A5632CPMov2VctP == DateTime.MinValue ) && ( StringUtil.StrCmp(AV74Usar_Condicao_Pagamento, "S") != 0 ) )
            {
               // DateTime.MinValue marks a first due date that hasn't been filled.
               args = new Object[] {(short)99, "", "PARA LANÇAMENTO DAS PARCELAS", "É NECESSÁRIO INFORMAR A DATA", "DO 1° VENCIMENTO DAS DUPLICATAS !!!", "", "", AV111Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV111Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV111Pgmname);
            }
            else
            {
               // Instalments open only when the cursor is on the item code/reference field.
               // Anywhere else, the else branch below only shows a notice.
               if ( GXCursor("A2627CPMov4CodC") )
               {
                  // pcp05d sets AV53Existe_CPMov3, and "S" leads to the recalculation question
                  // below. Its ref arguments may come back changed, so the key fields and the user
                  // name are shown again.
                  new pcp05d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV53Existe_CPMov3, ref  AV75UsuNom) ;
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtCPMovDta.setValue(A681CPMovDta);
                  edtCPMovSeq.setValue(A682CPMovSeq);
                  edtavUsunom.setValue(AV75UsuNom);
                  if ( StringUtil.StrCmp(AV53Existe_CPMov3, "S") == 0 )
                  {
                     // Clears all 20 message slots (indices 0 to 19, since GX_I runs from 1 to 20)
                     // so no text from an earlier question remains. Each write is followed by
                     // refreshArray to keep the screen variable in step.
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV62Mensagens [ GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1);
                     }
                     AV62Mensagens [ 0] = "* A T E N Ç Ã O *";
                     refreshArray("Mensagens");
                     AV62Mensagens [ 1] = "RECALCULAR DATA VENCIMENTO DAS PARCELAS ?";
                     refreshArray("Mensagens");
                     AV62Mensagens [ 2] = "";
                     refreshArray("Mensagens");
                     AV62Mensagens [ 3] = "";
                     refreshArray("Mensagens");
                     // Slots 15, 17 and 19 carry the program name, a "0" and the current AV63OK to
                     // wcm08h2. Slot 19 is also where the answer comes back.
                     AV62Mensagens [ 15] = AV111Pgmname;
                     refreshArray("Mensagens");
                     AV62Mensagens [ 17] = "0";
                     refreshArray("Mensagens");
                     AV62Mensagens [ 18] = "";
                     refreshArray("Mensagens");
                     AV62Mensagens [ 19] = AV63OK;
                     refreshArray("Mensagens");
                     args = new Object[] {AV62Mensagens} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV62Mensagens = (string[])(args[0]) ;
                     }
                     // The answer in slot 19 is trimmed, so "S " with a trailing blank still
                     // counts as yes.
                     AV63OK = StringUtil.Trim( AV62Mensagens[19]);
                  }
                  else
                  {
                     // When pcp05d didn't return "S", there is no question to ask and pcp05a runs
                     // directly.
                     AV63OK = "S";
                  }
                  if ( StringUtil.StrCmp(AV63OK, "S") == 0 )
                  {
                     // pcp05a gets "N" and 0 through temporaries, so anything it writes to those
                     // two arguments is dropped. AV74Usar_Condicao_Pagamento goes by ref and may
                     // come back changed.
                     GXt_char1 = "N";
                     GXt_int2 = 0;
                     new pcp05a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV74Usar_Condicao_Pagamento, ref  GXt_int2, ref  AV75UsuNom) ;
                     edtCMFilCod.setValue(A26CMFilCod);
                     edtCPMovDta.setValue(A681CPMovDta);
                     edtCPMovSeq.setValue(A682CPMovSeq);
                     edtavUsunom.setValue(AV75UsuNom);
                  }
                  // ttcp01f1 opens on the order whatever the answer was: a "no" only skips pcp05a.
                  // Every value ttcp01f1 hands back is then shown again.
                  new ttcp01f1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV54FilCod, ref  A26CMFilCod, ref  AV29CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV80V1, ref  AV75UsuNom) ;
                  edtavFilcod.setValue(AV54FilCod);
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtavCmempnomfa.setValue(AV29CMEmpNomFa);
                  edtCPMovDta.setValue(A681CPMovDta);
                  edtCPMovSeq.setValue(A682CPMovSeq);
                  edtavV1.setValue(AV80V1);
                  edtavUsunom.setValue(AV75UsuNom);
               }
               else
               {
                  args = new Object[] {(short)99, "", "Para Lançamento de Parcelas", "O Cursor Tem Que Estar", "em Código/Referência !!!", "", "", AV111Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV111Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue(AV111Pgmname);
               }
            }
            eventLevelResetContext();
         }
         /// <summary>
         /// F11 product lookup, allowed only with the cursor on the item code/reference field.
         /// After the lookup, AV68Retornar is set and the screen closes when canCleanup allows.
         /// </summary>
         protected void E23GM2( )
         {
            eventLevelContext();
            if ( GXCursor("A2627CPMov4CodC") )
            {
               // The callee gets a copy of the user name. Whatever it writes back lands in
               // AV76UsuNomAux, and AV75UsuNom keeps its value.
               AV76UsuNomAux = AV75UsuNom;
               // && binds tighter than ||, so this reads "CMFilCli is 19, or FilCod is 501 to
               // 599". For example, FilCod 550 goes to wgx05w1, while FilCod 600 with CMFilCli 7
               // goes to wgx05w2.
               if ( ( AV109CMFilCli == 19 ) || ( AV54FilCod >= 501 ) && ( AV54FilCod <= 599 ) )
               {
                  // Slots 4 to 7 are fixed values the callee receives and are never read back. The
                  // other eight slots return to their variables when 12 slots come back.
                  args = new object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, AV43CROrcDtaHor, (short)(0), "N", (long)(0), "", A681CPMovDta, A682CPMovSeq, (short)(AV80V1), AV76UsuNomAux} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
                  if ( args != null && args.Length == 12 )
                  {
                     AV50Ec = (short)args[0];
                     AV54FilCod = (short)args[1];
                     AV29CMEmpNomFa = (string)args[2];
                     AV43CROrcDtaHor = (DateTime)args[3];
                     A681CPMovDta = (DateTime)args[8];
                     A682CPMovSeq = (int)args[9];
                     AV80V1 = (short)args[10];
                     AV76UsuNomAux = (string)args[11];
                  }
                  edtavEc.setValue( (long)(AV50Ec) );
                  edtavFilcod.setValue( (long)(AV54FilCod) );
                  edtavCmempnomfa.setValue( AV29CMEmpNomFa );
                  edtCPMovDta.setValue( A681CPMovDta );
                  edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
                  edtavV1.setValue( (long)(AV80V1) );
               }
               else
               {
                  args = new object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, AV43CROrcDtaHor, (short)(0), "N", (long)(0), "", A681CPMovDta, A682CPMovSeq, (short)(AV80V1), AV76UsuNomAux} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.wgx05w2",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
                  if ( args != null && args.Length == 12 )
                  {
                     AV50Ec = (short)args[0];
                     AV54FilCod = (short)args[1];
                     AV29CMEmpNomFa = (string)args[2];
                     AV43CROrcDtaHor = (DateTime)args[3];
                     A681CPMovDta = (DateTime)args[8];
                     A682CPMovSeq = (int)args[9];
                     AV80V1 = (short)args[10];
                     AV76UsuNomAux = (string)args[11];
                  }
                  edtavEc.setValue( (long)(AV50Ec) );
                  edtavFilcod.setValue( (long)(AV54FilCod) );
                  edtavCmempnomfa.setValue( AV29CMEmpNomFa );
                  edtCPMovDta.setValue( A681CPMovDta );
                  edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
                  edtavV1.setValue( (long)(AV80V1) );
               }
               // AV68Retornar is set to "S" before cleanup. The bare return leaves the event
               // whether or not canCleanup allowed the cleanup.
               AV68Retornar = "S";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return  ;
            }
            else
            {
               // The doubled backslash puts a single backslash in the text shown.
               args = new object[] {(short)(99), "", "SOMENTE PERMITIDO COM O CURSOR", "POSICIONADO EM CÓDIGO\\REFERÊNCIA !!!", "", "", "", AV111Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",  new Object[] { (IGxContext)context,(int)(remoteHandle), (IGxContext)base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV111Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV111Pgmname );
               eventLevelResetContext();
            }
         }
         protected void E25GM2( )
         {
            eventLevelContext();
            // With the automatic-number button disabled, the event does nothing but set and reset
            // the context.
            if ( bttBtnroauto.getGXEnabled() == 1 )
            {
               /* Cursor_Codnumero_Pedido Routine */
               if ( GXCursor("A7455CPMov2CodP") )
               {
                  // pgp05 gets the company, the branch and the current order code, and may return
                  // a new code in slot 2. Slot 3 goes in empty and isn't read back. Focus then
                  // returns to the code field.
                  args = new Object[] {AV50Ec, AV54FilCod, A7455CPMov2CodP, ""} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pgp05", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV50Ec = (short)(args[0]) ;
                     AV54FilCod = (short)(args[1]) ;
                     A7455CPMov2CodP = (string)(args[2]) ;
                  }
                  edtavEc.setValue(AV50Ec);
                  edtavFilcod.setValue(AV54FilCod);
                  edtCPMov2CodP.setValue(A7455CPMov2CodP);
                  setFocus(edtCPMov2CodP);
               }
               else
               {
                  args = new Object[] {(short)99, "SOMENTE PERMITIDO", "SE O CURSOR ESTIVER SOBRE", "O CAMPO CÓDIGO PEDIDO !!!", "", "", "", AV111Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV111Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue(AV111Pgmname);
               }
            }
            eventLevelResetContext();
         }
         /// <summary>
         /// The item number A2666CPMov4Ite comes back from pcp03d by ref and is written to the
         /// current grid line, together with the key fields on screen.
         /// </summary>
         protected void E27GM2( )
         {
            /* CeproCod_Validv Routine */
            eventLevelContext();
            new pcp03d(context, remoteHandle, base.context).execute( ref  AV50Ec, ref  AV54FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV12CeproCod, ref  AV63OK) ;
            edtavEc.setValue(AV50Ec);
            edtavFilcod.setValue(AV54FilCod);
            edtCPMovDta.setValue(A681CPMovDta);
            edtCPMovSeq.setValue(A682CPMovSeq);
            // Grid edits are skipped while subSf1 is loading. Otherwise the current element is
            // set, its line refreshed and a repaint flagged; the block below repaints and clears
            // the flag.
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4Ite(A2666CPMov4Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // AV63OK is "S" here when pcp03d found the product already on the order. This only warns;
            // validation goes on.
            if ( StringUtil.StrCmp(AV63OK, "S") == 0 )
            {
               args = new Object[] {(short)98, "", "ESSE PRODUTO JÁ LANÇADO NESSA PEDIDO !!!", "", "", "", "", AV111Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV111Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV111Pgmname);
            }
            // The kit stock check runs only when AV26Checar_Estoque_KIT is "S" and a new line is
            // being inserted (Gx_mode "INS"). In any other mode it is skipped.
            if ( ( StringUtil.StrCmp(AV26Checar_Estoque_KIT, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // pce16h takes the company and the product, returns a value in AV20CEProPAg and may
               // also return the product code changed. The code is therefore written to the grid
               // line and marked as not null.
               args = new Object[] {AV50Ec, A424CEProCod, AV20CEProPAg} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV50Ec = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  AV20CEProPAg = (string)(args[2]) ;
               }
               edtavEc.setValue(AV50Ec);
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false;
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The stock routine runs only when pce16h returned a non-empty value in AV20CEProPAg;
               // an empty result skips it.
               if ( StringUtil.StrCmp(AV20CEProPAg, "") != 0 )
               {
                  // pce41b gets the product, the quantity, the kit field and the fixed values "V"
                  // and "N". Nine of its 13 slots are read back, and the product, quantity and kit
                  // field each update the current line before a single repaint.
                  args = new Object[] {AV50Ec, AV54FilCod, AV29CMEmpNomFa, A424CEProCod, A2636CPMov4ProQ, "", 0L, AV20CEProPAg, A6979CPMov4EstK, "V", AV108TST, "N", AV75UsuNom} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     AV50Ec = (short)(args[0]) ;
                     AV54FilCod = (short)(args[1]) ;
                     AV29CMEmpNomFa = (string)(args[2]) ;
                     A424CEProCod = (long)(args[3]) ;
                     A2636CPMov4ProQ = (decimal)(args[4]) ;
                     AV20CEProPAg = (string)(args[7]) ;
                     A6979CPMov4EstK = (string)(args[8]) ;
                     AV108TST = (DateTime)(args[10]) ;
                     AV75UsuNom = (string)(args[12]) ;
                  }
                  edtavEc.setValue(AV50Ec);
                  edtavFilcod.setValue(AV54FilCod);
                  edtavCmempnomfa.setValue(AV29CMEmpNomFa);
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcp07b__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n424CEProCod = false;
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4ProQ(A2636CPMov4ProQ);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4EstK(A6979CPMov4EstK);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue(AV75UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
            }
            // && binds tighter than ||: the code is filled when both the description and the code
            // are empty, or when the code is "0" whatever the description says. For example, code
            // "0" with a description "X" still goes to evlavo08d2.
            if ( ( StringUtil.StrCmp(A2631CPMov4ProD, "") == 0 ) && ( StringUtil.StrCmp(A2627CPMov4CodC, "") == 0 ) || ( StringUtil.StrCmp(A2627CPMov4CodC, "0") == 0 ) )
            {
               // evlavo08d2 returns the code in slot 0. Slot 1 goes in empty and isn't read back.
               args = new Object[] {A2627CPMov4CodC, ""} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A2627CPMov4CodC = (string)(args[0]) ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4CodC(A2627CPMov4CodC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            eventLevelResetContext();
         }
         /// <summary>
         /// Fills the order code through pgp05 only when AV56Gerar_Nro_Ped_Automatico is "S".
         /// Unlike the button event, it doesn't check where the cursor is and doesn't move focus.
         /// </summary>
         protected void E28GM2( )
         {
            /* 'Nro_Pedido_Automatico' Routine */
            eventLevelContext();
            if ( StringUtil.StrCmp(AV56Gerar_Nro_Ped_Automatico, "S") == 0 )
            {
               args = new Object[] {AV50Ec, AV54FilCod, A7455CPMov2CodP, ""} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pgp05", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV50Ec = (short)(args[0]) ;
                  AV54FilCod = (short)(args[1]) ;
                  A7455CPMov2CodP = (string)(args[2]) ;
               }
               edtavEc.setValue(AV50Ec);
               edtavFilcod.setValue(AV54FilCod);
               edtCPMov2CodP.setValue(A7455CPMov2CodP);
            }
         }
         /// <summary>
         /// Enter runs S112. When S112 sets returnInSub, the screen closes if canCleanup allows.
         /// </summary>
         protected void E29GM2( )
         {
            /* Enter Routine */
            eventLevelContext();
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }   }
}
