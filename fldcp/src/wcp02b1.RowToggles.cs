/*
 * Handles row actions on the wcp02b1 panel's subfile. These are: selecting or clearing every row,
 * keeping a running total as a row's selection changes, closing the panel, and an event menu whose
 * returned code picks a subroutine. S162 fills a 20-slot message array for a confirmation program
 * loaded by name. On a "S" answer it runs pcp03h on the current row's values and writes them back
 * into that subfile line. E32VY42 builds 100-slot event and authority arrays, hands them with the
 * panel fields to wmodelo4, and branches on the returned code. The methods share the args array,
 * returnInSub and subSf1_mustRepaint.
 */
using System;
using System.Xml.Serialization;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcp02b1 : GXWorkpanel
   {
      /// <summary>
      /// Asks for confirmation before changing the payment forecast date of the current row, then
      /// either applies the change through pcp03h or calls wcm08h1 with code 2.
      /// </summary>
      protected void S162( )
      {
         // Clears all 20 slots so no text from an earlier dialog reaches wcm08h2.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV59Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV59Mensagens[0] = "ALTERAR A PREVISÃO DE PAGAMENTO ?";
         refreshArray("Mensagens");
         AV59Mensagens[1] = "FORNECEDOR: "+AV24CPMov2DesC;
         refreshArray("Mensagens");
         AV59Mensagens[2] = "DATA PREVISÃO PAGAMENTO ATUAL: "+context.localUtil.DToC( A8162CPMov3DtPr, 4, "/");
         refreshArray("Mensagens");
         AV59Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slots 15 to 19 carry the program name, two empty strings, "AZUL" and "N". Slot 19
         // starts at "N" so that the default outcome is the cancel branch.
         AV59Mensagens[15] = AV79Pgmname;
         refreshArray("Mensagens");
         AV59Mensagens[16] = "";
         refreshArray("Mensagens");
         AV59Mensagens[17] = "";
         refreshArray("Mensagens");
         AV59Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV59Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {(String[])AV59Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The array is copied back only when args still holds one element. Otherwise
         // AV59Mensagens keeps slot 19 at "N" and the else branch runs.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV59Mensagens = (String[])(args[0]) ;
         }
         // The answer is trimmed and compared case-sensitively, so " S " counts as yes but "s"
         // does not.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
         {
            // Every argument is passed by ref, so pcp03h may change the company, branch, row keys
            // and date. The lines below push each returned value back to the screen.
            new pcp03h(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV38FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A8162CPMov3DtPr) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV38FilCod) );
            // Each setter is skipped while the subfile is loading. The flag collects the changes
            // so the grid is repainted once below instead of four times.
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcp02b1__sf1)subSf1.getCurrentElement()).setCPMov3DtPr( A8162CPMov3DtPr) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            // Repaints once for all four updates and clears the flag for the next call.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            GXRefresh();
         }
         else
         {
            // The eight arguments are code 2, six empty strings and the program name. Only the
            // program name is read back, and only when eight elements return.
            args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV79Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV79Pgmname );
         }
      }

      /// <summary>
      /// Sets AV61Sel to "S" on every subfile row. Each row is read into the variables, changed and
      /// written back before its line is refreshed. Afterwards this.subwcp02b1__sf1 refers to the
      /// last row visited, or stays unchanged when the subfile is empty. E30VY42 is not called
      /// here, so AV64CCMovVlr stays as it was.
      /// </summary>
      protected void E28VY42( )
      {
         eventLevelContext();
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcp02b1__sf1 = (subwcp02b1__sf1)(Object)elements.nextElement();
            subfileToVariables58( ) ;
            AV61Sel = "S";
            variablesToSubfile58( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement) this.subwcp02b1__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Sets AV61Sel to "N" on every row, following the same read, change, write and refresh order
      /// as E28VY42. The running total AV64CCMovVlr is likewise left unchanged.
      /// </summary>
      protected void E29VY42( )
      {
         eventLevelContext();
         java.util.Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcp02b1__sf1 = (subwcp02b1__sf1)(Object)elements.nextElement();
            subfileToVariables58( ) ;
            AV61Sel = "N";
            variablesToSubfile58( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement) this.subwcp02b1__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Updates the running total AV64CCMovVlr by the row's AV40CPMov3VlrOrg after its selection
      /// changes. It adds the value only when AV61Sel is exactly "S" and subtracts it for "N",
      /// empty or any other value. Example: a total of 100.00 and a row value of 25.50 give 125.50
      /// on "S", and back to 100.00 on a later "N".
      /// </summary>
      protected void E30VY42( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV61Sel, "S") == 0 )
         {
            AV64CCMovVlr = (decimal)(AV64CCMovVlr+AV40CPMov3VlrOrg);
            edtavCcmovvlr.setValue( AV64CCMovVlr );
         }
         else
         {
            AV64CCMovVlr = (decimal)(AV64CCMovVlr-AV40CPMov3VlrOrg);
            edtavCcmovvlr.setValue( AV64CCMovVlr );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the panel only when canCleanup allows it, setting returnInSub first.
      /// </summary>
      protected void E31VY42( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Shows the event menu through wmodelo4 and runs the subroutine that matches the returned
      /// event code.
      /// </summary>
      protected void E32VY42( )
      {
         eventLevelContext();
         // Empties both 100-slot arrays. The authority array is sent to wmodelo4 with every slot
         // empty.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV73Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV74V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 4 get labels. Slots 5 to 21 are set empty again although the loop above
         // already cleared them.
         AV74V_Eventos[0] = "Baixa Todas Parcelas - Somente BELNOVO";
         refreshArray("V_eventos");
         AV74V_Eventos[1] = "Relatório 40Col.";
         refreshArray("V_eventos");
         AV74V_Eventos[2] = "Parametros Tela";
         refreshArray("V_eventos");
         AV74V_Eventos[3] = "Baixa Parcelas Selecionadas";
         refreshArray("V_eventos");
         AV74V_Eventos[4] = "Alterar Data Previsão Pagamento";
         refreshArray("V_eventos");
         AV74V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV74V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The company, branch, V1 and return code are cast to short. wmodelo4 may change all nine
         // values.
         args = new Object[] {(short)AV15Ec,(short)AV38FilCod,(String)AV34CMEmpNomFa,(String[])AV74V_Eventos,(String[])AV73Programa_Autoridade,(String)AV79Pgmname,(short)AV72Evento_Retorno,(short)AV22V1,(String)AV23UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The nine values are copied back only when args still has nine elements. Otherwise the
         // edit controls below show the values from before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (String)(args[2]) ;
            AV74V_Eventos = (String[])(args[3]) ;
            AV73Programa_Autoridade = (String[])(args[4]) ;
            AV79Pgmname = (String)(args[5]) ;
            AV72Evento_Retorno = (short)(args[6]) ;
            AV22V1 = (short)(args[7]) ;
            AV23UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavCmempnomfa.setValue( AV34CMEmpNomFa );
         edtavPgmname.setValue( AV79Pgmname );
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV23UsuNom );
         // Return codes 1 to 5 call S122, S132, S142, S152 and S162 in that order. When the
         // subroutine sets returnInSub, the panel is closed if allowed and the method returns at
         // once, skipping eventLevelResetContext. Codes 6 to 22, and any other value such as 0, do
         // nothing.
         if ( AV72Evento_Retorno == 1 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 2 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 3 )
         {
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 4 )
         {
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 5 )
         {
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else if ( AV72Evento_Retorno == 6 )
         {
         }
         else if ( AV72Evento_Retorno == 7 )
         {
         }
         else if ( AV72Evento_Retorno == 8 )
         {
         }
         else if ( AV72Evento_Retorno == 9 )
         {
         }
         else if ( AV72Evento_Retorno == 10 )
         {
         }
         else if ( AV72Evento_Retorno == 11 )
         {
         }
         else if ( AV72Evento_Retorno == 12 )
         {
         }
         else if ( AV72Evento_Retorno == 13 )
         {
         }
         else if ( AV72Evento_Retorno == 14 )
         {
         }
         else if ( AV72Evento_Retorno == 15 )
         {
         }
         else if ( AV72Evento_Retorno == 16 )
         {
         }
         else if ( AV72Evento_Retorno == 17 )
         {
         }
         else if ( AV72Evento_Retorno == 18 )
         {
         }
         else if ( AV72Evento_Retorno == 19 )
         {
         }
         else if ( AV72Evento_Retorno == 20 )
         {
         }
         else if ( AV72Evento_Retorno == 21 )
         {
         }
         else if ( AV72Evento_Retorno == 22 )
         {
         }
         // Reached only when no subroutine set returnInSub. It restores the event context opened
         // at the start.
         eventLevelResetContext();
      }
   }

}
