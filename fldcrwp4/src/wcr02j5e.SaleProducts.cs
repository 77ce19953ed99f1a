/*
 * Runs the button and validation events of a work panel that shows sales in subfile subSf1 and
 * product lines in subfile subSf2. Most handlers open with eventLevelContext and call other
 * programs by name through ClassLoader.Execute, passing values in the shared args array. They copy
 * values back from args only when the array comes back with the expected length, then push those
 * values into screen controls and the current subfile row and repaint. Row loops set
 * this.subwcr02j5e__sf1 as the current row, so subfileToVariables24 and variablesToSubfile24 move
 * data between that row and the AV fields. S122 and S132 are shared between single-button events
 * and the event menu, and returnInSub decides whether a handler ends after them.
 */
using GeneXus.Data;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using java.util;
namespace GeneXus.Programs {
   public partial class wcr02j5e : GXWorkpanel
   {
      protected void E24VBN2( )
      {
         /* Parm_cabecalho_subseq70_Isvalid Routine */
         eventLevelContext();
         // A nonzero AV96CRMov2NroNf selects the message path. Zero sends the sale keys to pcr51a
         // instead.
         if ( AV96CRMov2NroNf != 0 )
         {
            // The five message lines hold the sale sequence padded to 6 digits, the date with "/"
            // separators, the customer text, fixed text, and the number padded to 10 digits. The
            // fifth line stays empty.
            AV97Mensagem1 = "A VENDA: " + StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0) + " DATA: " + context.localUtil.DToC( AV39CRMovDta, 4, "/");
            AV98Mensagem2 = AV40CRMov2DesCliFor;
            AV99Mensagem3 = "JÁ EMITIDA A NFE !!!";
            AV100Mensagem4 = "N° " + StringUtil.Str( (decimal)(AV96CRMov2NroNf), 10, 0);
            AV101Mensagem5 = "";
            // Position matters in args. Index 0 carries the code 99, indexes 1 to 5 carry the
            // message lines, index 6 is empty and index 7 is the program name. The read-back below
            // uses the same positions.
            args = new Object[] {(short)99, AV97Mensagem1, AV98Mensagem2, AV99Mensagem3, AV100Mensagem4, AV101Mensagem5, "", AV132Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are read back only when args is non-null and still holds 8 items. Otherwise
            // the variables keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV97Mensagem1 = (String)(args[1]) ;
               AV98Mensagem2 = (String)(args[2]) ;
               AV99Mensagem3 = (String)(args[3]) ;
               AV100Mensagem4 = (String)(args[4]) ;
               AV101Mensagem5 = (String)(args[5]) ;
               AV132Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         }
         else
         {
            // AV18FilCod is passed at both index 1 and index 2. On read-back the value from index
            // 2 overwrites the one from index 1.
            args = new Object[] {AV17Ec, AV18FilCod, AV18FilCod, AV39CRMovDta, AV42CRMovSeq, (short)98, "", AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV18FilCod = (short)(args[2]) ;
               AV39CRMovDta = (DateTime)(args[3]) ;
               AV42CRMovSeq = (int)(args[4]) ;
               AV15UsuNom = (String)(args[7]) ;
            }
            ((GUIObject)edtavEc).setValue((long)AV17Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV18FilCod);
            ((GUIObject)edtavFilcod).setValue((long)AV18FilCod);
            // The current subfile row is changed only when subSf1 is not loading. refreshLineValue
            // redraws the selected line, and the flag defers the full repaint until both fields
            // are set.
            if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
            {
               ((subwcr02j5e__sf1)((GXSubfileBase)subSf1).getCurrentElement( )).setVCRMovDta(AV39CRMovDta);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
            {
               ((subwcr02j5e__sf1)((GXSubfileBase)subSf1).getCurrentElement( )).setVCRMovSeq(AV42CRMovSeq);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            ((GUIObject)edtavUsunom).setValue(AV15UsuNom);
            // A single repaint covers both row updates. The flag is then cleared so the next
            // handler starts clean.
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
         }
         // Restores the context that eventLevelContext opened at the start of the handler.
         eventLevelResetContext();
      }

      protected void E25VBN2( )
      {
         /* Parm_subseq163_Isvalid Routine */
         eventLevelContext();
         // Refreshes the product subfile, then moves focus back to the sales subfile.
         subSf2.refresh();
         setFocus( subSf1 );
         eventLevelResetContext();
      }

      protected void E26VBN2( )
      {
         /* Parm_cabecalho_subseq163_Isvalid Routine */
         eventLevelContext();
         // Passes the company, branch, company text, sale date, sale sequence and user to
         // ttcr01e2. All six are read back in the same order when the array length is still 6.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV39CRMovDta, AV42CRMovSeq, AV15UsuNom} ;
         ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV39CRMovDta = (DateTime)(args[3]) ;
            AV42CRMovSeq = (int)(args[4]) ;
            AV15UsuNom = (String)(args[5]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV17Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV18FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV16CMEmpNomFa);
         // The returned date and sequence go into the current sales row, but only while subSf1 is
         // not loading. Both updates share one repaint below.
         if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
         {
            ((subwcr02j5e__sf1)((GXSubfileBase)subSf1).getCurrentElement( )).setVCRMovDta(AV39CRMovDta);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subSf1).isLoading( ) )
         {
            ((subwcr02j5e__sf1)((GXSubfileBase)subSf1).getCurrentElement( )).setVCRMovSeq(AV42CRMovSeq);
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue(AV15UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      protected void E27VBN2( )
      {
         /* Parm_produto_1_subseq163_Isvalid Routine */
         eventLevelContext();
         // If returnInSub is set when S122 returns, the handler cleans up when cleanup is allowed
         // and ends at once.
         S122( ) ;
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            // The constant condition makes this an unconditional early return from the handler.
            if (true) return;
         }
      }

      protected void S122( )
      {
         // Sends the company, branch, AV91CRMov2Idx, product code, description and cost to
         // pcr10h1. The last three come back into the current product row.
         args = new Object[] {AV17Ec, AV18FilCod, AV91CRMov2Idx, AV45CEProCod, AV46CEProDes, AV74CRMov4CusPro} ;
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV91CRMov2Idx = (String)(args[2]) ;
            AV45CEProCod = (long)(args[3]) ;
            AV46CEProDes = (String)(args[4]) ;
            AV74CRMov4CusPro = (decimal)(args[5]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV17Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV18FilCod);
         // Each of the three fields is written under its own isLoading check. Each write marks
         // subSf2 for one combined repaint.
         if ( ! ((GXSubfileBase)subSf2).isLoading( ) )
         {
            ((subwcr02j5e__sf2)((GXSubfileBase)subSf2).getCurrentElement( )).setVCEProCod(AV45CEProCod);
            subSf2.refreshLineValue(((GXSubfileBase)subSf2).getSelectedElement( ));
            subSf2_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subSf2).isLoading( ) )
         {
            ((subwcr02j5e__sf2)((GXSubfileBase)subSf2).getCurrentElement( )).setVCEProDes(AV46CEProDes);
            subSf2.refreshLineValue(((GXSubfileBase)subSf2).getSelectedElement( ));
            subSf2_mustRepaint = true;
         }
         if ( ! ((GXSubfileBase)subSf2).isLoading( ) )
         {
            ((subwcr02j5e__sf2)((GXSubfileBase)subSf2).getCurrentElement( )).setVCRMov4CusPro(AV74CRMov4CusPro);
            subSf2.refreshLineValue(((GXSubfileBase)subSf2).getSelectedElement( ));
            subSf2_mustRepaint = true;
         }
         if ( subSf2_mustRepaint )
         {
            ((GXSubfileBase)subSf2).repaint();
            subSf2_mustRepaint = false;
         }
         // The sales subfile is refreshed after the product row changes, so the screen shows both
         // subfiles updated.
         subSf1.refresh();
      }

      protected void E28VBN2( )
      {
         /* Parm_produto_2_subseq163_Isvalid Routine */
         eventLevelContext();
         // Joins the three observation fields with line breaks into one message box. For example,
         // "A", "B" and "C" show as three lines.
         Gx_msg = AV77CRMov2Obs + StringUtil.NewLine( ) + AV69CRMov2Obs1 + StringUtil.NewLine( ) + AV70CRMov2Obs2;
         GXutil.msg( me(), Gx_msg) ;
         eventLevelResetContext();
      }

      protected void E29VBN2( )
      {
         /* 'Baixar'.Click */
         eventLevelContext();
         S132( ) ;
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

      protected void S132( )
      {
         // Loops over every row of subSf1. Each row is loaded into the AV fields and sent to
         // pcr69c with the flags "S" and "G". The values that come back are written into the same
         // row, and that row is redrawn.
         Enumeration lines = ((GXSubfileBase)subSf1).elements();
         while ( lines.hasMoreElements( ) )
         {
            // Assigning the row to this.subwcr02j5e__sf1 is what makes subfileToVariables24 and
            // variablesToSubfile24 act on this row.
            this.subwcr02j5e__sf1 = (subwcr02j5e__sf1)(lines.nextElement( ));
            subfileToVariables24( ) ;
            args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV39CRMovDta, AV42CRMovSeq, "S", "G", AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV16CMEmpNomFa = (String)(args[2]) ;
               AV39CRMovDta = (DateTime)(args[3]) ;
               AV42CRMovSeq = (int)(args[4]) ;
               AV15UsuNom = (String)(args[7]) ;
            }
            // Copies the possibly updated variables back into the row before refreshLineValueFEL
            // redraws it.
            variablesToSubfile24( ) ;
            subSf1.refreshLineValueFEL(this.subwcr02j5e__sf1);
         }
         eventLevelContext();
         // After the loop, wcm08h1 is called once with code 10 and blank message lines. Only the
         // program name at index 7 is read back.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV132Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV132Pgmname = (String)(args[7]) ;
         }
         ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         subSf1.refresh();
      }

      /// <summary>
      /// Leaves AV81OK at "S" or "N" depending on AV85Produto_1 and the products in one sale. The
      /// sale is keyed by AV86CRMovDta_1 and AV87CRMovSeq_1, and every flag is reset first so
      /// earlier runs do not leak in.
      /// </summary>
      protected void S113( )
      {
         /* Declareseleciona_itens_Run Routine */
         AV88Outros = "N";
         AV92Produto_1_Existe = "N";
         AV81OK = "N";
         AV140GXLvl296 = 0;
         /* Using cursor W00BN4 */
         pr_default.execute(1, new Object[] {AV17Ec, AV18FilCod, AV86CRMovDta_1, AV87CRMovSeq_1});
         // Cursor 1 is read row by row until its status becomes 101. The cursor is then closed.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each fetch fills the first element of the W00BN4 buffers. Of these columns, only the
            // product code is tested below.
            A2803CRMovSeq = W00BN4_A2803CRMovSeq[0];
            A2802CRMovDta = W00BN4_A2802CRMovDta[0];
            A26CMFilCod = W00BN4_A26CMFilCod[0];
            A25CMEmpCod = W00BN4_A25CMEmpCod[0];
            A2901CRMov4Qtd = W00BN4_A2901CRMov4Qtd[0];
            A424CEProCod = W00BN4_A424CEProCod[0];
            // AV140GXLvl296 turns 1 as soon as any row is read. It stays 0 only when the sale has
            // no rows.
            AV140GXLvl296 = 1;
            // Debug messages are shown only when AV93Debug equals "S". Each message carries a
            // fixed marker so the branch taken can be seen.
            if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
            {
               GXutil.msg( me(), AV132Pgmname+" LINHA 214  ");
            }
            // Product code 1 sets AV92Produto_1_Existe. Any other code sets AV88Outros, and a sale
            // can set both.
            if ( A424CEProCod == 1 )
            {
               AV92Produto_1_Existe = "S";
            }
            else
            {
               AV88Outros = "S";
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // When the cursor returned no rows, the debug message shows the company, branch, date and
         // sequence that were searched.
         if ( AV140GXLvl296 == 0 )
         {
            if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
            {
               GXutil.msg( me(), AV132Pgmname+" LINHA 221 " + StringUtil.Str( (decimal)(AV17Ec), 3, 0) + StringUtil.Str( (decimal)(AV18FilCod), 3, 0) + context.localUtil.DToC( AV86CRMovDta_1, 4, "/") + StringUtil.Str( (decimal)(AV87CRMovSeq_1), 6, 0));
            }
         }
         if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
         {
            GXutil.msg( me(), AV132Pgmname+" LINHA 223 " + AV85Produto_1 + AV92Produto_1_Existe + AV88Outros);
         }
         // Decision table with AV85Produto_1 "N". Only product 1 gives OK "N", only other products
         // give "S", and both give "S". With "A", OK is "S" whenever product 1 exists. Any other
         // combination, such as no rows at all, keeps the "N" set at the start.
         if ( ( StringUtil.StrCmp(AV85Produto_1, "N") == 0 ) && ( StringUtil.StrCmp(AV92Produto_1_Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV88Outros, "N") == 0 ) )
         {
            AV81OK = "N";
            if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
            {
               GXutil.msg( me(), AV132Pgmname+" LINHA 227 ");
            }
         }
         else if ( ( StringUtil.StrCmp(AV85Produto_1, "N") == 0 ) && ( StringUtil.StrCmp(AV92Produto_1_Existe, "N") == 0 ) && ( StringUtil.StrCmp(AV88Outros, "S") == 0 ) )
         {
            AV81OK = "S";
            if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
            {
               GXutil.msg( me(), AV132Pgmname+" LINHA 228 ");
            }
         }
         else if ( ( StringUtil.StrCmp(AV85Produto_1, "N") == 0 ) && ( StringUtil.StrCmp(AV92Produto_1_Existe, "S") == 0 ) && ( StringUtil.StrCmp(AV88Outros, "S") == 0 ) )
         {
            AV81OK = "S";
            if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
            {
               GXutil.msg( me(), AV132Pgmname+" LINHA 232 ");
            }
         }
         else if ( ( StringUtil.StrCmp(AV85Produto_1, "A") == 0 ) && ( StringUtil.StrCmp(AV92Produto_1_Existe, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV93Debug, "S") == 0 )
            {
               GXutil.msg( me(), AV132Pgmname+" LINHA 235 ");
            }
            AV81OK = "S";
         }
      }

      protected void E30VBN2( )
      {
         /* 'Gerar_excell'.Click */
         eventLevelContext();
         // AV104Ret is passed as a short through GXt_int1, and the value read back is converted to
         // decimal again.
         GXt_int1 = (short)(AV104Ret);
         args = new Object[] {AV103Planilha, GXt_int1} ;
         // pdeletaarquivo receives the sheet path before the workbook is opened. Its path may come
         // back changed through args[0].
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV103Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV104Ret = (decimal)(GXt_int1);
         AV102Excell.Open(AV103Planilha);
         // Row 1 gets the six column headers. The data columns below use the same order: date,
         // sequence, number, customer, value, seller.
         AV102Excell.get_Cells(1, 1, 1, 1).Text = "DATA VENDA";
         AV102Excell.get_Cells(1, 2, 1, 1).Text = "SEQUÊNCIA";
         AV102Excell.get_Cells(1, 3, 1, 1).Text = "N° NF";
         AV102Excell.get_Cells(1, 4, 1, 1).Text = "CLIENTE";
         AV102Excell.get_Cells(1, 5, 1, 1).Text = "VALOR";
         AV102Excell.get_Cells(1, 6, 1, 1).Text = "VENDEDOR";
         // The counter starts at 1 and is raised before each write. For example, the first sales
         // row goes to sheet row 2 and the third to row 4.
         AV31Cnt = 1;
         Enumeration lines = ((GXSubfileBase)subSf1).elements();
         while ( lines.hasMoreElements( ) )
         {
            this.subwcr02j5e__sf1 = (subwcr02j5e__sf1)(lines.nextElement( ));
            subfileToVariables24( ) ;
            AV31Cnt = (short)(AV31Cnt+1);
            // ResetTime removes the time part, so the date cell holds only the sale date.
            GXt_dtime3 = DateTimeUtil.ResetTime( AV39CRMovDta ) ;
            // The date format is set again for every row, just before that row's date cell is
            // written.
            AV102Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV102Excell.get_Cells(AV31Cnt, 1, 1, 1).Date = GXt_dtime3;
            AV102Excell.get_Cells(AV31Cnt, 2, 1, 1).Number = AV42CRMovSeq;
            AV102Excell.get_Cells(AV31Cnt, 3, 1, 1).Number = AV96CRMov2NroNf;
            AV102Excell.get_Cells(AV31Cnt, 4, 1, 1).Text = AV40CRMov2DesCliFor;
            // The Number property takes a double, so the decimal value is converted. Very small
            // decimal fractions may be rounded.
            AV102Excell.get_Cells(AV31Cnt, 5, 1, 1).Number = (double)(AV41CRMov2VlrOrg);
            AV102Excell.get_Cells(AV31Cnt, 6, 1, 1).Text = AV78CRMov2Vend;
            // The status counter includes the header row. For example, after the first data row it
            // shows 2.
            Gx_msg = "Gerando planilha excel ...   "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31Cnt), 10, 0));
            base.context.msgStatus( Gx_msg);
            // Writes the row variables back and redraws the row, as the other row loops do.
            variablesToSubfile24( ) ;
            subSf1.refreshLineValueFEL(this.subwcr02j5e__sf1);
         }
         eventLevelContext();
         // The workbook is saved, then shown, then released by Unbind, and finally closed, in that
         // order.
         AV102Excell.Save();
         AV102Excell.Show();
         AV102Excell.Unbind();
         AV102Excell.Close();
         eventLevelResetContext();
      }

      protected void E31VBN2( )
      {
         /* 'Relatorio'.Click */
         eventLevelContext();
         // Sets the flag combo to "F" and sets a date range ending today. For example, the start
         // date is today minus 600 days.
         AV65CRMov2Flag = "F";
         ((GUIObject)cmbavCrmov2flag).setValue(AV65CRMov2Flag);
         AV56DtaINi = DateTimeUtil.DAdd(Gx_date,(-600));
         edtavDtaini.setValue(AV56DtaINi);
         AV57DtaFin = Gx_date;
         edtavDtafin.setValue(AV57DtaFin);
         // GXRefreshCommand reruns the panel refresh so the new filter values take effect.
         GXRefreshCommand();
      }

      protected void E32VBN2( )
      {
         /* 'Retorno'.Click */
         eventLevelContext();
         // Leaves the panel through cleanup, but only when canCleanup allows it. returnInSub is
         // set to mark that exit.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E33VBN2( )
      {
         /* 'Eventos'.Click */
         eventLevelContext();
         // GX_I runs from 1 to 100, and GX_I-1 gives the 0-based index. Both 100-element arrays
         // are blanked first, and refreshArray is called after each assignment so the screen stays
         // in step.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV83Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV84V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // The first four menu entries get text. Entries 5 to 22 are set empty again, and entries
         // past 22 remain empty from the loop above.
         AV84V_Eventos[1-1] = "Atualizar o Custo de um Produto em Todas as Vendas";
         refreshArray("V_eventos");
         AV84V_Eventos[2-1] = "Baixar Todas da Tela";
         refreshArray("V_eventos");
         AV84V_Eventos[3-1] = "Ajustar o Custo do Produto 1 Custo = Preço Venda";
         refreshArray("V_eventos");
         AV84V_Eventos[4-1] = "Relatório das Vendas";
         refreshArray("V_eventos");
         AV84V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV84V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 receives both arrays and the current keys. The chosen option comes back
         // through args[6] into AV82Evento_Retorno.
         args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV84V_Eventos, AV83Programa_Autoridade, AV132Pgmname, AV82Evento_Retorno, AV75V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            AV84V_Eventos = (String[])(args[3]) ;
            AV83Programa_Autoridade = (String[])(args[4]) ;
            AV132Pgmname = (String)(args[5]) ;
            AV82Evento_Retorno = (short)(args[6]) ;
            AV75V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV17Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV18FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV16CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         ((GUIObject)edtavV1).setValue((long)AV75V1);
         ((GUIObject)edtavUsunom).setValue(AV15UsuNom);
         // A value of 1 runs S122, 2 runs S132, and 3 runs the loop below. Any other value leads
         // to no further action.
         if ( AV82Evento_Retorno == 1 )
         {
            S122( ) ;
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
         else if ( AV82Evento_Retorno == 2 )
         {
            S132( ) ;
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
         else if ( AV82Evento_Retorno == 3 )
         {
            // Same row loop as S132, except pcr69c receives "1" as its seventh argument instead of
            // "G".
            Enumeration lines = ((GXSubfileBase)subSf1).elements();
            while ( lines.hasMoreElements( ) )
            {
               this.subwcr02j5e__sf1 = (subwcr02j5e__sf1)(lines.nextElement( ));
               subfileToVariables24( ) ;
               args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV39CRMovDta, AV42CRMovSeq, "S", "1", AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV16CMEmpNomFa = (String)(args[2]) ;
                  AV39CRMovDta = (DateTime)(args[3]) ;
                  AV42CRMovSeq = (int)(args[4]) ;
                  AV15UsuNom = (String)(args[7]) ;
               }
               variablesToSubfile24( ) ;
               subSf1.refreshLineValueFEL(this.subwcr02j5e__sf1);
            }
            // As in S132, wcm08h1 is called once with code 10 after all rows. Then the sales
            // subfile is refreshed.
            eventLevelContext();
            args = new Object[] {(short)10, "", "", "", "", "", "", AV132Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV132Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
            subSf1.refresh();
         }
         eventLevelResetContext();
      }

      public void loadToBuffer47( )
      {
         // Saves the current product row so it can be restored after the new row is built.
         subwcr02j5e__sf2 previousElement = this.subwcr02j5e__sf2 ;
         // A fresh row is filled from the AV fields by variablesToSubfile47 and appended to
         // subSf2.
         this.subwcr02j5e__sf2 = new subwcr02j5e__sf2();
         variablesToSubfile47( );
         subSf2.addElement(this.subwcr02j5e__sf2);
         // Restoring the saved row keeps the current-row pointer unchanged for code that runs
         // after this buffer load.
         this.subwcr02j5e__sf2 = previousElement ;
      }

   }
}
