/*
 * Event handlers of a work panel that act on the selected grid row (company, branch, movement date
 * and sequence) by calling other programs and then copying the by-ref results back into screen
 * fields and the grid row. Most handlers run S122 first and stop if it sets returnInSub, and then
 * act only when AV27OK is "S". Grid writes go through subSf1 only while it is not loading, and
 * each write raises subSf1_mustRepaint so the grid repaints once per handler. The shared args
 * field carries parameters to programs loaded by name, and the 20-slot AV24Mensagens array carries
 * confirmation dialogs, with slot 19 as the answer.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wgp01a : GXWorkpanel
   {
      /// <summary>
      /// After the S122 and AV27OK checks, a movement whose CPMov2TpPe is not "D" is processed.
      /// When AV62SalvarPorProcTRN is "S", ttcp07b is called once; otherwise pcp04q and ttcp07a run
      /// in a loop. GXRefresh follows in either case.
      /// </summary>
      protected void E15VHT2( )
      {
         eventLevelContext();
         // S122 runs first; if it sets returnInSub, the handler stops here and runs cleanup when
         // canCleanup allows, so nothing below executes.
         S122( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Any AV27OK value other than "S" leaves the handler doing nothing at all, not even a
         // refresh.
         if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
         {
            // Type "D" movements skip both update paths but still reach GXRefresh below.
            if ( StringUtil.StrCmp(A5640CPMov2TpPe, "D") != 0 )
            {
               if ( StringUtil.StrCmp(AV62SalvarPorProcTRN, "S") == 0 )
               {
                  // GXt_char8 is a temporary so the literal "UPD" can be passed to a ref
                  // parameter; its value is not read after the call.
                  GXt_char8 = "UPD";
                  // Every argument is passed by ref, so each value the callee may have changed is
                  // copied back to the grid row or to its screen field below.
                  new ttcp07b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV8FilCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV31CPMov2TpPed, ref  AV28Retornar, ref  GXt_char8, ref  AV9V1, ref  AV6UsuNom) ;
                  // The grid row is written only when subSf1 is not loading; each write sets
                  // subSf1_mustRepaint so a single repaint happens after all fields are copied.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwgp01a__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavFilcod.setValue(AV8FilCod);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwgp01a__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue(AV9V1);
                  edtavUsunom.setValue(AV6UsuNom);
                  // Repainting once and clearing the flag leaves subSf1_mustRepaint false for the
                  // next handler.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // Seeding AV28Retornar with "S" forces at least one pass. The loop repeats while
                  // ttcp07a hands back "S" through its ref parameter; if the first call returns
                  // "N", the loop runs exactly once.
                  AV28Retornar = "S";
                  while ( StringUtil.StrCmp(AV28Retornar, "S") == 0 )
                  {
                     // pcp04q receives only the four row-key attributes by ref, and the grid shows
                     // whatever keys it returns before ttcp07a is called with them.
                     new pcp04q(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq) ;
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // This repaint shows the keys from pcp04q before ttcp07a runs. A second
                     // repaint below shows the keys after ttcp07a.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // The temporaries are reset on every pass because the previous ttcp07a call
                     // may have overwritten them through ref.
                     GXt_int9 = 0;
                     GXt_char8 = "UPD";
                     new ttcp07a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV8FilCod, ref  A26CMFilCod, ref  AV5CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV31CPMov2TpPed, ref  AV14FimOk, ref  AV28Retornar, ref  GXt_int9, ref  GXt_char8, ref  AV9V1, ref  AV6UsuNom) ;
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavFilcod.setValue(AV8FilCod);
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavCmempnomfa.setValue(AV5CMEmpNomFa);
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavV1.setValue(AV9V1);
                     edtavUsunom.setValue(AV6UsuNom);
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
               }
            }
            // GXRefresh runs for every AV27OK "S" case, including type "D" movements that skipped
            // both update paths.
            GXRefresh();
         }
      }

      /// <summary>
      /// Cancels the whole order after the S122 and AV27OK checks. A row whose CPMov2Flag is
      /// already "C" only gets message 99. Otherwise the user is asked through wcm08h2: a yes calls
      /// pgp01 with "C" and shows message 98, and a no shows message 8.
      /// </summary>
      protected void E16VHT2( )
      {
         /* 'CANCEL' Routine */
         eventLevelContext();
         S122( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A2447CPMov2Flag, "C") == 0 )
            {
               // Str with width 12 and 2 decimals formats the total, and Trim removes the padding;
               // for example, a total of 1500.5 becomes "1500.50".
               Gx_msg = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2));
               args = new Object[] {(short)99, "", "Lançamento já Cancelado !!! !!!", Gx_msg, "", "", "", (string)AV68Pgmname};
               // The program is loaded by name at runtime. Values are read back only when args
               // still holds 8 entries; slots 3 and 7 are copied back here.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]);
                  AV68Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV68Pgmname);
            }
            else
            {
               // All 20 slots are cleared first so text from an earlier dialog does not remain.
               // GX_I counts from 1, so GX_I-1 indexes slots 0 to 19.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV24Mensagens[GX_I-1] = "";
                  // refreshArray after each write keeps the control bound to "Mensagens" in step
                  // with the array.
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV24Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens");
               AV24Mensagens[1] = "Cancelar Todo o Pedido ?";
               refreshArray("Mensagens");
               AV24Mensagens[2] = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2));
               refreshArray("Mensagens");
               AV24Mensagens[3] = "[SIM] - Cancelar             [NÃO] - Abandonar Tela";
               refreshArray("Mensagens");
               AV24Mensagens[17] = "";
               refreshArray("Mensagens");
               AV24Mensagens[18] = "";
               refreshArray("Mensagens");
               // Slot 19 is the answer slot and is preset to "N". Only "S" after Trim counts as
               // confirmation, so leaving it at "N" takes the abandon branch.
               AV24Mensagens[19] = "N";
               refreshArray("Mensagens");
               args = new Object[] {(String[])AV24Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  // The returned array replaces AV24Mensagens because the user's answer comes back
                  // in it.
                  AV24Mensagens = (String[])(args[0]);
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
               {
                  // pgp01 gets company, branch, row date, row sequence and "C". The first four are
                  // copied back when 5 entries return; the "C" slot is not read back.
                  args = new Object[] {(short)AV7Ec, (short)AV8FilCod, (DateTime)A681CPMovDta, (int)A682CPMovSeq, (string)"C"};
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pgp01", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     A681CPMovDta = (DateTime)(args[2]);
                     A682CPMovSeq = (int)(args[3]);
                  }
                  edtavEc.setValue(AV7Ec);
                  edtavFilcod.setValue(AV8FilCod);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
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
                  // Message code 98 carries the success text; only the program name in slot 7 is
                  // read back.
                  args = new Object[] {(short)98, "", "CANCELAMENTO EFETUADA COM SUCESSO !!!", "", "", "", "", (string)AV68Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV68Pgmname);
                  GXRefresh();
               }
               else
               {
                  // Declining shows message code 8 with no text and changes no data.
                  args = new Object[] {(short)8, "", "", "", "", "", "", (string)AV68Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV68Pgmname);
               }
            }
         }
      }

      /// <summary>
      /// Shows the movement after the S122 and AV27OK checks. It refuses already-cancelled rows
      /// with message 99; otherwise it calls wgp01b. If wgp01b returns Origem "C" together with
      /// Lct_CP "S", the handler leaves through the cleanup path instead of refreshing.
      /// </summary>
      protected void E17VHT2( )
      {
         /* 'MOSTRAR' Routine */
         eventLevelContext();
         S122( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A2447CPMov2Flag, "C") == 0 )
            {
               // This is the same supplier and total text that the cancel handler builds.
               Gx_msg = "Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2));
               args = new Object[] {(short)99, "", "Lançamento já Cancelado !!! !!!", Gx_msg, "", "", "", (string)AV68Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]);
                  AV68Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV68Pgmname);
            }
            else
            {
               // wgp01b receives both the row's date and sequence (A681, A682) and the screen's
               // (AV15, AV16), and both pairs are pushed back to the grid and the fields
               // afterwards.
               new wgp01b(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  AV22Lct_CP, ref  AV23Origem, ref  AV9V1, ref  AV6UsuNom) ;
               edtavEc.setValue(AV7Ec);
               edtavFilcod.setValue(AV8FilCod);
               edtavCmempnomfa.setValue(AV5CMEmpNomFa);
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCpmovdta.setValue(AV15CPMovDta);
               edtavCpmovseq.setValue(AV16CPMovSeq);
               cmbavOrigem.setValue(AV23Origem);
               edtavV1.setValue(AV9V1);
               edtavUsunom.setValue(AV6UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Both conditions are required; Origem "C" with Lct_CP "N", for example, falls
               // through to GXRefresh.
               if ( ( StringUtil.StrCmp(AV23Origem, "C") == 0 ) && ( StringUtil.StrCmp(AV22Lct_CP, "S") == 0 ) )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Unlike the handlers above, this runs without the S122 or AV27OK checks. It passes 13
      /// values, including the date range, branch option and status filters, to rrgp01c, and copies
      /// all 13 back only if args still has 13 entries.
      /// </summary>
      protected void E18VHT2( )
      {
         /* 'RELATORIO' Routine */
         eventLevelContext();
         args = new Object[] {(short)AV7Ec, (short)AV8FilCod, (string)AV5CMEmpNomFa, (string)A963CPCliDes, (DateTime)A681CPMovDta, (int)A682CPMovSeq, (string)AV31CPMov2TpPed, (DateTime)AV10DtaIni, (DateTime)AV11DtaFim, (string)AV32Todas_Filiais, (string)AV12Status, (short)AV9V1, (string)AV6UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.rrgp01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            A963CPCliDes = (string)(args[3]);
            A681CPMovDta = (DateTime)(args[4]);
            A682CPMovSeq = (int)(args[5]);
            AV31CPMov2TpPed = (string)(args[6]);
            AV10DtaIni = (DateTime)(args[7]);
            AV11DtaFim = (DateTime)(args[8]);
            AV32Todas_Filiais = (string)(args[9]);
            AV12Status = (string)(args[10]);
            AV9V1 = (short)(args[11]);
            AV6UsuNom = (string)(args[12]);
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPCliDes(A963CPCliDes);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // n963CPCliDes, the flag paired with CPCliDes, is cleared after the value is written back
         // to the row.
         n963CPCliDes = false;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavDtaini.setValue(AV10DtaIni);
         edtavDtafim.setValue(AV11DtaFim);
         chkavTodas_filiais.setValue(AV32Todas_Filiais);
         cmbavStatus.setValue(AV12Status);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls rrgp01a directly, with no S122 or AV27OK check. It passes the row keys, the order
      /// type and AV38Relatorio, and then copies back the row keys, branch and user name.
      /// </summary>
      protected void E19VHT2( )
      {
         eventLevelContext();
         // The literals "S", "S" and "PRN" go through temporaries because ref parameters cannot
         // take constants; their returned values are ignored.
         GXt_char8 = "S";
         GXt_char7 = "S";
         GXt_char6 = "PRN";
         new rrgp01a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  A963CPCliDes, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV31CPMov2TpPed, ref  GXt_char8, ref  AV38Relatorio, ref  GXt_char7, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPCliDes(A963CPCliDes);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n963CPCliDes = false;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovDta(A681CPMovDta);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwgp01a__sf1)subSf1.getCurrentElement()).setCPMovSeq(A682CPMovSeq);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV6UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Clones the selected order after a wcm08h2 confirmation, without the S122 or AV27OK checks.
      /// A yes runs S152 and then pgp02, points the filters at the new movement, refreshes and
      /// shows message 10. A no shows message 2.
      /// </summary>
      protected void E20VHT2( )
      {
         /* 'CLONAR' Routine */
         eventLevelContext();
         // Slots are cleared and filled as in the cancel dialog, with slot 19 again preset to "N"
         // as the answer.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV24Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV24Mensagens[0] = "CLONAR PEDIDO ?";
         refreshArray("Mensagens");
         // DToC formats the row date with mode 4 and a "/" separator, followed by the trimmed
         // supplier and a total formatted to 12 width and 2 decimals.
         AV24Mensagens[1] = "Data : " + context.localUtil.DToC( A681CPMovDta, 4, "/") + " Fornecedor : " + StringUtil.Trim( A963CPCliDes) + " Valor : " + StringUtil.Trim( StringUtil.Str( A2427CPMov2TotC, 12, 2));
         refreshArray("Mensagens");
         AV24Mensagens[2] = "";
         refreshArray("Mensagens");
         AV24Mensagens[3] = "[SIM] - Efetuar Compra                  [NÃO] - Abandonar Tela";
         refreshArray("Mensagens");
         AV24Mensagens[17] = "";
         refreshArray("Mensagens");
         AV24Mensagens[18] = "";
         refreshArray("Mensagens");
         AV24Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {(String[])AV24Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV24Mensagens = (String[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
         {
            // The row's date and sequence are copied into AV64 and AV65 before S152 runs, and
            // pgp02 works on these copies, not on the row attributes.
            AV64Aux_CRMovDta = A681CPMovDta;
            AV65Aux_CRMovSeq = A682CPMovSeq;
            /* Execute user subroutine: 'CLONAR_TRABALHAR' */
            S152 ();
            // S152 can stop the clone here through returnInSub, before pgp02 is called.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // These temporaries pass "O", an empty string and zero into ref parameters of pgp02;
            // their returned values are not read.
            GXt_char8 = "O";
            GXt_char7 = "";
            GXt_decimal5 = 0;
            // pgp02 returns the new movement's date and sequence in AV15 and AV16, which then
            // drive the screen fields and filters below.
            new pgp02(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV64Aux_CRMovDta, ref  AV65Aux_CRMovSeq, ref  AV15CPMovDta, ref  AV16CPMovSeq, ref  GXt_char8, ref  AV20LctDup, ref  AV18CeproCod, ref  AV19CPMov4QtdPed, ref  GXt_char7, ref  GXt_decimal5, ref  AV23Origem, ref  AV6UsuNom) ;
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV8FilCod);
            edtavCpmovdta.setValue(AV15CPMovDta);
            edtavCpmovseq.setValue(AV16CPMovSeq);
            cmbavOrigem.setValue(AV23Origem);
            edtavUsunom.setValue(AV6UsuNom);
            // Both ends of the date filter are set to the new movement's date, so after cloning
            // into day D the range becomes D to D.
            AV10DtaIni = AV15CPMovDta;
            edtavDtaini.setValue(AV10DtaIni);
            AV11DtaFim = AV15CPMovDta;
            edtavDtafim.setValue(AV11DtaFim);
            // The supplier filter takes the cloned row's supplier so the refreshed grid can show
            // the new order.
            AV21CPCliDes = A963CPCliDes;
            edtavCpclides.setValue(AV21CPCliDes);
            // The refresh runs before the message so the grid already reflects the new filters
            // when message 10 appears.
            GXRefresh();
            args = new Object[] {(short)10, "", "", "", "", "", "", (string)AV68Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV68Pgmname);
         }
         else
         {
            // Declining shows message code 2, and the row and the filters are left unchanged.
            args = new Object[] {(short)2, "", "", "", "", "", "", (string)AV68Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV68Pgmname);
         }
      }
   }
}
