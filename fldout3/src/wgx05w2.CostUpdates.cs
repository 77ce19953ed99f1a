/*
 * Event handlers for a work panel with a grid, subSf1, that start batch jobs on its records after
 * asking the user to confirm. Three handlers fill the shared 20-slot AV40Mensagens array and pass
 * it to wcm08h2; the other uses GXutil.confirm. Only a "S" answer reaches the job programs. Every
 * external program is loaded by name through ClassLoader.Execute. The shared args array serves as
 * an in/out parameter list, and selected slots are copied back into fields, screen controls and
 * the current grid row. AV79Programa goes out with each prompt and is read back after the closing
 * wcm08h1 call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Asks whether to reprocess all orders, then runs pcr45b3 with mode "T" and the current
      /// timestamp. Afterwards it calls wcm08h1 with 10 when the job ran and 2 when it was
      /// cancelled.
      /// </summary>
      protected void E45VIY2( )
      {
         eventLevelContext();
         // Blanks all 20 slots first, so text left by an earlier prompt cannot appear in slots
         // this prompt does not set.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "" ;
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 1 to 4 hold the visible text and slots 16 to 20 hold control values. Slot 20 is
         // set to "N" as the default, and after the dialog it is read back as the user's answer.
         AV40Mensagens[1-1] = "RECALCULAR TODOS OS ORÇAMENTOS" ;
         refreshArray("Mensagens");
         AV40Mensagens[2-1] = "OS PRODUTOS QUE ESTÃO SEPARADOS" ;
         refreshArray("Mensagens");
         AV40Mensagens[3-1] = "EM FASE DE FATURAMENTO ?" ;
         refreshArray("Mensagens");
         AV40Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         refreshArray("Mensagens");
         AV40Mensagens[16-1] = AV79Programa ;
         refreshArray("Mensagens");
         AV40Mensagens[17-1] = "S" ;
         refreshArray("Mensagens");
         AV40Mensagens[18-1] = "" ;
         refreshArray("Mensagens");
         // Only this prompt puts "AZUL" in slot 19; the other two prompts leave it empty.
         AV40Mensagens[19-1] = "AZUL" ;
         refreshArray("Mensagens");
         AV40Mensagens[20-1] = "N" ;
         refreshArray("Mensagens");
         args = new Object[] {AV40Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args still has the length that was passed in. Any
         // other length, or null, keeps the earlier values.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (String[])(args[0]) ;
         }
         // The answer is trimmed before it is compared, so " S" also counts as yes. Any other
         // value, including the "N" default left unchanged, takes the cancel branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[20-1]), "S") == 0 )
         {
            // The timestamp is taken just before the call and passed in; the job may change it on
            // return.
            AV14CROrcDtaHor = DateTimeUtil.Now( context) ;
            args = new Object[] {AV10Ec, AV13FilCod, AV14CROrcDtaHor, "T"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               AV14CROrcDtaHor = (DateTime)(args[2]) ;
            }
            // Returned codes are pushed to their edit controls so the screen matches the
            // variables.
            edtavEc.setValue( (long)(AV10Ec));
            edtavFilcod.setValue( (long)(AV13FilCod));
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV79Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV79Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only runs the cost update for the user that wcm0b returns as "SUPERVISOR". Any other user
      /// sees the message wcm0b sent back, and no prompt is shown.
      /// </summary>
      protected void E46VIY2( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV78UsrNomAux, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV78UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         // The compare is exact: there is no trim, and case must match.
         if ( StringUtil.StrCmp(AV78UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV40Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV40Mensagens[1-1] = "* A T E N Ç Ã O *" ;
            refreshArray("Mensagens");
            AV40Mensagens[2-1] = "Atualizar Preço Custo em Todos Orçamentos ?" ;
            refreshArray("Mensagens");
            AV40Mensagens[3-1] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")+" "+StringUtil.Trim( A3783CROrc1Cli) ;
            refreshArray("Mensagens");
            AV40Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV40Mensagens[16-1] = AV79Programa ;
            refreshArray("Mensagens");
            AV40Mensagens[17-1] = "S" ;
            refreshArray("Mensagens");
            AV40Mensagens[18-1] = "" ;
            refreshArray("Mensagens");
            AV40Mensagens[19-1] = "" ;
            refreshArray("Mensagens");
            AV40Mensagens[20-1] = "N" ;
            refreshArray("Mensagens");
            args = new Object[] {AV40Mensagens} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Mensagens = (String[])(args[0]) ;
            }
            // This branch is inverted compared with E45VIY2: anything other than "S" cancels and
            // reports code 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[20-1]), "S") != 0 )
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV79Programa} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (String)(args[7]) ;
               }
            }
            else
            {
               // pcr45z receives the two record codes, A25CMEmpCod and A26CMFilCod, together with
               // the name fields, and may return changed values for all four.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV11CMEmpNomFa, AV12UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45z", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV11CMEmpNomFa = (String)(args[2]) ;
                  AV12UsuNom = (String)(args[3]) ;
               }
               // Returned codes are written into the current grid element only when the grid is
               // not loading. Each write marks the grid for one repaint, so two changes still
               // repaint once, at the flag check below.
               if ( ! subSf1.isLoading() )
               {
                  ((subwgx05w2__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwgx05w2__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true ;
               }
               edtavCmempnomfa.setValue( AV11CMEmpNomFa);
               edtavUsunom.setValue( AV12UsuNom);
               // The flag is cleared after repainting so a later handler does not repaint again
               // because of this event.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false ;
               }
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV79Programa} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (String)(args[7]) ;
               }
               // GXRefresh runs after the completion notice, so the grid reloads with the values
               // pcr45z produced.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Runs pcr02r5 once for each grid row marked with AV47Sel = "S". It then opens wcr02ej6 with
      /// the range of dates those rows cover. If no row is marked, it only shows a notice through
      /// wcm08h1h.
      /// </summary>
      protected void E47VIY2( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "Confirma Processo de Previsão de Uso da Mercadoria?", true) ;
         if ( GXutil.Confirmed )
         {
            AV50OK = "N" ;
            // The first pass only checks whether any row is selected. It stops at the first
            // selected row, and that row is not written back, because the loop breaks before
            // variablesToSubfile63.
            java.util.Enumeration i1 = subSf1.elements();
            while (i1.hasMoreElements())
            {
               subwgx05w2__sf1 = (subwgx05w2__sf1)(object)i1.nextElement();
               subfileToVariables63 ();
               if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
               {
                  AV50OK = "S" ;
                  break;
               }
               variablesToSubfile63 ();
               subSf1.refreshLineValueFEL(subwgx05w2__sf1);
            }
            // The event context is set again after the grid scan and before the job calls.
            eventLevelContext();
            if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
            {
               // Both dates start at MinValue, which marks "not yet set" for the range logic
               // below.
               AV32DtaIni = DateTime.MinValue ;
               AV33DtaFin = DateTime.MinValue ;
               // pce10f3 is called with the tag "PCR02R5" and mode "E" before any row is
               // processed, and it may return changed codes and user name.
               args = new Object[] {AV10Ec, AV13FilCod, "PCR02R5", "E", AV12UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10f3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV12UsuNom = (String)(args[4]) ;
               }
               edtavEc.setValue( (long)(AV10Ec));
               edtavFilcod.setValue( (long)(AV13FilCod));
               edtavUsunom.setValue( AV12UsuNom);
               // The grid is sorted before the second pass, so rows are processed in the column-3
               // order. That order also decides which dates become the start and end of the range.
               subSf1.getColumn(3).sort(0);
               java.util.Enumeration i2 = subSf1.elements();
               while (i2.hasMoreElements())
               {
                  subwgx05w2__sf1 = (subwgx05w2__sf1)(object)i2.nextElement();
                  subfileToVariables63 ();
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     // Only the first 10 characters, the date part of the formatted timestamp, are
                     // kept and converted back to a date. The time of day therefore plays no part
                     // in the range.
                     AV94CharAux = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") ;
                     // The first selected row sets AV32DtaIni, and each later one overwrites
                     // AV33DtaFin. For example, with selected rows on 03, 07 and 12 of a month in
                     // sorted order, the start is day 03 and the end is day 12. With only one
                     // selected row the end stays MinValue.
                     if ( AV32DtaIni == DateTime.MinValue )
                     {
                        AV93Char10 = StringUtil.Substring( AV94CharAux, 1, 10) ;
                        AV32DtaIni = context.localUtil.CToD( AV93Char10, 4) ;
                     }
                     else
                     {
                        AV93Char10 = StringUtil.Substring( AV94CharAux, 1, 10) ;
                        AV33DtaFin = context.localUtil.CToD( AV93Char10, 4) ;
                     }
                     // pcr02r5 runs once per selected row with that row's timestamp. Its returned
                     // values are written back to the row through variablesToSubfile63.
                     args = new Object[] {AV10Ec, AV13FilCod, A3566CROrcDtaHo} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr02r5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV10Ec = (short)(args[0]) ;
                        AV13FilCod = (short)(args[1]) ;
                        A3566CROrcDtaHo = (DateTime)(args[2]) ;
                     }
                     // The status bar shows each row's timestamp as it is processed, and it is
                     // cleared after the loop.
                     base.context.msgStatus( "Processando...: "+context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " "));
                  }
                  // Every row is written back and refreshed, selected or not, so the grid keeps
                  // the values held in the variables.
                  variablesToSubfile63 ();
                  subSf1.refreshLineValueFEL(subwgx05w2__sf1);
               }
               eventLevelContext();
               base.context.msgStatus( "");
               // The "PCR02R5" tag and the collected date range go to wcr02ej6, which may change
               // the range and the other fields it returns.
               args = new Object[] {AV10Ec, AV13FilCod, AV11CMEmpNomFa, "PCR02R5", AV32DtaIni, AV33DtaFin, AV12UsuNom} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ej6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV10Ec = (short)(args[0]) ;
                  AV13FilCod = (short)(args[1]) ;
                  AV11CMEmpNomFa = (String)(args[2]) ;
                  AV32DtaIni = (DateTime)(args[4]) ;
                  AV33DtaFin = (DateTime)(args[5]) ;
                  AV12UsuNom = (String)(args[6]) ;
               }
               edtavEc.setValue( (long)(AV10Ec));
               edtavFilcod.setValue( (long)(AV13FilCod));
               edtavCmempnomfa.setValue( AV11CMEmpNomFa);
               edtavUsunom.setValue( AV12UsuNom);
            }
            else
            {
               // The notice carries AV133Pgmname, and the value returned in slot 6 is shown in its
               // edit control.
               args = new Object[] {"NENHUM REGISTRO SELECIONADO NA TELA !!!", "", "", "", "", AV133Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV133Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue( AV133Pgmname);
            }
         }
      }

      /// <summary>
      /// Asks whether to update the current order's stock with current stock, then runs pcr03g for
      /// the record timestamp held in A3566CROrcDtaHo. It then calls wcm08h1 with 10 on success or
      /// 2 on cancel.
      /// </summary>
      protected void E48VIY2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "" ;
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV40Mensagens[1-1] = "* A T E N Ç Ã O *" ;
         refreshArray("Mensagens");
         AV40Mensagens[2-1] = "Atualizar Estoque do Orçamento Com Estoque Atual ?" ;
         refreshArray("Mensagens");
         AV40Mensagens[3-1] = "" ;
         refreshArray("Mensagens");
         AV40Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         refreshArray("Mensagens");
         AV40Mensagens[16-1] = AV79Programa ;
         refreshArray("Mensagens");
         AV40Mensagens[17-1] = "S" ;
         refreshArray("Mensagens");
         AV40Mensagens[18-1] = "" ;
         refreshArray("Mensagens");
         AV40Mensagens[19-1] = "" ;
         refreshArray("Mensagens");
         AV40Mensagens[20-1] = "N" ;
         refreshArray("Mensagens");
         args = new Object[] {AV40Mensagens} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV40Mensagens = (String[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[20-1]), "S") == 0 )
         {
            // pcr03g gets the current record's timestamp, and the timestamp it returns replaces
            // the one in the current grid row.
            args = new Object[] {AV10Ec, AV13FilCod, A3566CROrcDtaHo, AV12UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr03g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV10Ec = (short)(args[0]) ;
               AV13FilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               AV12UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV10Ec));
            edtavFilcod.setValue( (long)(AV13FilCod));
            // The grid row is updated only when the grid is not loading. The repaint then happens
            // once, after the user name control is set.
            if ( ! subSf1.isLoading() )
            {
               ((subwgx05w2__sf1)(object)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavUsunom.setValue( AV12UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV79Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
            // GXRefresh runs only on the processing branch, so a cancel leaves the grid as it was.
            GXRefresh();
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV79Programa} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (String)(args[7]) ;
            }
         }
      }

   }
}
