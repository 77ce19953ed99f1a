/*
 * Event handlers of a work panel that act on the selected grid line's product and item. E43VG12
 * and E44VG12 first run S182, which checks cursor 30 for matching rows and sets AV250GradeLancada;
 * only when it is "S" do they call an external program, otherwise they show a message. E45VG12
 * builds a list of four option labels, lets wmodelo4 return a choice, and dispatches on it. Every
 * external call goes through the shared args field, and the handlers copy the returned values back
 * into AV fields, form editors and grid cells. subGrid1_mustRepaint collects grid edits so that
 * each branch repaints the grid once.
 */
namespace GeneXus.Programs {
   using GeneXus.Programs.wcr92a_services;
   using GeneXus.Programs.wcr92a_impl;
   using System;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using GeneXus.Configuration;
   using System.Web;
   using System.Data.SqlTypes;
   using GeneXus.Printer;
   using com.genexus;

   public partial class wcr92a : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Passes company, branch, program, product, item, the literal "DSP" and the user name to
      /// ttce11g. It reads back every slot except index 5, which carries the literal.
      /// </summary>
      protected void E43VG12( )
      {
         eventLevelContext( );
         S182( ) ;
         // When returnInSub is set after the subroutine, the handler stops here and skips
         // eventLevelResetContext at the end. cleanup runs only if canCleanup allows it.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV250GradeLancada, "S") == 0 )
         {
            // args is a field shared by every call in this class and is rebuilt before each one.
            // The callee may write results into it, and the length check keeps a reshaped array
            // from being read by position.
            args = new Object[] {(short)AV7Ec, (short)AV8FilCod, (string)AV249CETM2Prg, (long)AV12CodPro, (long)AV27ItemNF, "DSP", (string)AV6UsuNom} ;
            ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce11g", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV249CETM2Prg = (string)(args[2]);
               AV12CodPro = (long)(args[3]);
               // The item goes out as a long but comes back through Convert.ToInt16, so a returned
               // value outside the short range throws OverflowException.
               AV27ItemNF = Convert.ToInt16(args[4]);
               AV6UsuNom = (string)(args[6]);
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            // Grid cells of the current element are written only while the grid is not loading.
            // The flag set here makes the single repaint below happen after both cells are
            // updated.
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodPro( AV12CodPro);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVItemNF( AV27ItemNF);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV6UsuNom);
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
         }
         else
         {
            // When no rows exist, the message fills the first of five text slots, with the program
            // name last. Only the program name is copied back.
            args = new Object[] {"GRADE NÃO LANÇADA PARA ESSE ITEM !!!", "", "", "", "", (string)AV260Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV260Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV260Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has the same gate as E43VG12, but calls pce21g in mode "E" and, after it returns, calls
      /// wcm08h1.
      /// </summary>
      protected void E44VG12( )
      {
         eventLevelContext( );
         S182( ) ;
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV250GradeLancada, "S") == 0 )
         {
            // Of the 25 positional slots, only 1, 2, 4, 5, 12 and 24 are read back. The rest are
            // literals or zeros, and slot 24 carries the AV157V_CETM2 string array.
            args = new Object[] {(string)"E", (short)AV7Ec, (short)AV8FilCod, (string)"", (long)AV12CodPro, (string)AV249CETM2Prg, (int)0, (decimal)0, (string)"", (string)"", (string)"", (short)0, (long)AV27ItemNF, (decimal)0, (decimal)0, (decimal)0, (decimal)0, (decimal)0, (int)0, (long)0, (long)0, (long)0, (long)0, (long)0, (string[])AV157V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 25 )
            {
               AV7Ec = (short)(args[1]);
               AV8FilCod = (short)(args[2]);
               AV12CodPro = (long)(args[4]);
               AV249CETM2Prg = (string)(args[5]);
               AV27ItemNF = Convert.ToInt16(args[12]);
               // The array field is replaced by whatever array the callee left in slot 24, not
               // filled element by element.
               AV157V_CETM2 = (String[])(args[24]);
            }
            edtavEc.setValue( (long)(AV7Ec));
            edtavFilcod.setValue( (long)(AV8FilCod));
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodPro( AV12CodPro);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVItemNF( AV27ItemNF);
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
            // wcm08h1 gets the number 10 and six text slots ending with the program name, and only
            // that last slot (index 7) is copied back.
            args = new Object[] {(short)10, "", "", "", "", "", "", (string)AV260Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV260Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV260Pgmname);
         }
         else
         {
            args = new Object[] {"GRADE NÃO LANÇADA PARA ESSE ITEM !!!", "", "", "", "", (string)AV260Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV260Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue( AV260Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// AV250GradeLancada is reset to "N" before the query, so a cursor with no rows leaves it "N"
      /// and the calling handlers take the message branch.
      /// </summary>
      protected void S182( )
      {
         /* 'LOAD GRADE' Routine */
         AV250GradeLancada = "N";
         /* Using cursor W00G132 */
         pr_default.execute(30, new Object[] {AV7Ec, AV8FilCod, AV249CETM2Prg, AV27ItemNF, AV12CodPro});
         // Status 101 marks the end of cursor 30, and each pass copies the current row's columns
         // into the A fields before readNext.
         while ( (pr_default.getStatus(30) != 101) )
         {
            A9496CETm2ProCo = W00G132_A9496CETm2ProCo[0];
            A1235CETM2CodBa = W00G132_A1235CETM2CodBa[0];
            A1234CETm2Prg = W00G132_A1234CETm2Prg[0];
            A26CMFilCod = W00G132_A26CMFilCod[0];
            A25CMEmpCod = W00G132_A25CMEmpCod[0];
            // Column 12 is enabled only when AV182AtualizarPrecoCEPro is exactly "S". This depends
            // on flags, not on row data, so every row gives the same result. If the cursor returns
            // no rows, both columns keep their previous state.
            if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
            {
               subGrid1.getColumn(12).setEnabled( 0);
            }
            else
            {
               subGrid1.getColumn(12).setEnabled( 1);
            }
            // Column 3 stays enabled if any one of these holds: AV123Alterar_Dados is "S" or "D",
            // or AV194AltDscAoImpor is "S". For example, "D" with "N" enables it, and "N" with "N"
            // disables it.
            if ( ( StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0 ) && ( StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0 ) && ( StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0 ) )
            {
               subGrid1.getColumn(3).setEnabled( 0);
            }
            else
            {
               subGrid1.getColumn(3).setEnabled( 1);
            }
            // Reaching this line means at least one row matched, which is all the caller checks.
            AV250GradeLancada = "S";
            pr_default.readNext(30);
         }
         // The cursor is closed on every path out of the loop, so the next call to S182 can
         // execute it again.
         pr_default.close(30);
      }

      /// <summary>
      /// Offers a menu of product actions through wmodelo4 and then runs the chosen one.
      /// </summary>
      protected void E45VG12( )
      {
         /* 'Programa_Autoridade' Routine */
         eventLevelContext( );
         AV190Automatico = "N";
         GX_I = 1;
         // Both 100-entry arrays are cleared one element at a time, with refreshArray after each
         // write so the bound screen array follows.
         while ( GX_I <= 100 )
         {
            AV120Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV122V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 3 get labels. Slots 4 to 21 are set to empty strings, so the menu shows
         // exactly four options.
         AV122V_Eventos[0] = "Gerar Automático Todos Produtos";
         this.refreshArray("V_eventos");
         AV122V_Eventos[1] = "Associar Por Referência";
         this.refreshArray("V_eventos");
         AV122V_Eventos[2] = "Alterar Cadastro Produto";
         this.refreshArray("V_eventos");
         AV122V_Eventos[3] = "Associar Código 1 Para Todos Produtos";
         this.refreshArray("V_eventos");
         AV122V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV122V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Sends the labels, the authority array and the "WCR92A" identifier. The choice comes
         // back in slot 6, and slot 5 (the literal) is not read back.
         args = new Object[] {(short)AV7Ec, (short)AV8FilCod, (string)AV5CMEmpNomFa, (String[])AV122V_Eventos, (String[])AV120Programa_Autoridade, (string)"WCR92A", (short)AV121Evento_Retorno, (short)AV9V1, (string)AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            AV122V_Eventos = (String[])(args[3]);
            AV120Programa_Autoridade = (String[])(args[4]);
            AV121Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (string)(args[8]);
         }
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavV1.setValue( (long)(AV9V1));
         edtavUsunom.setValue( AV6UsuNom);
         // A return of 1 runs S122, 2 runs S192, 3 edits the product inline, and 4 runs S202. Any
         // other value, such as 0 for no choice, only leaves the refreshed fields.
         if ( AV121Evento_Retorno == 1 )
         {
            S122 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV121Evento_Retorno == 2 )
         {
            S192 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV121Evento_Retorno == 3 )
         {
            // Option 3 needs a product on the current line. A code of 0 leads to the "NENHUM
            // PRODUTO ASSOCIADO" message instead of ttce02a1.
            if ( AV12CodPro != 0 )
            {
               // Calls ttce02a1 with "N" at index 4 and the current date at index 5. Indexes 0 to
               // 2, 5 and 10 to 12 are copied back, so the callee can change the date shown in
               // edtavToday.
               args = new Object[] {(short)AV7Ec, (short)AV8FilCod, (string)AV5CMEmpNomFa, (long)0, (string)"N", (DateTime)Gx_date, (int)0, (string)"", (decimal)0, (string)"", (long)AV12CodPro, (short)AV9V1, (string)AV6UsuNom} ;
               ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a1", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 13 )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (string)(args[2]);
                  Gx_date = (DateTime)(args[5]);
                  AV12CodPro = (long)(args[10]);
                  AV9V1 = (short)(args[11]);
                  AV6UsuNom = (string)(args[12]);
               }
               edtavEc.setValue( (long)(AV7Ec));
               edtavFilcod.setValue( (long)(AV8FilCod));
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavToday.setValue( Gx_date);
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodPro( AV12CodPro);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               edtavV1.setValue( (long)(AV9V1));
               edtavUsunom.setValue( AV6UsuNom);
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
            }
            else
            {
               // The product description travels in the second message slot, and what comes back
               // there is written into the grid line's description cell.
               args = new Object[] {"NENHUM PRODUTO ASSOCIADO !!!", AV13DscPro, "", "", "", (string)AV260Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(IGxContext)context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV13DscPro = (string)(args[1]);
                  AV260Pgmname = (string)(args[5]);
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVDscPro( AV13DscPro);
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               edtavPgmname.setValue( AV260Pgmname);
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
            }
         }
         else if ( AV121Evento_Retorno == 4 )
         {
            S202 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Reached only on paths that did not return early after a subroutine set returnInSub.
         eventLevelResetContext();
      }
   }

}
namespace GeneXus.Programs.wcr92a_services {
}
namespace GeneXus.Programs.wcr92a_impl {
}
