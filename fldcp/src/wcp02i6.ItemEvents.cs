/*
 * Event handlers for a work panel whose grid subSf1 lists the items of one movement, keyed by the
 * line values AV133CMEmpCod_Grid, AV134CMFilCod_Grid, AV135CPMovDta_Grid, AV136CPMovSeq_Grid and
 * AV46CPMov4Ite_Grid. Most handlers pass those keys by ref to another program. They then copy any
 * changed values back into the current grid line, mirror header values into edit fields, and
 * repaint the grid once at the end. E15V852 scans every line for AV27CECdx equal to "N" and, after
 * a user check and a confirmation, runs pcp04i on each such line. Each handler opens with
 * eventLevelContext, and most close with eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcp02i6 : GXWorkpanel
   {
      /// <summary>
      /// Shows details of the selected line. It copies the line's product code into AV32CEProCod
      /// and its edit field, then builds two captions from the line values.
      /// </summary>
      protected void E14V852( )
      {
         eventLevelContext();
         AV32CEProCod = AV91CEProCod_Grid;
         edtavCeprocod.setValue( AV32CEProCod );
         // Str pads the returned-quantity value to width 11 with 3 decimals and is not trimmed, so
         // 2.5 appears as "      2.500" after the text.
         lblTxtcpmov4devqtd.setCaption( "Houve Devolução do Item: "+StringUtil.Str( AV92CPMov4DevQtd_Grid, 11, 3)) ;
         // The item number is formatted as width 6 with no decimals and then trimmed, so item 7
         // becomes "7". The key and description are also trimmed, giving for example "ITEM: 7 -
         // CÓDIGO: ABC - name".
         lblProduto.setCaption( "ITEM: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV46CPMov4Ite_Grid), 6, 0))+" - CÓDIGO: "+StringUtil.Trim( AV47CPMov4CodCha_Grid)+" - "+StringUtil.Trim( AV48CPMov4ProDes_Grid)) ;
      }

      /// <summary>
      /// Runs a two-pass process over all grid lines. The first pass only flags and reports lines
      /// whose AV27CECdx is "N". The second pass, allowed only for a confirmed SUPERVISOR user,
      /// calls pcp04i for each of those lines.
      /// </summary>
      protected void E15V852( )
      {
         eventLevelContext();
         // The whole process runs only when button bttBtf2 reports itself enabled (value 1);
         // otherwise the event does nothing.
         if ( bttBtf2.getGXEnabled() == 1 )
         {
            // AV30Processar starts as "N" and becomes "S" as soon as any line is flagged. It
            // decides which branch follows the scan.
            AV30Processar = "N" ;
            java.util.Enumeration checkLines = subSf1.elements();
            while ( checkLines.hasMoreElements() )
            {
               // Each element is loaded into the panel variables by subfileToVariables02 so that
               // the _Grid variables describe that line. variablesToSubfile02 and
               // refreshLineValueFEL then write it back before moving on.
               this.subwcp02i6__sf1 = (subwcp02i6__sf1)checkLines.nextElement();
               subfileToVariables02( ) ;
               if ( ( StringUtil.StrCmp(AV27CECdx, "N") == 0 ) )
               {
                  AV30Processar = "S" ;
                  // One message is shown for every flagged line, naming its product code (width
                  // 18, trimmed) and description.
                  GXutil.msg( me(), "Produto : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV91CEProCod_Grid), 18, 0))+" - "+StringUtil.Trim( StringUtil.Trim( AV48CPMov4ProDes_Grid))+" Não Localizado na CECdx !!!");
               }
               variablesToSubfile02( ) ;
               subSf1.refreshLineValueFEL(this.subwcp02i6__sf1);
            }
            // The event context is set again after the loop, before the follow-up programs are
            // called.
            eventLevelContext();
            if ( ( StringUtil.StrCmp(AV30Processar, "N") == 0 ) )
            {
               // No line was flagged. wcm08h1 is called with code 98 and two message texts, and
               // only the program name in position 7 is read back.
               args = new object[] {(short)(98),(string)"",(string)"Não Encontrado Acertos para Serem Feitos !!!",(string)"Processo não vai ser Executado !!!",(string)"",(string)"",(string)"",(string)AV142Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied out only when the array still has the 8 elements that were
               // passed. This guard avoids casting from an array of another shape.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV142Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV142Pgmname );
            }
            else
            {
               // wcm0b receives "N", the user name and Gx_msg. It returns a user name and a
               // message in positions 1 and 2, which decide whether the posting may go ahead.
               args = new object[] {(string)"N",(string)AV29UsrNomAux,(string)Gx_msg} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV29UsrNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               // Any user other than exactly "SUPERVISOR" just sees the message returned by wcm0b,
               // and no line is changed.
               if ( StringUtil.StrCmp(AV29UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  Gx_msg = "* A T E N Ç Ã O * Fazer o Lançamento de Acerto da Nota - Lançar no Estoque e no CDX !!!" ;
                  // The warning text replaces Gx_msg before the confirmation dialog. Nothing is
                  // posted unless GXutil.Confirmed is true after the dialog.
                  GXutil.confirm( me(), Gx_msg, false);
                  if ( GXutil.Confirmed )
                  {
                     // The second pass repeats the first pass's test line by line, so the same
                     // lines flagged above are the ones handed to pcp04i.
                     java.util.Enumeration postLines = subSf1.elements();
                     while ( postLines.hasMoreElements() )
                     {
                        this.subwcp02i6__sf1 = (subwcp02i6__sf1)postLines.nextElement();
                        subfileToVariables02( ) ;
                        if ( ( StringUtil.StrCmp(AV27CECdx, "N") == 0 ) )
                        {
                           // GXt_char1 is cleared before each call because it is passed by ref as
                           // a work value; its result is not used afterwards.
                           GXt_char1 = "";
                           // pcp04i gets the full key of the current line (company, branch, date,
                           // sequence, item) plus the product code and the user name.
                           new pcp04i(context, remoteHandle, base.context ).execute( ref  AV133CMEmpCod_Grid, ref  AV134CMFilCod_Grid, ref  AV135CPMovDta_Grid, ref  AV136CPMovSeq_Grid, ref  AV46CPMov4Ite_Grid, ref  AV91CEProCod_Grid, ref  GXt_char1, ref  AV29UsrNomAux) ;
                        }
                        variablesToSubfile02( ) ;
                        subSf1.refreshLineValueFEL(this.subwcp02i6__sf1);
                     }
                     eventLevelContext();
                     // After all flagged lines are processed, wcm08h1 is called with code 10 and
                     // empty texts. GXRefresh then reloads the panel so the grid shows the new
                     // state.
                     args = new object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV142Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV142Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV142Pgmname );
                     GXRefresh();
                  }
               }
            }
         }
      }

      /// <summary>
      /// Shows the current line's product code in a message, formatted to width 18 with no decimals
      /// and not trimmed, so it carries leading spaces.
      /// </summary>
      protected void E16V852( )
      {
         eventLevelContext();
         GXutil.msg( me(), "Código = "+StringUtil.Str( (decimal)(AV91CEProCod_Grid), 18, 0));
      }

      /// <summary>
      /// Opens wcp02i7 for the current line's movement item. Every key passed by ref is written
      /// back afterwards. Each grid value is copied into the current element only while subSf1 is
      /// not loading, and each copy sets subSf1_mustRepaint. A single repaint follows, and the flag
      /// is cleared so the next handler starts from false. Header values (branch, company name,
      /// user) go to their edit fields whatever the grid state.
      /// </summary>
      protected void E17V852( )
      {
         eventLevelContext();
         new wcp02i7(context, remoteHandle, base.context ).execute( ref  AV133CMEmpCod_Grid, ref  AV16FilCod, ref  AV134CMFilCod_Grid, ref  AV19CMEmpNomFa, ref  AV135CPMovDta_Grid, ref  AV136CPMovSeq_Grid, ref  AV46CPMov4Ite_Grid, ref  AV18UsuNom) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV133CMEmpCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV16FilCod );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV134CMFilCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV135CPMovDta_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV136CPMovSeq_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4Ite_Grid( AV46CPMov4Ite_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcp02j2 for the whole movement rather than one item. GXt_int3 is set to 0 and passed
      /// in the item slot, so the program receives item 0. The line's AV46CPMov4Ite_Grid is not
      /// touched, which is why no item value is written back here.
      /// </summary>
      protected void E18V852( )
      {
         eventLevelContext();
         // Zeroing GXt_int3 before the call makes the item argument 0 on every invocation,
         // whatever the previous call left in it.
         GXt_int3 = 0;
         new wcp02j2(context, remoteHandle, base.context ).execute( ref  AV133CMEmpCod_Grid, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV134CMFilCod_Grid, ref  AV135CPMovDta_Grid, ref  AV136CPMovSeq_Grid, ref  GXt_int3, ref  AV18UsuNom) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV133CMEmpCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV134CMFilCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV135CPMovDta_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV136CPMovSeq_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same program as E18V852, but the current line's real item number is passed. The value that
      /// comes back is written into the grid line's item column.
      /// </summary>
      protected void E19V852( )
      {
         eventLevelContext();
         new wcp02j2(context, remoteHandle, base.context ).execute( ref  AV133CMEmpCod_Grid, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  AV134CMFilCod_Grid, ref  AV135CPMovDta_Grid, ref  AV136CPMovSeq_Grid, ref  AV46CPMov4Ite_Grid, ref  AV18UsuNom) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV133CMEmpCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV134CMFilCod_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV135CPMovDta_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV136CPMovSeq_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4Ite_Grid( AV46CPMov4Ite_Grid );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Works only for a line with a non-empty description. Both branches leave AV34CusPro equal
      /// to the line's AV50CPMov4CusLiq_Grid, zero included. The branch taken then depends on
      /// whether AV138CMFilUsaTabPre is "S".
      /// </summary>
      protected void E20V852( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV48CPMov4ProDes_Grid, "") != 0 )
         {
            if ( AV50CPMov4CusLiq_Grid != Convert.ToDecimal( 0 ) )
            {
               AV34CusPro = AV50CPMov4CusLiq_Grid;
            }
            else
            {
               AV34CusPro = 0;
            }
            // With "S", wce02b4n is loaded dynamically with eight arguments. Positions 4 and 5 are
            // sent as zero and not read back; the other six are copied out when the array keeps
            // its length of 8.
            if ( StringUtil.StrCmp(AV138CMFilUsaTabPre, "S") == 0 )
            {
               args = new object[] {(short)AV133CMEmpCod_Grid,(short)AV134CMFilCod_Grid,(string)AV19CMEmpNomFa,(long)AV91CEProCod_Grid,(decimal)(0),(short)(0),(short)AV17V1,(string)AV18UsuNom} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4n", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV133CMEmpCod_Grid = (short)(args[0]) ;
                  AV134CMFilCod_Grid = (short)(args[1]) ;
                  AV19CMEmpNomFa = (string)(args[2]) ;
                  AV91CEProCod_Grid = (long)(args[3]) ;
                  // AV17V1 comes back from position 6 and is shown in its edit field, but it is
                  // not stored in the grid line.
                  AV17V1 = (short)(args[6]) ;
                  AV18UsuNom = (string)(args[7]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV133CMEmpCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV134CMFilCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCEProCod_Grid( AV91CEProCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( AV17V1 );
               edtavUsunom.setValue( AV18UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // Otherwise wcp07a receives the cost in AV34CusPro plus the line's quantity, price,
               // split and margin values by ref. The lines after the call write all of these back
               // into the grid line except the cost.
               new wcp07a(context, remoteHandle, base.context ).execute( ref  AV133CMEmpCod_Grid, ref  AV134CMFilCod_Grid, ref  AV19CMEmpNomFa, ref  AV91CEProCod_Grid, ref  AV34CusPro, ref  AV51CPMov4ProQtd_Grid, ref  AV54CPMov4NovPreVda_Grid, ref  AV118CPMov4Pro1QtdPar_Grid, ref  AV119CPMov4Pro2VlrPar_Grid, ref  AV117CPMov4PreGel_Grid, ref  AV56CPMov4MrgAtu_Grid, ref  AV18UsuNom) ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV133CMEmpCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV134CMFilCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCEProCod_Grid( AV91CEProCod_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4ProQtd_Grid( AV51CPMov4ProQtd_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4NovPreVda_Grid( AV54CPMov4NovPreVda_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4Pro1QtdPar_Grid( AV118CPMov4Pro1QtdPar_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4Pro2VlrPar_Grid( AV119CPMov4Pro2VlrPar_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4PreGel_Grid( AV117CPMov4PreGel_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4MrgAtu_Grid( AV56CPMov4MrgAtu_Grid );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The user name is mirrored to its edit field, and then the grid is repainted once
               // if any column was updated above.
               edtavUsunom.setValue( AV18UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Records the current line's item into AV25CPMov4Ite and closes the panel when cleanup is
      /// allowed. If AV25CPMov4Ite already holds 999999, the handler only resets the event context.
      /// For example, with AV25 at 0 and the line on item 12, AV25 becomes 12 before cleanup.
      /// </summary>
      protected void E21V852( )
      {
         eventLevelContext();
         if ( ! ( AV25CPMov4Ite == 999999 ) )
         {
            AV25CPMov4Ite = AV46CPMov4Ite_Grid;
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup() so that code running afterwards can tell the
               // panel is being closed from inside an event.
               returnInSub = true;
               cleanup();
            }
            // This return leaves the handler before eventLevelResetContext, whether or not cleanup
            // ran.
            if (true) return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the returns detail for the current line. For a returned quantity of zero or less
      /// (for example 0), it shows a notice through wcm08h1 code 99 instead. Otherwise it calls
      /// wcp02i8 with the line keys and AV33CPDevCTST, then writes the keys back.
      /// </summary>
      protected void E22V852( )
      {
         eventLevelContext();
         if ( AV92CPMov4DevQtd_Grid <= Convert.ToDecimal( 0 ) )
         {
            // Only the program name in position 7 is read back from wcm08h1; the message texts are
            // one-way.
            args = new object[] {(short)(99),(string)"",(string)"Esse Item Não Teve Devolução !!!",(string)"",(string)"",(string)"",(string)"",(string)AV142Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV142Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV142Pgmname );
         }
         else
         {
            // AV33CPDevCTST is passed by ref, but nothing here shows or stores its returned value.
            new wcp02i8(context, remoteHandle, base.context ).execute( ref  AV133CMEmpCod_Grid, ref  AV16FilCod, ref  AV134CMFilCod_Grid, ref  AV19CMEmpNomFa, ref  AV135CPMovDta_Grid, ref  AV136CPMovSeq_Grid, ref  AV46CPMov4Ite_Grid, ref  AV33CPDevCTST, ref  AV18UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMEmpCod_Grid( AV133CMEmpCod_Grid );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue( AV16FilCod );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCMFilCod_Grid( AV134CMFilCod_Grid );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovDta_Grid( AV135CPMovDta_Grid );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMovSeq_Grid( AV136CPMovSeq_Grid );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i6__sf1)subSf1.getCurrentElement()).setVCPMov4Ite_Grid( AV46CPMov4Ite_Grid );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV18UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads the header context: company code, branch, company name and user. It calls ttcm03a
      /// with the fixed panel name "WCP02I6" in position 3. The values come back from positions 0,
      /// 1, 2 and 4 and are then copied into their edit fields.
      /// </summary>
      protected void S112( )
      {
         args = new object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV19CMEmpNomFa,(string)"WCP02I6",(string)AV18UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, base.context}, "execute", args);
         // Position 3 is not read back, so the panel name sent in is never replaced by the called
         // program.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         // The edit fields are updated even when the length check fails, in which case they show
         // the values held before the call.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
      }

      /// <summary>
      /// Closes the panel when canCleanup allows it. It sets returnInSub first, as E21V852 does,
      /// and it does not call eventLevelResetContext.
      /// </summary>
      protected void E23V852( )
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
