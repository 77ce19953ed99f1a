/*
 * Four click handlers for the ttcr19a4a transaction form, each acting on the header date-time and
 * the item row currently selected in subfile subSf1. The photo handler builds a file name from the
 * header date-time, product code and item number, and asks pexistearq whether that JPG or PDF
 * exists under AV86PathFotos. If it exists, the file is opened; if not, it asks the user through
 * wcm08h2 whether to attach one, then hands the chosen file and the target name to evlavo27a. The
 * other handlers pass key fields and the user name to other programs, copy the returned values
 * into the header edits and the current subfile row, and repaint the subfile once. Handlers start
 * with eventLevelContext and end with eventLevelResetContext, except for the insert-mode early
 * return in the grade handler.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using java.util;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class ttcr19a4a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Photo button handler. It acts only while the button is visible and the current row has a
      /// positive product code and a positive item number. Otherwise it shows "Produto Inválido !"
      /// through GXutil.msg.
      /// </summary>
      protected void E247J2( )
      {
         eventLevelContext();
         /* Bttbtnf9_Click Routine */
         if ( ( bttBtnf9.getGXVisible() == 1 ) )
         {
            if ( ( A3828CROrc2ProC > 0 ) && ( A3827CROrc2Ite > 0 ) )
            {
               // The formatted header date-time is turned into a file-name stem by removing
               // slashes, removing colons and replacing the space with an underscore. For example,
               // a text of the form A/B/C X:Y:Z becomes ABC_XYZ.
               AV85NomeArq = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")), "/", "") ;
               AV85NomeArq = StringUtil.StringReplace( StringUtil.Trim( AV85NomeArq), ":", "") ;
               AV85NomeArq = StringUtil.StringReplace( StringUtil.Trim( AV85NomeArq), " ", "_") ;
               // Appends the product code and item number, each trimmed, plus ".jpg". With product
               // 1234 and item 7 the stem ABC_XYZ becomes ABC_XYZ_1234_7.jpg.
               AV85NomeArq = StringUtil.Trim( AV85NomeArq) + "_" + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + "_" + StringUtil.Trim( StringUtil.Str( (decimal)(A3827CROrc2Ite), 4, 0)) + ".jpg" ;
               // No separator is inserted between the folder and the name, so AV86PathFotos has to
               // end with one for the path to be valid.
               AV90Arq = StringUtil.Trim( AV86PathFotos) + StringUtil.Trim( AV85NomeArq) ;
               // The called program takes its parameters by reference, so they travel in an object
               // array and are read back from it. GXt_int2 is seeded with AV83ExisteArq, so if the
               // array does not come back with two entries, the flag keeps its previous value.
               GXt_int2 = AV83ExisteArq;
               args = new Object[] {AV90Arq, GXt_int2} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV90Arq = (string)(args[0]) ;
                  GXt_int2 = (short)(args[1]) ;
               }
               AV83ExisteArq = GXt_int2;
               if ( AV83ExisteArq == 0 )
               {
                  // A photo attached as PDF is stored under the same name with the extension
                  // switched to PDF, so that name is checked too.
                  args = new Object[] {StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV90Arq)), "JPG", "PDF"), (short)(0)} ;
                  ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // The PDF result is taken only when that file exists. Otherwise AV90Arq keeps
                  // the JPG name, and the zero flag leads to the attach prompt below.
                  if ( ( args != null ) && ( args.Length == 2 ) && ( (short)(args[1]) != 0 ) )
                  {
                     AV90Arq = (string)(args[0]) ;
                     AV83ExisteArq = (short)(args[1]) ;
                  }
               }
               if ( AV83ExisteArq == 0 )
               {
                  // Clears all 20 dialog slots before filling them, so text from an earlier prompt
                  // cannot leak into this one.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV87Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV87Mensagens[0] = "* A T E N Ç Ã O *";
                  refreshArray("Mensagens");
                  AV87Mensagens[1] = "ANEXAR FOTO DO PRODUTO";
                  refreshArray("Mensagens");
                  // The third line shows the item's own description when it is not blank,
                  // otherwise the product description, followed by " ?".
                  AV87Mensagens[2] = (StringUtil.RTrim( A7323CROrc2DesC)!="" ? StringUtil.Trim( A7323CROrc2DesC) : StringUtil.Trim( A3809CROrc2ProD)) + " ?";
                  refreshArray("Mensagens");
                  AV87Mensagens[3] = "[SIM] - ANEXAR      [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  // Slots 16 to 19 are control values read by wcm08h2 rather than display text.
                  // Slot 19 is also the one examined after the dialog returns.
                  AV87Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV87Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV87Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV87Mensagens[19] = "S";
                  refreshArray("Mensagens");
                  args = new Object[] {AV87Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV87Mensagens = (string[])(args[0]) ;
                  }
                  // Slot 19 still being "S" after the dialog is taken as the user choosing to
                  // attach. Any other value falls to the else branch, which shows message code 2
                  // through wcm08h1.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") == 0 )
                  {
                     // Opens a file picker starting at C: with no filter and puts the chosen path
                     // in AV89Arquivo.
                     GxCommonDialogs.GxSelFile(out  AV89Arquivo, "C:", "*", "Selecionar a Foto", "Selecionar", 1);
                     // GeneXus substrings are 1-based, so starting at length minus 2 and taking
                     // three characters yields the extension. For "C:\F\A.jpg" (length 10), the
                     // start is 8 and the result is "jpg", matched after upper-casing.
                     AV88Len = (short)(StringUtil.Len( StringUtil.Trim( AV89Arquivo)));
                     AV88Len = (short)(AV88Len-2);
                     if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV89Arquivo), AV88Len, 3)), "PDF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV89Arquivo), AV88Len, 3)), "JPG") == 0 ) )
                     {
                        if ( string.IsNullOrEmpty(StringUtil.RTrim( AV89Arquivo)) )
                        {
                           // Shows message code 99 with this text through wcm08h1. The program
                           // name comes back in the last slot and is written to its edit.
                           args = new Object[] {(short)(99), "", "Não Foi Selecionado Nenhuma Foto !!! !!!", "", "", "", "", AV94Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV94Pgmname = (string)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV94Pgmname );
                        }
                        else
                        {
                           // The search covers the whole path, so a space in any folder name also
                           // rejects the file, not just a space in the file name.
                           if ( StringUtil.StringSearch( AV89Arquivo, " ", 1) > 0 )
                           {
                              args = new Object[] {"NOME DO ARQUIVO SELECIONADO CONTÉM ESPAÇOS", "RENOMEAR ARQUIVO RETIRANDO O ESPAÇOS E ANEXAR NOVAMENTE !!!", "", "", "", AV94Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV94Pgmname = (string)(args[5]) ;
                              }
                              edtavPgmname.setValue( AV94Pgmname );
                           }
                           else
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV89Arquivo), AV88Len, 3)), "PDF") == 0 ) && ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV90Arq)), "JPG", 1) > 0 ) )
                              {
                                 AV90Arq = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV90Arq)), "JPG", "PDF") ;
                              }
                              if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV89Arquivo), AV88Len, 3)), "JPG") == 0 ) && ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV90Arq)), "PDF", 1) > 0 ) )
                              {
                                 AV90Arq = StringUtil.StringReplace( StringUtil.Upper( StringUtil.Trim( AV90Arq)), "PDF", "JPG") ;
                              }
                              // Passes the chosen file and the target name to evlavo27a. Both
                              // paths are read back from the array because the parameters are by
                              // reference.
                              args = new Object[] {AV89Arquivo, AV90Arq, ""} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV89Arquivo = (string)(args[0]) ;
                                 AV90Arq = (string)(args[1]) ;
                              }
                              // After the hand-off, message code 10 is shown through wcm08h1,
                              // whatever evlavo27a did.
                              args = new Object[] {(short)(10), "", "", "", "", "", "", AV94Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV94Pgmname = (string)(args[7]) ;
                              }
                              edtavPgmname.setValue( AV94Pgmname );
                           }
                        }
                     }
                     else
                     {
                        args = new Object[] {"SOMENTE PERMITIDO SELECIONAR PDF OU JPG !!!", "", "", "", "", AV94Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV94Pgmname = (string)(args[5]) ;
                        }
                        edtavPgmname.setValue( AV94Pgmname );
                     }
                  }
                  else
                  {
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV94Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV94Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV94Pgmname );
                  }
               }
               else
               {
                  // Opens the stored file, JPG or PDF, with its associated Windows program.
                  AV91Retorno = (short)(GXUtil.Shell( AV90Arq, 0));
               }
            }
            else
            {
               // Reached when either the product code or the item number is zero or negative.
               com.genexus.GXutil.msg( me(), "Produto Inválido !");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Report button handler. It runs only for a positive product code and passes company,
      /// branch, header date-time, item, product and user name to rrcr12x by reference, then copies
      /// every returned value back into the form.
      /// </summary>
      protected void E237J2( )
      {
         eventLevelContext();
         /* Crrel_Click Routine */
         if ( A3828CROrc2ProC > 0 )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV7UsuNom} ;
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12x", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               A3827CROrc2Ite = (short)(args[3]) ;
               A3828CROrc2ProC = (long)(args[4]) ;
               AV7UsuNom = (string)(args[5]) ;
            }
            // Returned values go to the header edits first. Item and product are then pushed into
            // the current subfile row.
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV7UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false ;
            }
         }
         else
         {
            // A product code of zero or less shows this text through wcm08h1h instead of calling
            // the report.
            args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV94Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV94Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the Cmwp button. For a positive product code it sends the row's type fields,
      /// the four Sil values, Bor and Obs1, with company, branch and user name, to wcm08kx. It then
      /// writes all twelve returned values back to the header edits and the current subfile row.
      /// </summary>
      protected void E227J2( )
      {
         eventLevelContext();
         /* Cmwp_Click Routine */
         if ( A3828CROrc2ProC > 0 )
         {
            // The order of this array fixes the slot each value is read back from below, so the
            // two must change together.
            args = new Object[] {AV9Ec, AV10FilCod, A3862CROrc2TipT, A7040CROrc2Tip1, A7041CROrc2Tip2, A3849CROrc2Sil1, A3851CROrc2Sil2, A3853CROrc2Sil3, A3855CROrc2Sil4, A3857CROrc2Bor, A3844CROrc2Obs1, AV7UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kx", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3862CROrc2TipT = (string)(args[2]) ;
               A7040CROrc2Tip1 = (string)(args[3]) ;
               A7041CROrc2Tip2 = (string)(args[4]) ;
               A3849CROrc2Sil1 = (string)(args[5]) ;
               A3851CROrc2Sil2 = (string)(args[6]) ;
               A3853CROrc2Sil3 = (string)(args[7]) ;
               A3855CROrc2Sil4 = (string)(args[8]) ;
               A3857CROrc2Bor = (string)(args[9]) ;
               A3844CROrc2Obs1 = (string)(args[10]) ;
               AV7UsuNom = (string)(args[11]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            // As in the report handler, each row field is set only when the subfile is not
            // loading, and the repaint happens once after all nine setters.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2TipT(A3862CROrc2TipT) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Tip1(A7040CROrc2Tip1) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Tip2(A7041CROrc2Tip2) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Sil1(A3849CROrc2Sil1) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Sil2(A3851CROrc2Sil2) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Sil3(A3853CROrc2Sil3) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Sil4(A3855CROrc2Sil4) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Bor(A3857CROrc2Bor) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Obs1(A3844CROrc2Obs1) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV7UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false ;
            }
         }
         else
         {
            // Same invalid-product message path as in the report handler, used when the product
            // code is not positive.
            args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV94Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV94Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Grade button handler. It requires a non-blank product description and a selected grade
      /// code (A927CEGr1Cod). Its behaviour depends on the transaction mode.
      /// </summary>
      protected void E217J2( )
      {
         eventLevelContext();
         /* Grade_Click Routine */
         if ( StringUtil.StrCmp(A3809CROrc2ProD, "") != 0 )
         {
            // With a product but no grade code, only a warning is shown and nothing else changes.
            if ( StringUtil.StrCmp(A927CEGr1Cod, "") == 0 )
            {
               args = new Object[] {"NENHUMA GRADE SELECIONADA !!!", "", "", "", "", AV94Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV94Pgmname = (string)(args[5]) ;
               }
               edtavPgmname.setValue( AV94Pgmname );
            }
            else
            {
               // In insert mode the row is not yet saved. The grade, item and product are stashed
               // in AV variables and AV71Retornar is set to "G" before btn_enter runs the confirm
               // logic. The handler then returns at once, skipping eventLevelResetContext, and
               // cleans up when canCleanup allows.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  AV71Retornar = "G";
                  AV73CEGr1Cod = A927CEGr1Cod;
                  AV69CROrc2IteAux = A3827CROrc2Ite;
                  AV70CROrc2ProCodAux = A3828CROrc2ProC;
                  btn_enter();
                  if ( canCleanup() )
                  {
                     // returnInSub is set before cleanup so that code checking it knows the form
                     // closed from inside this handler.
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
                  // In other modes ttcr19a4b is called directly with every key by reference. The
                  // returned company name, date-time, item, product and user are then shown again,
                  // and the row values are refreshed under the same loading guard.
                  new ttcr19a4b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A3566CROrcDtaHo, ref  A3827CROrc2Ite, ref  A3828CROrc2ProC, ref  AV7UsuNom) ;
                  edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                  edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite) ;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC) ;
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true ;
                  }
                  edtavUsunom.setValue( AV7UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint( );
                     subSf1_mustRepaint = false ;
                  }
               }
            }
         }
         else
         {
            // A blank product description leads here, so the grade check is never reached.
            args = new Object[] {"Produto Inválido !!!", "", "", "", "", AV94Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV94Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV94Pgmname );
         }
         eventLevelResetContext();
      }

   }

}
