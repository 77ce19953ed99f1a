/*
 * Event handlers for a workpanel that connect its buttons and grid actions to other programs. Most
 * handlers follow one pattern: they pack screen variables into an object array and run a program
 * loaded by assembly and type name through ClassLoader.Execute. They copy the array back into the
 * variables only when it returns non-null with the expected length, then push the values into the
 * matching edit controls so the screen shows any changes. Handlers that work on the selected grid
 * row write each returned key into the current element of subSf1 while the grid is not loading,
 * and repaint once at the end. Every handler opens with eventLevelContext before doing anything
 * else.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr01ce : GXWorkpanel
   {
      /// <summary>
      /// Fills the first entry of AV86V_Conteudo and passes it with the company, branch, program
      /// name and user to wcm08h3. It then runs report rrcr03ak when AV85Relatorio comes back as 1.
      /// Any other value shows an invalid-model message through wcm08h1h instead.
      /// </summary>
      protected void E26V9K2( )
      {
         eventLevelContext();
         // Only element 0 is set here, and refreshArray is called with the control name V_conteudo
         // before the array is handed on. The remaining elements keep whatever they held before.
         AV86V_Conteudo[0] = "1 - Relatório Dados da Tela (Modo Gráfico)";
         refreshArray("V_conteudo") ;
         // Values are passed by position and read back from the same positions below, so
         // reordering this array means changing the copy-back too. AV85Relatorio is only an input
         // here; the report choice depends on what the call leaves at position 3.
         args = new Object[] {AV18Ec, AV23FilCod, AV86V_Conteudo, AV85Relatorio, AV91Pgmname, AV16UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When args is null or its length is not 6, the copy-back is skipped and every variable
         // keeps its value from before the call.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV18Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV86V_Conteudo = (String[])(args[2]);
            AV85Relatorio = (short)(args[3]);
            AV91Pgmname = (String)(args[4]);
            AV16UsuNom = (String)(args[5]);
         }
         // The controls are refreshed whether or not the copy-back ran, so they show the current
         // variable values in both cases.
         edtavEc.setValue( AV18Ec);
         edtavFilcod.setValue( AV23FilCod);
         edtavPgmname.setValue( AV91Pgmname);
         edtavUsunom.setValue( AV16UsuNom);
         // Only the exact value 1 selects the report; for example, 0 or 2 falls through to the
         // invalid-model message.
         if ( ( AV85Relatorio == 1 ) )
         {
            // These 24 values go to rrcr03ak by position, and positions 0 to 23 map back one to
            // one below. Adding or removing an entry shifts every later index and stops the length
            // check from matching.
            args = new Object[] {AV18Ec, AV23FilCod, AV25DtaIni, AV26DtaFin, AV41CheOutIni, AV42CheOutFin, AV44CRMov5Flag, AV57CRMov5Est, AV61MosBol, AV31VlrDes, AV63CMFilCodAux, AV77Apenas_Entradas, AV80CRMov5TipBai, AV28TotAcr, AV36TotChq, AV39TotCCr, AV29Total, AV58CRMov5VlrCre, AV27TotDes, AV60VlrBol, AV32TotEst, AV33VlrFin, AV24V1, AV16UsuNom};
            ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ak", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 24 ) )
            {
               AV18Ec = (short)(args[0]);
               AV23FilCod = (short)(args[1]);
               AV25DtaIni = (DateTime)(args[2]);
               AV26DtaFin = (DateTime)(args[3]);
               AV41CheOutIni = (short)(args[4]);
               AV42CheOutFin = (short)(args[5]);
               AV44CRMov5Flag = (String)(args[6]);
               AV57CRMov5Est = (String)(args[7]);
               AV61MosBol = (String)(args[8]);
               AV31VlrDes = (decimal)(args[9]);
               AV63CMFilCodAux = (short)(args[10]);
               AV77Apenas_Entradas = (String)(args[11]);
               AV80CRMov5TipBai = (short)(args[12]);
               AV28TotAcr = (decimal)(args[13]);
               AV36TotChq = (decimal)(args[14]);
               AV39TotCCr = (decimal)(args[15]);
               AV29Total = (decimal)(args[16]);
               AV58CRMov5VlrCre = (decimal)(args[17]);
               AV27TotDes = (decimal)(args[18]);
               AV60VlrBol = (decimal)(args[19]);
               AV32TotEst = (decimal)(args[20]);
               AV33VlrFin = (decimal)(args[21]);
               AV24V1 = (short)(args[22]);
               AV16UsuNom = (String)(args[23]);
            }
            // Only some of the copied-back variables have a control updated here; the check boxes
            // take the string flags and the edit fields take the dates, codes and totals.
            edtavEc.setValue( AV18Ec);
            edtavFilcod.setValue( AV23FilCod);
            edtavDtaini.setValue( AV25DtaIni);
            edtavDtafin.setValue( AV26DtaFin);
            edtavCheoutini.setValue( AV41CheOutIni);
            edtavCheoutfin.setValue( AV42CheOutFin);
            chkavCrmov5flag.setValue( AV44CRMov5Flag);
            chkavMosbol.setValue( AV61MosBol);
            edtavVlrdes.setValue( AV31VlrDes);
            edtavCmfilcodaux.setValue( AV63CMFilCodAux);
            chkavApenas_entradas.setValue( AV77Apenas_Entradas);
            edtavTotacr.setValue( AV28TotAcr);
            edtavTotchq.setValue( AV36TotChq);
            edtavTotccr.setValue( AV39TotCCr);
            edtavTotal.setValue( AV29Total);
            edtavCrmov5vlrcre.setValue( AV58CRMov5VlrCre);
            edtavTotdes.setValue( AV27TotDes);
            edtavVlrbol.setValue( AV60VlrBol);
            edtavTotest.setValue( AV32TotEst);
            edtavVlrfin.setValue( AV33VlrFin);
            edtavV1.setValue( AV24V1);
            edtavUsunom.setValue( AV16UsuNom);
         }
         else
         {
            // Positions 1 to 4 are passed as empty strings, and only position 5, the program name,
            // is read back.
            args = new Object[] {"MODELO SELECIONADO INVÁLIDO !!!", "", "", "", "", AV91Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV91Pgmname = (String)(args[5]);
            }
            edtavPgmname.setValue( AV91Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Picks the check-out value from the unit-cash flag, then calls wcr02d1f directly with ref
      /// parameters rather than through ClassLoader. Its changes therefore reach the variables
      /// without an args copy-back, and the controls are refreshed from them afterwards.
      /// </summary>
      protected void E27V9K2( )
      {
         eventLevelContext();
         // When AV51CMFilLctCxaUnc is exactly "U", check-out 0 is passed. Any other value,
         // including empty, passes AV50CXCxaCheOut unchanged.
         if ( StringUtil.StrCmp(AV51CMFilLctCxaUnc, "U") == 0 )
         {
            AV53CRTM2CheOut = 0;
         }
         else
         {
            AV53CRTM2CheOut = AV50CXCxaCheOut;
         }
         new wcr02d1f(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  AV25DtaIni, ref  AV53CRTM2CheOut, ref  AV24V1, ref  AV16UsuNom) ;
         edtavEc.setValue( AV18Ec);
         edtavFilcod.setValue( AV23FilCod);
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavDtaini.setValue( AV25DtaIni);
         edtavV1.setValue( AV24V1);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr44b with the company and branch codes only after the user confirms, then shows a
      /// completion message and refreshes the panel. If the user declines, only a not-performed
      /// message is shown and no program is called.
      /// </summary>
      protected void E28V9K2( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "Iniciar o Acerto dos Juros Laçados ?", false);
         if ( GXutil.Confirmed )
         {
            args = new Object[] {AV18Ec, AV23FilCod};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr44b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV18Ec = (short)(args[0]);
               AV23FilCod = (short)(args[1]);
            }
            edtavEc.setValue( AV18Ec);
            edtavFilcod.setValue( AV23FilCod);
            GXutil.msg( me(), "Processamento Terminado !!!");
            // The refresh comes after the message, so the panel is redrawn with the state left by
            // pcr44b.
            GXRefresh();
         }
         else
         {
            GXutil.msg( me(), "Operação Não Realizada !!!");
         }
      }

      /// <summary>
      /// Toggles AV57CRMov5Est and sets the button caption to describe what the next press will do.
      /// For example, empty becomes "S" with caption "Mostrar Todas Parcelas". Any non-empty value,
      /// not only "S", goes back to empty with caption "Mostrar Somente Estornadas". The panel is
      /// then refreshed.
      /// </summary>
      protected void E29V9K2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV57CRMov5Est, "") == 0 )
         {
            AV57CRMov5Est = "S";
            bttMossomest.setCaption( "Mostrar Todas Parcelas");
         }
         else
         {
            bttMossomest.setCaption( "Mostrar Somente Estornadas");
            AV57CRMov5Est = "";
         }
         GXRefresh();
      }

      /// <summary>
      /// Builds a two-line message from the current row's movement date and sequence and shows it
      /// in the message control and in a popup.
      /// </summary>
      protected void E30V9K2( )
      {
         eventLevelContext();
         // The date is formatted by DToC with format 4 and "/" separators, and the sequence is
         // right-aligned in a width of 6 with no decimals. For example, sequence 42 becomes "
         // 42".
         Gx_msg = "Data da Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + StringUtil.NewLine( ) + "Sequência     : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
         edtavMsg.setValue( Gx_msg);
         GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      /// <summary>
      /// Only refreshes the panel.
      /// </summary>
      protected void E31V9K2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Enables the auxiliary branch-code field and moves focus to it so a value can be typed.
      /// </summary>
      protected void E32V9K2( )
      {
         eventLevelContext();
         edtavCmfilcodaux.setEnabled( 1);
         setFocus( edtavCmfilcodaux);
         eventLevelResetContext();
      }

      /// <summary>
      /// Works in two stages around AV65Senha_Belnovo. While it is "N", wcm0b is run, and the
      /// returned user name must equal "SUPERVISOR"; a match sets the flag to "S", so later presses
      /// skip the prompt. While the flag is "S", pcr63d runs on the current row's keys and the row
      /// is updated. A flag with any other value, for example empty, skips both stages.
      /// </summary>
      protected void E33V9K2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV65Senha_Belnovo, "N") == 0 )
         {
            args = new Object[] {"N", AV66CMUsuNomAux, Gx_msg};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV66CMUsuNomAux = (String)(args[1]);
               Gx_msg = (String)(args[2]);
            }
            edtavMsg.setValue( Gx_msg);
            // On a mismatch, wcm08h1 is called with code 5 and the flag stays "N", so the next
            // press asks again.
            if ( StringUtil.StrCmp(AV66CMUsuNomAux, "SUPERVISOR") != 0 )
            {
               // Only position 7 is read back. The leading short differs by situation in this
               // file: 5 for a rejected user, 10 after a completed exclusion and 2 after a
               // declined confirmation.
               args = new Object[] {(short)(5), "", "", "", "", "", "", AV91Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV91Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV91Pgmname);
               AV65Senha_Belnovo = "N";
            }
            else
            {
               AV65Senha_Belnovo = "S";
            }
         }
         if ( StringUtil.StrCmp(AV65Senha_Belnovo, "S") == 0 )
         {
            // The four row keys and the user name are passed by position, and the returned keys
            // are written back into the current grid element below.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV16UsuNom};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A2802CRMovDta = (DateTime)(args[2]);
               A2803CRMovSeq = (int)(args[3]);
               AV16UsuNom = (String)(args[4]);
            }
            // Each key is written only while the grid is not loading. Any write sets
            // subSf1_mustRepaint, so the grid is repainted once after all four keys rather than
            // after each.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV16UsuNom);
            // The flag is cleared after repainting so a later handler does not repaint for changes
            // it did not make.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Unlike E33V9K2, keeps no flag between presses, so the supervisor name is requested every
      /// time. For SUPERVISOR a confirmation follows: if confirmed, pcr63d and then pcr09j run on
      /// the current row and the panel is refreshed; if declined, wcm08h1 is called with code 2.
      /// </summary>
      protected void E34V9K2( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV66CMUsuNomAux, Gx_msg};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV66CMUsuNomAux = (String)(args[1]);
            Gx_msg = (String)(args[2]);
         }
         edtavMsg.setValue( Gx_msg);
         if ( StringUtil.StrCmp(AV66CMUsuNomAux, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5), "", "", "", "", "", "", AV91Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV91Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV91Pgmname);
         }
         else
         {
            GXutil.confirm( me(), "CUIDADO - EXCLUIR ESSE MOVIMENTO ?", true);
            if ( GXutil.Confirmed )
            {
               // pcr63d runs before pcr09j, and the grid row is rewritten in between. This way
               // pcr09j receives the keys in the form pcr63d returned them.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV16UsuNom};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
                  AV16UsuNom = (String)(args[4]);
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV16UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false;
               }
               // Positions 6 and 7 are fixed decimal zeros and position 9 is an int 0. Only
               // positions 0 to 5 and position 8 are read back, and the installment and code also
               // update the grid row.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, (decimal)(0), (decimal)(0), AV72Alterar_Venda_Cartao, 0};
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
                  A2877CRMov3Par = (short)(args[4]);
                  A2955CRMov5Cod = (short)(args[5]);
                  AV72Alterar_Venda_Cartao = (String)(args[8]);
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMov3Par( A2877CRMov3Par);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMov5Cod( A2955CRMov5Cod);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false;
               }
               // The panel refresh comes after the row repaint, and wcm08h1 is then called with
               // code 10 to close the confirmed path.
               GXRefresh();
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV91Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV91Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV91Pgmname);
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV91Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV91Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV91Pgmname);
            }
         }
      }

      /// <summary>
      /// Passes the current row's keys, together with the panel's branch code and company name, to
      /// wcr02m2 and copies all seven positions back. Position 1 carries AV23FilCod from the panel
      /// and position 2 carries A26CMFilCod from the row. Both the grid row and the header controls
      /// are then updated.
      /// </summary>
      protected void E35V9K2( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV23FilCod, A26CMFilCod, AV22CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV16UsuNom};
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            A26CMFilCod = (short)(args[2]);
            AV22CMEmpNomFa = (String)(args[3]);
            A2802CRMovDta = (DateTime)(args[4]);
            A2803CRMovSeq = (int)(args[5]);
            AV16UsuNom = (String)(args[6]);
         }
         // As in the other row handlers, grid writes happen only while the grid is not loading,
         // and the header controls are set between them.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV23FilCod);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcr01ce__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV16UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Lists every non-zero entry of AV70Filial_Vlr_Final for branches 1 to 10, one line per
      /// branch, and shows the list in a popup. If all ten entries are zero, the popup shows an
      /// empty message.
      /// </summary>
      protected void E36V9K2( )
      {
         eventLevelContext();
         // AV71Cnt counts from 1, so the array is read at AV71Cnt-1. The loop runs exactly ten
         // times, so the array needs at least ten elements.
         AV71Cnt = 1;
         Gx_msg = "";
         edtavMsg.setValue( Gx_msg);
         while ( AV71Cnt <= 10 )
         {
            if ( AV70Filial_Vlr_Final[AV71Cnt-1] != Convert.ToDecimal( 0) )
            {
               // Lines are appended in branch order. For example, 150.5 at index 2 adds "FILIAL:
               // 3 VALOR:       150.50", because the branch number is padded to a width of 2 and
               // the value to a width of 12 with 2 decimals.
               Gx_msg = StringUtil.Trim( Gx_msg) + StringUtil.NewLine( ) + "FILIAL: " + StringUtil.Str( (decimal)(AV71Cnt), 2, 0) + " VALOR: " + StringUtil.Str( AV70Filial_Vlr_Final[AV71Cnt-1], 12, 2);
               edtavMsg.setValue( Gx_msg);
            }
            AV71Cnt = (short)(AV71Cnt+1);
         }
         GXutil.msg( me(), Gx_msg);
         eventLevelResetContext();
      }

      protected void E37V9K2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Calls wcm08t2 with the fixed tag "CR-ESTORNO" at position 4 and five empty strings after
      /// it. Positions 0 to 3 and position 10 are read back and shown in their controls.
      /// </summary>
      protected void E38V9K2( )
      {
         eventLevelContext();
         args = new Object[] {AV18Ec, AV23FilCod, AV22CMEmpNomFa, AV91Pgmname, "CR-ESTORNO", "", "", "", "", "", AV16UsuNom};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV18Ec = (short)(args[0]);
            AV23FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (String)(args[2]);
            AV91Pgmname = (String)(args[3]);
            AV16UsuNom = (String)(args[10]);
         }
         edtavEc.setValue( AV18Ec);
         edtavFilcod.setValue( AV23FilCod);
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         edtavPgmname.setValue( AV91Pgmname);
         edtavUsunom.setValue( AV16UsuNom);
         eventLevelResetContext();
      }

   }

}
