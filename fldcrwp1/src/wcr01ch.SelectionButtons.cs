using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr01ch : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Sets the caption of bttBtvertodfil from AV49VerTodFil: "S" selects the first caption, and
      /// any other value, empty included, selects the second, so the label always follows the flag
      /// that E17VNT2 toggles.
      /// </summary>
      protected void S112( )
      {
         /* 'USATODOSFILIAIS' Routine */
         if ( StringUtil.StrCmp(AV49VerTodFil, "S") == 0 )
         {
            bttBtvertodfil.setCaption( "Somente Parcelas da Filial") ;
         }
         else
         {
            bttBtvertodfil.setCaption( "Ver Todas Parcelas das Filiais") ;
         }
      }

      /// <summary>
      /// Toggles AV49VerTodFil. Only "N" becomes "S", and every other value becomes "N", so an
      /// empty starting value switches to "N" on the first click. S112 then updates the caption,
      /// and GXRefresh reloads the screen with the new flag.
      /// </summary>
      protected void E17VNT2( )
      {
         eventLevelContext();
         /* 'BtVerTodFil' Routine */
         if ( StringUtil.StrCmp(AV49VerTodFil, "N") == 0 )
         {
            AV49VerTodFil = "S";
         }
         else
         {
            AV49VerTodFil = "N";
         }
         S112 ();
         // returnInSub is the shared flag that ends an event after a subroutine. When it is set,
         // the event cleans up and returns before GXRefresh.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh();
      }

      /// <summary>
      /// Stores "S" in AV140Selecionar and refreshes, so the refreshed screen reads the new value.
      /// E19VNT2 does the same with "N".
      /// </summary>
      protected void E18VNT2( )
      {
         eventLevelContext();
         /* 'BtMarcaTudo' Routine */
         AV140Selecionar = "S";
         GXRefresh();
      }

      protected void E19VNT2( )
      {
         eventLevelContext();
         /* 'BtDesmarcaTudo' Routine */
         AV140Selecionar = "N";
         GXRefresh();
      }

      /// <summary>
      /// If A1565CMEmpSeg is "S", wcm0a must first return "S" in AV111CMUsuFun before evlavo06a
      /// runs. Otherwise an error message is shown and the event ends without changing the company
      /// code.
      /// </summary>
      protected void E20VNT2( )
      {
         eventLevelContext();
         /* Cmempcod_Click Routine */
         if ( StringUtil.StrCmp(A1565CMEmpSeg, "S") == 0 )
         {
            args = new Object[] {AV15Ec, AV79UsuNomAux, AV111CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the args array still holds three elements. If it
            // does not, AV15Ec, AV79UsuNomAux and AV111CMUsuFun keep their earlier values.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV79UsuNomAux = (string)(args[1]) ;
               AV111CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV15Ec );
            if ( StringUtil.StrCmp(AV111CMUsuFun, "S") != 0 )
            {
               GXutil.msg( me(), "* E R R O * Senha não é a do SUPERVISOR !!!");
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // evlavo06a receives the current A25CMEmpCod in args[0] and may return a different code
         // in the same slot.
         args = new Object[] {A25CMEmpCod} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
         }
         // The chosen code is written into the current grid line only when the grid is not
         // loading. The line is then marked for repaint.
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwcr01ch__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         // Repaints once and clears the flag, so a later event does not repaint again without a
         // change.
         if ( subGridelement1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
            subGridelement1_mustRepaint = false;
         }
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs S122, then cleans up and returns if S122 left returnInSub set.
      /// </summary>
      protected void E21VNT2( )
      {
         eventLevelContext();
         /* 'TotalizaValorSelecionado' Routine */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Finds the latest A2844CRMov3DtaV over all grid lines whose AV43Sel is "S", reading cursor
      /// 3 keyed by each line's company, branch, date and sequence. For example, selected lines
      /// with dates on the 10th and the 25th leave the 25th in AV144CRMov3DtaVcto. If no line is
      /// selected, the value stays DateTime.MinValue.
      /// </summary>
      protected void S122( )
      {
         /* 'ZERATOTAIS' Routine */
         AV144CRMov3DtaVcto = DateTime.MinValue;
         edtavCrmov3dtavcto.setValue( AV144CRMov3DtaVcto );
         java.util.Enumeration gxSelElem = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
         while (gxSelElem.hasMoreElements())
         {
            this.subwcr01ch__gridelement1 = (subwcr01ch__gridelement1)(com.genexus.ui.GXSubfileElement) gxSelElem.nextElement();
            // Copies the line into the working variables, so AV43Sel and the cursor keys belong to
            // this line. The cursor loop overwrites those keys, and variablesToSubfile26 with
            // refreshLineValueFEL writes them back to the same line.
            subfileToVariables26( ) ;
            if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
            {
               /* Using cursor W00NT5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2803CRMovSeq = W00NT5_A2803CRMovSeq[0];
                  A2802CRMovDta = W00NT5_A2802CRMovDta[0];
                  A26CMFilCod = W00NT5_A26CMFilCod[0];
                  A25CMEmpCod = W00NT5_A25CMEmpCod[0];
                  A2844CRMov3DtaV = W00NT5_A2844CRMov3DtaV[0];
                  // DateTime.MinValue stands for no date yet, so the first row read is always
                  // taken. After that, only a later date replaces it.
                  if ( (DateTime.MinValue==AV144CRMov3DtaVcto) || ( AV144CRMov3DtaVcto < A2844CRMov3DtaV ) )
                  {
                     AV144CRMov3DtaVcto = A2844CRMov3DtaV;
                     edtavCrmov3dtavcto.setValue( AV144CRMov3DtaVcto );
                  }
                  pr_default.readNext(3);
               }
               // The cursor is closed after each selected line, so the next line opens it again
               // with its own keys.
               pr_default.close(3);
            }
            variablesToSubfile26( ) ;
            subGridelement1.refreshLineValueFEL(subwcr01ch__gridelement1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Copies the default AV150ResMovDtaPad into AV119ResMovDta, shows it, and moves focus to
      /// that field.
      /// </summary>
      protected void E22VNT2( )
      {
         eventLevelContext();
         /* 'MarcaResMovDta' Routine */
         AV119ResMovDta = AV150ResMovDtaPad;
         edtavResmovdta.setValue( AV119ResMovDta );
         setFocus(edtavResmovdta);
         eventLevelResetContext();
      }

      /// <summary>
      /// Only cleans up. It sets returnInSub when canCleanup allows it.
      /// </summary>
      protected void E23VNT2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Blanks all 100 entries of AV152Programa_Autoridade and AV153V_Eventos. GX_I runs from 1 to
      /// 100, so the indices are 0 to 99. The arrays are then passed to wmodelo4 with the current
      /// company, branch and user values.
      /// </summary>
      protected void E24VNT2( )
      {
         eventLevelContext();
         /* 'Etelas' Routine */
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV152Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV153V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Blanks entries 0 to 21 of AV153V_Eventos one at a time, refreshing the array after
         // each.
         AV153V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV153V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The nine arguments are positional. Index 5 is the fixed text "WCR01CH", and index 6
         // carries AV151Evento_Retorno.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV153V_Eventos, AV152Programa_Autoridade, "WCR01CH", AV151Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when all nine slots are present. Slot 5 is never read back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV24CMEmpNomFa = (string)(args[2]) ;
            AV153V_Eventos = (string[])(args[3]) ;
            AV152Programa_Autoridade = (string[])(args[4]) ;
            AV151Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         // The edit fields are updated in every case, showing either the returned values or the
         // unchanged ones.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

   }

}
