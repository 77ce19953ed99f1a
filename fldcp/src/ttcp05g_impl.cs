/*
 * Handles the events of a GXTransaction form. At start-up it positions the window, loads company,
 * branch and user values through external programs, and hides control groups according to a
 * returned flag array. It also reads a parameter vector whose entries decide which cost, price and
 * description fields stay editable. The other handlers react to the field holding the cursor: they
 * recompute a price from a margin, derive values for the IPI, freight or another computed field,
 * or open related programs after an access check. Every external call goes through executeProgram,
 * and handlers wrap their work in eventLevelContext and eventLevelResetContext, while start-up
 * uses eventNoLevelContext.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp05g : GXTransaction
   {
      /// <summary>
      /// Runs the execute method of the named class in the named assembly through ClassLoader,
      /// passing this form's context objects and parms. args is set to the same array first, so
      /// callers read their updated values from args by position. The result is true when args is
      /// non-null and has as many entries as parms; when it is false, callers skip the copy-back
      /// and keep their old values.
      /// </summary>
      private bool executeProgram( String assemblyName ,
                                   String className ,
                                   Object[] parms )
      {
         args = parms ;
         GeneXus.Metadata.ClassLoader.Execute( assemblyName, className, new Object[] {context, remoteHandle, base.context}, "execute", args);
         return ( args != null && args.Length == parms.Length ) ;
      }

      protected void E12F42( )
      {
         eventNoLevelContext();
         // Current height and width are offered to evlavo68a in mode "C". The two returned values
         // are applied as top and left only when the first is positive, so a returned 0 leaves the
         // window where it opened.
         AV124ALTURA = getHeight() ;
         AV125LARGURA = getWidth() ;
         if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {"C", AV124ALTURA, AV125LARGURA}) )
         {
            AV124ALTURA = (long)args[1] ;
            AV125LARGURA = (long)args[2] ;
         }
         if ( AV124ALTURA > 0 )
         {
            setTop((int)AV124ALTURA) ;
            setLeft((int)AV125LARGURA) ;
         }
         AV119Debug = "N";
         // Company and branch codes start from the record's values, and each later external call
         // may replace them. After every call the edit controls are refreshed, whether or not the
         // copy-back happened.
         AV29Ec = A25CMEmpCod ;
         edtavEc.setValue( AV29Ec );
         AV34FilCod = A26CMFilCod ;
         edtavFilcod.setValue( AV34FilCod );
         bttBtf8.setTooltip( "F8 - Incluir ( TTCE02A3 - TTCE02A1 )");
         // evlavo56a can replace the company code, the branch code and AV75CMEmpGrd. Its third and
         // fifth arguments are constants whose returned values are ignored.
         if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo56a", new Object[] {AV29Ec, AV34FilCod, (short)(0), AV75CMEmpGrd, ""}) )
         {
            AV29Ec = (short)args[0] ;
            AV34FilCod = (short)args[1] ;
            AV75CMEmpGrd = (string)args[3] ;
         }
         edtavEc.setValue( AV29Ec );
         edtavFilcod.setValue( AV34FilCod );
         // evlavo39a, called with "TCP05B", fills AV45CMPrgCmp and may change the user name. The
         // indexed checks below treat a single space as "show". Any other value hides the matching
         // control group and, for most fields, disables it too.
         if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {AV29Ec, "TCP05B", AV45CMPrgCmp, AV17UsuNom}) )
         {
            AV29Ec = (short)args[0] ;
            AV45CMPrgCmp = (string[])args[2] ;
            AV17UsuNom = (string)args[3] ;
         }
         edtavEc.setValue( AV29Ec );
         edtavUsunom.setValue( AV17UsuNom );
         if ( StringUtil.StrCmp(AV45CMPrgCmp[0], " ") != 0 )
         {
         }
         // Example: if AV45CMPrgCmp[1] is "X", the field edtCPMov4Und and labels C02a and C02b are
         // disabled and hidden. If it is " ", they stay as designed.
         if ( StringUtil.StrCmp(AV45CMPrgCmp[1], " ") != 0 )
         {
            edtCPMov4Und.setEnabled( 0);
            edtCPMov4Und.setVisible( 0);
            lblC02a.setGXVisible( 0);
            lblC02b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[2], " ") != 0 )
         {
            edtCPMov4PerD.setEnabled( 0);
            edtCPMov4PerD.setVisible( 0);
            edtCPMov4VUnD.setEnabled( 0);
            edtCPMov4VUnD.setVisible( 0);
            edtCPMov4VlrD.setEnabled( 0);
            edtCPMov4VlrD.setVisible( 0);
            lblC03a.setGXVisible( 0);
            lblC03b.setGXVisible( 0);
            lblC03c.setGXVisible( 0);
            lblC03d.setGXVisible( 0);
            lblC03e.setGXVisible( 0);
            lblC03f.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[3], " ") != 0 )
         {
            edtCPMov4AliI.setEnabled( 0);
            edtCPMov4BasI.setEnabled( 0);
            edtCPMov4VlIC.setEnabled( 0);
            edtCPMov4AliI.setVisible( 0);
            edtCPMov4BasI.setVisible( 0);
            edtCPMov4VlIC.setVisible( 0);
            lblC04a.setGXVisible( 0);
            lblC04b.setGXVisible( 0);
            lblC04c.setGXVisible( 0);
            lblC04e.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[4], " ") != 0 )
         {
            edtCPMov4NCMD.setEnabled( 0);
            edtCPMov4NCMD.setVisible( 0);
            lblC05a.setGXVisible( 0);
            lblC05b.setGXVisible( 0);
            edtCPMov4NCM.setVisible( 0);
            edtCPMov4NCM.setEnabled( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[6], " ") != 0 )
         {
            edtCPMov4VlrF.setEnabled( 0);
            edtCPMov4VlrF.setVisible( 0);
            edtCPMov4PrcF.setVisible( 0);
            edtCPMov4PrcF.setEnabled( 0);
            lblC07a.setGXVisible( 0);
            lblC07b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[7], " ") != 0 )
         {
            edtCPMov4VlrS.setEnabled( 0);
            edtCPMov4VlrS.setVisible( 0);
            lblC09a.setGXVisible( 0);
            lblC09b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[8], " ") != 0 )
         {
            edtCPMov4VlDs.setEnabled( 0);
            edtCPMov4VlDs.setVisible( 0);
            lblC08a.setGXVisible( 0);
            lblC08b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[9], " ") != 0 )
         {
            edtavCeprofab.setEnabled( 0);
            edtavCeprofab.setVisible( 0);
            lblC10a.setGXVisible( 0);
            lblC10b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[10], " ") != 0 )
         {
            edtCPMov4NroS.setEnabled( 0);
            edtCPMov4NroS.setVisible( 0);
            lblC11a.setGXVisible( 0);
            lblC11b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[11], " ") != 0 )
         {
            edtCPMov4Lot.setEnabled( 0);
            edtCPMov4Lot.setVisible( 0);
            lblC12a.setGXVisible( 0);
            lblC12b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[12], " ") != 0 )
         {
            edtCPMov4Vct.setEnabled( 0);
            edtCPMov4Vct.setVisible( 0);
            lblC13a.setGXVisible( 0);
            lblC13b.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[13], " ") != 0 )
         {
            edtCPMov4VlrI.setEnabled( 0);
            edtCPMov4VlrI.setVisible( 0);
            edtCPMov4VlrU.setEnabled( 0);
            edtCPMov4VlrU.setVisible( 0);
            edtCPMov4AlqI.setVisible( 0);
            edtCPMov4AlqI.setEnabled( 0);
            lblC14a.setGXVisible( 0);
            lblC14b.setGXVisible( 0);
            lblC14c.setGXVisible( 0);
            lblC14e.setGXVisible( 0);
            lblC14e1.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[14], " ") != 0 )
         {
            edtCPMov4BasS.setEnabled( 0);
            edtCPMov4BasS.setVisible( 0);
            edtCPMov4Vlr_.setEnabled( 0);
            edtCPMov4Vlr_.setVisible( 0);
            edtCPMov4AlqS.setVisible( 0);
            edtCPMov4AlqS.setEnabled( 0);
            lblC15a.setGXVisible( 0);
            lblC15c.setGXVisible( 0);
            lblC15e.setGXVisible( 0);
            lblC15e1.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[15], " ") != 0 )
         {
            edtCPMov4CST.setEnabled( 0);
            edtCPMov4CFOP.setEnabled( 0);
            edtCPMov4CST.setVisible( 0);
            edtCPMov4CFOP.setVisible( 0);
            edtavDescst.setVisible( 0);
            lblC16a.setGXVisible( 0);
            lblC16b.setGXVisible( 0);
            lblC16c.setGXVisible( 0);
            lblC16d.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[16], " ") != 0 )
         {
            lblBasefcp.setGXVisible( 0);
            lblPerfcp.setGXVisible( 0);
            lblVlrfcp.setGXVisible( 0);
            lblNrofcp.setGXVisible( 0);
            edtCPMov4bFCP.setEnabled( 0);
            edtCPMov4pFCP.setEnabled( 0);
            edtCPMov4vFCP.setEnabled( 0);
            edtCPMov4bFCP.setVisible( 0);
            edtCPMov4pFCP.setVisible( 0);
            edtCPMov4vFCP.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[17], " ") != 0 )
         {
            lblBasefcpst.setGXVisible( 0);
            lblPerfcpst.setGXVisible( 0);
            lblVlrfcpst.setGXVisible( 0);
            lblNrofcpst.setGXVisible( 0);
            edtCPMov4bSTF.setEnabled( 0);
            edtCPMov4pSTF.setEnabled( 0);
            edtCPMov4vSTF.setEnabled( 0);
            edtCPMov4bSTF.setVisible( 0);
            edtCPMov4pSTF.setVisible( 0);
            edtCPMov4vSTF.setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV45CMPrgCmp[18], " ") != 0 )
         {
            edtCPMov4FabL.setVisible( 0);
            lblC19a.setGXVisible( 0);
            lblC19b.setGXVisible( 0);
         }
         // The checkbox always starts as "N" and hidden. Only a user name equal to "SUPERVISOR"
         // makes it visible and enabled. For everyone else it stays "N" unless other code changes
         // it, so E15F42 takes its access-check path.
         AV46CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV46CfgAutPrg );
         chkavCfgautprg.setVisible( 0);
         if ( StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible( 1);
            chkavCfgautprg.setEnabled( 1);
         }
         AV49Retornar = "N";
         // evlavo47a supplies AV56CMFIALot and may change the company and branch codes.
         if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo47a", new Object[] {AV29Ec, AV34FilCod, AV56CMFIALot}) )
         {
            AV29Ec = (short)args[0] ;
            AV34FilCod = (short)args[1] ;
            AV56CMFIALot = (string)args[2] ;
         }
         edtavEc.setValue( AV29Ec );
         edtavFilcod.setValue( AV34FilCod );
         // The F8 button, whose tooltip was set above, is hidden when A1623CMEmpCPLct is "N".
         if ( StringUtil.StrCmp(A1623CMEmpCPLct, "N") == 0 )
         {
            bttBtf8.setGXVisible( 0);
         }
         // The description field is locked before focus moves to edtCPMov4Ite, and the kit button
         // is hidden for the whole session.
         edtCPMov4ProD.setEnabled( 0);
         this.setFocus((IFocusableControl) edtCPMov4Ite);
         bttBtkit.setGXVisible( 0);
         // evlavo57a returns the company name, a path in Gx_msg, the program name and description,
         // AV22Ok, AV35V1 and the user name. Positions 6 to 10 are passed as empty strings and not
         // read back.
         if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, Gx_msg, AV170Pgmname, AV172Pgmdesc, "", "", "", "", "", AV22Ok, AV35V1, AV17UsuNom}) )
         {
            AV29Ec = (short)args[0] ;
            AV34FilCod = (short)args[1] ;
            AV30CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV170Pgmname = (string)args[4] ;
            AV172Pgmdesc = (string)args[5] ;
            AV22Ok = (string)args[11] ;
            AV35V1 = (short)args[12] ;
            AV17UsuNom = (string)args[13] ;
         }
         edtavEc.setValue( AV29Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavPgmname.setValue( AV170Pgmname );
         edtavV1.setValue( AV35V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An AV22Ok of "N" ends start-up here. Cleanup runs when allowed, and the logo, parameter
         // vector and field-locking steps below are never reached.
         if ( StringUtil.StrCmp(AV22Ok, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg holds the path returned above. It becomes both the logo bitmap and its URL form,
         // and is then emptied.
         imgavLogotipo.setBitmap(Gx_msg);
         AV173Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         bttBtzergrade.setGXVisible( 0);
         // Element 49 is set to "XX" and the array refreshed before the vector goes to evlavo07e
         // with "TCP05B". On success the returned array replaces AV105Vetor entirely.
         AV105Vetor[49] = "XX";
         refreshArray("Vetor");
         if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {AV29Ec, AV34FilCod, "TCP05B", AV105Vetor}) )
         {
            AV29Ec = (short)args[0] ;
            AV34FilCod = (short)args[1] ;
            AV105Vetor = (string[])args[3] ;
         }
         edtavEc.setValue( AV29Ec );
         edtavFilcod.setValue( AV34FilCod );
         // Element 4 is parsed with "." as the decimal separator, so "2.5" gives a default
         // quantity of 2.5. Elements 9 and 14 are trimmed before use.
         AV111CPMov4ProQtd_Default = NumberUtil.Val( AV105Vetor[4], ".");
         AV106LctPreVda = StringUtil.Trim( AV105Vetor[9]);
         AV167RateioDesconto = StringUtil.Trim( AV105Vetor[14]);
         // Element 10 chooses the cost access pair. "S" gives CusPro "S" and TotCus "S". "Y" gives
         // CusPro "N" and TotCus "S". Any other value, including blank, gives CusPro "S" and
         // TotCus "N".
         if ( StringUtil.StrCmp(AV105Vetor[10], "S") == 0 )
         {
            AV110Ace_CPMov4CusPro = "S";
            AV109Ace_CPMov4TotCus = "S";
         }
         else if ( StringUtil.StrCmp(AV105Vetor[10], "Y") == 0 )
         {
            AV110Ace_CPMov4CusPro = "N";
            AV109Ace_CPMov4TotCus = "S";
         }
         else
         {
            AV110Ace_CPMov4CusPro = "S";
            AV109Ace_CPMov4TotCus = "N";
         }
         // Description changes are allowed only when element 10 is exactly "S". "Y" and every
         // other value give "N".
         if ( StringUtil.StrCmp(AV105Vetor[10], "S") == 0 )
         {
            AV114Permitir_Alterar_Descricao = "S";
         }
         else
         {
            AV114Permitir_Alterar_Descricao = "N";
         }
         AV118Qual_Custo = AV105Vetor[50];
         // Unless trimmed element 9 is "S", the margin and new-price fields are disabled. E14F42
         // checks the same flag before recomputing the price.
         if ( StringUtil.StrCmp(AV106LctPreVda, "S") != 0 )
         {
            edtCPMov4Mrg.setEnabled( 0);
            edtCPMov4NovP.setEnabled( 0);
         }
         // When A2495CPMov2ImpX is not "S", the field edtCPMov4CusH and its label are hidden.
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 )
         {
            lblTxtcpmov4cushorent.setGXVisible( 0);
            edtCPMov4CusH.setVisible( 0);
         }
         AV158WCE01M = "N";
      }

      protected void E14F42( )
      {
         eventLevelContext();
         // A product code above zero with a description that is not blank after trimming triggers
         // btn_enter before the cursor check.
         if ( ( A424CEProCod > 0 ) && ! String.IsNullOrEmpty( StringUtil.RTrim( A2631CPMov4ProD)) )
         {
            btn_enter();
         }
         // Only a cursor on the new-price field continues this event. Any other field takes the
         // else branch, which returns without calling eventLevelResetContext.
         if ( GXCursor("A2656CPMov4NovP") )
         {
            if ( StringUtil.StrCmp(AV106LctPreVda, "S") == 0 )
            {
               // The margin percentage becomes a multiplier. For example, a margin of 25 gives
               // 25/100 + 1 = 1.25, and a margin of 0 gives exactly 1 without dividing.
               AV107CPMov4Mrg_Aux = (A2657CPMov4Mrg!=Convert.ToDecimal(0) ? A2657CPMov4Mrg/ (decimal) (100) : (decimal)(0)) + 1;
               // pce58f receives the company decimals, A2051CMFilArrTr, the multiplier, the cost
               // and the new price. The returned cost and price are shown, and focus goes back to
               // the price field.
               if ( executeProgram( "fldcepro", "GeneXus.Programs.pce58f", new Object[] {A677CMEmpDec, A2051CMFilArrTr, AV107CPMov4Mrg_Aux, A1328CPMov4CusF, A2656CPMov4NovP}) )
               {
                  A677CMEmpDec = (short)args[0] ;
                  A2051CMFilArrTr = (string)args[1] ;
                  AV107CPMov4Mrg_Aux = (decimal)args[2] ;
                  A1328CPMov4CusF = (decimal)args[3] ;
                  A2656CPMov4NovP = (decimal)args[4] ;
               }
               edtCPMov4CusF.setValue( A1328CPMov4CusF );
               edtCPMov4NovP.setValue( A2656CPMov4NovP );
               this.setFocus((IFocusableControl) edtCPMov4NovP);
            }
         }
         else
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      protected void E42F42( )
      {
         eventLevelContext();
         // The field under the cursor selects one of three calculations. Any other position only
         // shows a message.
         if ( GXCursor("A2646CPMov4VlrI") )
         {
            // wcm08i prompts for a total and returns it in position 1. pcp17a then updates the IPI
            // value and quantity by reference from that total, and both fields are refreshed.
            if ( executeProgram( "fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {"INFORMAR O VALOR TOTAL", AV55CPMov4TotCus}) )
            {
               AV55CPMov4TotCus = (decimal)args[1] ;
            }
            new pcp17a(context, remoteHandle, base.context).execute( ref AV55CPMov4TotCus, ref A2646CPMov4VlrI, ref A2636CPMov4ProQ);
            edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
            edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         }
         else if ( GXCursor("A2662CPMov4VlrF") )
         {
            // The reference freight is the line-2 freight times this line's index. For example,
            // 100 × 0.2 = 20. evlavo08d3 receives it with the current freight field and may return
            // a new value for that field.
            AV115CPMov4VlrFre = A2470CPMov2VlrF * A2684CPMov4Ind ;
            if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {AV115CPMov4VlrFre, A2662CPMov4VlrF}) )
            {
               AV115CPMov4VlrFre = (decimal)args[0] ;
               A2662CPMov4VlrF = (decimal)args[1] ;
            }
            edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
            this.setFocus((IFocusableControl) edtCPMov4VlrF);
         }
         else if ( GXCursor("A2649CPMov4VlIC") )
         {
            // The reference amount is base × rate / 100, rounded to 2 places. For example, 1000 ×
            // 18 / 100 = 180.00. It goes to evlavo08d3 together with the current edtCPMov4VlIC
            // value.
            AV126CPMov4VlICM = NumberUtil.Round( A2653CPMov4BasI*A2655CPMov4AliI/ (decimal) (100), 2) ;
            if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {AV126CPMov4VlICM, A2649CPMov4VlIC}) )
            {
               AV126CPMov4VlICM = (decimal)args[0] ;
               A2649CPMov4VlIC = (decimal)args[1] ;
            }
            edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
            this.setFocus((IFocusableControl) edtCPMov4VlIC);
         }
         else
         {
            // wcm08h1 shows a fixed multi-line notice with code 99 and can only change the program
            // name, which is refreshed afterwards.
            if ( executeProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(short)(99), "SOMENTE PERMITIDO F3 COM CURSOR", "NO VALOR IPI", "OU NO VALOR DO FRETE !!!", "(Caso Queira Usar Custo Unitário, Alterar Parâmetro 11)", "(Que Vai Liberar o Custo Total", "", AV170Pgmname}) )
            {
               AV170Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV170Pgmname );
         }
         eventLevelResetContext();
      }

      protected void E44F42( )
      {
         eventLevelContext();
         // ttcm03a is opened with "TCP05A". The company, branch, company name and user it hands
         // back replace the form's header values.
         if ( executeProgram( "fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, "TCP05A", AV17UsuNom}) )
         {
            AV29Ec = (short)args[0] ;
            AV34FilCod = (short)args[1] ;
            AV30CMEmpNomFa = (string)args[2] ;
            AV17UsuNom = (string)args[4] ;
         }
         edtavEc.setValue( AV29Ec );
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV30CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         eventLevelResetContext();
      }

      protected void E15F42( )
      {
         eventLevelContext();
         // "WCE02F5" is the program name checked for access when the configuration checkbox is not
         // "S".
         AV25SgPrgNom = "WCE02F5";
         // With the checkbox at "S", subroutine S112 runs instead of the access check. If S112
         // sets returnInSub, the event stops at once after cleanup.
         if ( StringUtil.StrCmp(AV46CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // evlavo07a answers the access check in AV26AcesOk. Only "S" lets the event go on; any
            // other value ends it silently.
            if ( executeProgram( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {AV29Ec, AV25SgPrgNom, AV17UsuNom, AV26AcesOk}) )
            {
               AV29Ec = (short)args[0] ;
               AV25SgPrgNom = (string)args[1] ;
               AV17UsuNom = (string)args[2] ;
               AV26AcesOk = (string)args[3] ;
            }
            edtavEc.setValue( AV29Ec );
            edtavUsunom.setValue( AV17UsuNom );
            if ( StringUtil.StrCmp(AV26AcesOk, "S") == 0 )
            {
               // wce02f5 opens only for a non-zero product code with a description that is not
               // empty. Otherwise an error message asks the user to select a product first.
               if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(A2631CPMov4ProD, "") != 0 ) )
               {
                  if ( executeProgram( "fldcewp", "GeneXus.Programs.wce02f5", new Object[] {AV29Ec, AV34FilCod, AV30CMEmpNomFa, A424CEProCod, AV35V1, AV17UsuNom}) )
                  {
                     AV29Ec = (short)args[0] ;
                     AV34FilCod = (short)args[1] ;
                     AV30CMEmpNomFa = (string)args[2] ;
                     A424CEProCod = (long)args[3] ;
                     AV35V1 = (short)args[4] ;
                     AV17UsuNom = (string)args[5] ;
                  }
                  edtavEc.setValue( AV29Ec );
                  edtavFilcod.setValue( AV34FilCod );
                  edtavCmempnomfa.setValue( AV30CMEmpNomFa );
                  edtCEProCod.setValue( A424CEProCod );
                  n424CEProCod = false ;
                  edtavV1.setValue( AV35V1 );
                  edtavUsunom.setValue( AV17UsuNom );
               }
               else
               {
                  com.genexus.GXutil.msg( me(), "* E R R O *  Favor Selecionar o Produto !!!" );
               }
            }
         }
         eventLevelResetContext();
      }

   }
}
