/*
 * Handles four action events of a work panel that lists entries in the subfile subSf1: two slip
 * printings, a rental order and a rental or consignment contract report. Each handler puts a
 * program name in AV33SGPrgNom and then checks access. When AV136CfgAutPrg is "S" the check is
 * S162; otherwise it is evlavo07a, and the action goes on only if AV34AcesOk comes back "S".
 * Called programs run through ClassLoader.Execute with a shared args array, and their results are
 * copied back by position. Keys a program returns are written into the subfile's current row,
 * which is repainted once afterwards.
 */
using System ;
using GeneXus.Utils ;
using GeneXus.Metadata ;
namespace GeneXus.Programs {
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Prints a slip for the selected entry. After access is granted, A2748CRMov2Flag chooses the
      /// path: "A" asks for confirmation, "C" and "F" show a refusal, and any other flag does
      /// nothing. On confirmation, situation 1 is refused, and otherwise the slip model
      /// AV160CMFilModBolBco chooses between pcr72 and ttcr01l1.
      /// </summary>
      protected void E34V9B2( )
      {
         eventLevelContext();
         /* 'BOLETO BRADESCO' Routine */
         AV33SGPrgNom = "TTCR01L1";
         // When AV136CfgAutPrg is "S", access is settled by S162 and not by evlavo07a. If S162 sets
         // returnInSub, the event ends here after cleanup, and nothing below runs, including
         // eventLevelResetContext.
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a gets the program name in AV33SGPrgNom and returns AV34AcesOk. Only "S" lets
            // the action go on. Any other value ends the event with no message from this screen.
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only if the array returns with exactly four slots; otherwise
            // the variables keep the values they were sent with.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            // The edit controls are refreshed from the variables so the screen shows what
            // evlavo07a returned.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
               {
                  // All 20 message slots are cleared first so no text from an earlier dialog
                  // reaches wcm08h2; refreshArray follows each write to keep the screen copy of
                  // the array in step.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV123Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Slots 0 to 3 carry the dialog text: the question, the client, the value and
                  // the key legend.
                  AV123Mensagens[0] = "EMITIR O BOLETO ?";
                  refreshArray("Mensagens");
                  // The client code is formatted to 14 digits with no decimals and then trimmed,
                  // so code 123 with description ABC gives "CLIENTE: 123-ABC".
                  AV123Mensagens[1] = "CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+"-"+A1420CRMov2DesC;
                  refreshArray("Mensagens");
                  // The value is not trimmed: Str pads to width 12 with two decimals, so 150.5
                  // shows as six spaces and then "150.50" after "VALOR: ".
                  AV123Mensagens[2] = "VALOR: "+StringUtil.Str( A2734CRMov2VlrO, 12, 2);
                  refreshArray("Mensagens");
                  AV123Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  // Slots 16 to 19 carry settings rather than text. Only slot 19 is read back
                  // afterwards, and it starts as "N", so printing goes ahead only if wcm08h2
                  // changes it to "S".
                  AV123Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV123Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV123Mensagens[18] = "";
                  refreshArray("Mensagens");
                  AV123Mensagens[19] = "N";
                  refreshArray("Mensagens");
                  args = new Object[] {AV123Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     // The dialog's answer comes back in the same array and replaces the local one
                     // only when exactly one argument returns.
                     AV123Mensagens = (string[])(args[0]) ;
                  }
                  // The answer is trimmed before the compare, so an "S" padded with spaces still
                  // counts as yes.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[19]), "S") == 0 )
                  {
                     // Situation 1 stops here: wcm08h1 shows code 99 with the cash-sale text, and
                     // no slip program runs.
                     if ( A2746CRMov2Sit == 1 )
                     {
                        args = new Object[] {(short)99, "", "VENDA A VISTA", "NÃO É POSSÍVEL IMPRIMIR BOLETO !!!", "", "", "", AV247Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV247Pgmname = (string)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname );
                     }
                     else
                     {
                        // Model 12 always uses pcr72; model 13 uses it only with situation 6.
                        // Every other combination goes to ttcr01l1, for example model 13 with
                        // situation 2, or model 5 with any situation.
                        if ( ( AV160CMFilModBolBco == 12 ) || ( ( A2746CRMov2Sit == 6 ) && ( AV160CMFilModBolBco == 13 ) ) )
                        {
                           // The literal 0 in slot 5 is not read back. The four entry keys, the
                           // company name and the user are copied back.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV45CMEmpNomFa, (short)0, AV20UsuNom} ;
                           ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A2802CRMovDta = (DateTime)(args[2]) ;
                              A2803CRMovSeq = (int)(args[3]) ;
                              AV45CMEmpNomFa = (string)(args[4]) ;
                              AV20UsuNom = (string)(args[6]) ;
                           }
                           // Each returned key is written to the current row only while the
                           // subfile is not loading. The line is refreshed at once, but the
                           // repaint is deferred through subSf1_mustRepaint.
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                           edtavUsunom.setValue( AV20UsuNom );
                           // One repaint covers all four key writes, and the flag is reset so a
                           // later event does not repaint again for these writes.
                           if (subSf1_mustRepaint) { ((com.genexus.ui.GXSubfileBase)subSf1).repaint(); subSf1_mustRepaint=false;}
                        }
                        else
                        {
                           // Gets the same keys as pcr72 but no company name, plus a literal "N"
                           // in slot 4 that is not read back.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "N", AV20UsuNom} ;
                           ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01l1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A2802CRMovDta = (DateTime)(args[2]) ;
                              A2803CRMovSeq = (int)(args[3]) ;
                              AV20UsuNom = (string)(args[5]) ;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                              subSf1_mustRepaint = true;
                           }
                           edtavUsunom.setValue( AV20UsuNom );
                           if (subSf1_mustRepaint) { ((com.genexus.ui.GXSubfileBase)subSf1).repaint(); subSf1_mustRepaint=false;}
                        }
                     }
                  }
                  else
                  {
                     // Any answer but "S" shows message code 2 through wcm08h1, and no slip
                     // program runs.
                     args = new Object[] {(short)2, "", "", "", "", "", "", AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV247Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname );
                  }
               }
               else
               {
                  // Flags "C" and "F" each show their own refusal through wcm08h1h, and only the
                  // program name is read back. Any other flag ends the event with no message.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                  {
                     args = new Object[] {"VENDA CANCELADA, NÃO PERMITDO EMITIR BOLETO !!!", "", "", "", "", AV247Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV247Pgmname = (string)(args[5]) ;
                     }
                     edtavPgmname.setValue( AV247Pgmname );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
                     {
                        args = new Object[] {"VENDA FECHADA, NÃO PERMITDO EMITIR BOLETO !!!", "", "", "", "", AV247Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV247Pgmname = (string)(args[5]) ;
                        }
                        edtavPgmname.setValue( AV247Pgmname );
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Prints a slip through pcr08gg. After access is granted, wcm08f asks whether to print, and
      /// only an answer of "S" in AV35Imprimir starts pcr08gg for the selected entry. Unlike
      /// E34V9B2, it checks no entry flag, situation or slip model.
      /// </summary>
      protected void E35V9B2( )
      {
         eventLevelContext();
         /* 'BOLETO BRADESCO CRP' Routine */
         AV33SGPrgNom = "PCR08GG";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            // Any result but "S" ends the event with only the Ec and user controls refreshed.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // AV35Imprimir goes in with whatever value it already holds and is replaced only
               // when wcm08f returns exactly one argument.
               args = new Object[] {AV35Imprimir} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV35Imprimir = (string)(args[0]) ;
               }
               // Only an exact "S" prints, and no message is shown for any other answer.
               if ( StringUtil.StrCmp(AV35Imprimir, "S") == 0 )
               {
                  // Slots 6 to 8 are literals and are not read back. AV44TipRec and AV19V1 are
                  // copied back with the keys, the company name and the user.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV44TipRec, "S", "", "N", AV19V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV45CMEmpNomFa = (string)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     AV44TipRec = (short)(args[5]) ;
                     AV19V1 = (short)(args[9]) ;
                     AV20UsuNom = (string)(args[10]) ;
                  }
                  // Company and branch are written to the row before the name control is set, then
                  // date and sequence follow, and a single repaint covers all four.
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  edtavCmempnomfa.setValue( AV45CMEmpNomFa );
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  // Shows AV19V1 as pcr08gg left it.
                  edtavV1.setValue( AV19V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  if (subSf1_mustRepaint) { ((com.genexus.ui.GXSubfileBase)subSf1).repaint(); subSf1_mustRepaint=false;}
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the rental order action. Like the other actions, it makes an evlavo07a access check
      /// when AV136CfgAutPrg is not "S". It opens pcr10g with the company, branch, client
      /// and user variables, not with the selected entry's fields.
      /// </summary>
      protected void E36V9B2( )
      {
         eventLevelContext();
         /* 'ORDEM DE LOCAÇÃO - CRP' Routine */
         AV33SGPrgNom = "PCR10G";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // No entry key is sent. All five panel variables are passed and copied back, so
               // pcr10g can change the company, branch, client and user the panel shows.
               args = new Object[] {AV15Ec, AV16FilCod, AV17CliCod, AV18CliDes, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV17CliCod = (long)(args[2]) ;
                  AV18CliDes = (string)(args[3]) ;
                  AV20UsuNom = (string)(args[4]) ;
               }
               // Each returned value goes to its edit control. The subfile is not touched, because
               // no row key went through pcr10g.
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavClicod.setValue( AV17CliCod );
               edtavClides.setValue( AV18CliDes );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Prints a rental or consignment contract for the selected entry. An entry with an empty
      /// date gets an invalid-sale message. Otherwise wcm08h3 shows a two-option menu, and
      /// AV106Relatorio chooses: 1 runs rrcr02m1, 2 runs rrcr02m2, 99 leaves, and any other value
      /// does nothing.
      /// </summary>
      protected void E37V9B2( )
      {
         eventLevelContext();
         /* 'CONTRATO DE LOCAÇÃO/CONSIGNAÇÃO' Routine */
         AV33SGPrgNom = "RRCR02M1";
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            S162( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV33SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV34AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            // Any result but "S" ends the event after refreshing the Ec and user controls.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // An entry whose date equals DateTime.MinValue counts as empty and takes the
               // invalid-sale branch below.
               if ( ! (DateTime.MinValue==A2802CRMovDta) )
               {
                  AV35Imprimir = "E";
                  // Slots 0 and 1 hold the menu lines and slot 98 the title; other slots keep
                  // whatever they held before.
                  AV107V_Conteudo[0] = "1 - Contrato Locação";
                  refreshArray("V_conteudo");
                  AV107V_Conteudo[1] = "2 - Contrato Consignação";
                  refreshArray("V_conteudo");
                  AV107V_Conteudo[98] = "Relatório de Contrato de Locação/Consignação";
                  refreshArray("V_conteudo");
                  // All six arguments are copied back, including the menu array and AV247Pgmname.
                  args = new Object[] {AV15Ec, AV16FilCod, AV107V_Conteudo, AV106Relatorio, AV247Pgmname, AV20UsuNom} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV107V_Conteudo = (string[])(args[2]) ;
                     AV106Relatorio = (short)(args[3]) ;
                     AV247Pgmname = (string)(args[4]) ;
                     AV20UsuNom = (string)(args[5]) ;
                  }
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  edtavPgmname.setValue( AV247Pgmname );
                  edtavUsunom.setValue( AV20UsuNom );
                  // Choice 99 leaves through cleanup, and eventLevelResetContext below is not
                  // reached.
                  if ( ( AV106Relatorio == 99 ) )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  if ( AV106Relatorio == 1 )
                  {
                     // The report gets AV15Ec and AV16FilCod rather than the entry's own company
                     // and branch. So only date and sequence are written back to the subfile row.
                     args = new Object[] {AV15Ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq, AV20UsuNom} ;
                     ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02m1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV20UsuNom = (string)(args[4]) ;
                     }
                     edtavEc.setValue( AV15Ec );
                     edtavFilcod.setValue( AV16FilCod );
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV20UsuNom );
                     if (subSf1_mustRepaint) { ((com.genexus.ui.GXSubfileBase)subSf1).repaint(); subSf1_mustRepaint=false;}
                  }
                  else if ( AV106Relatorio == 2 )
                  {
                     // Same arguments and write-back as option 1, with rrcr02m2 as the target.
                     args = new Object[] {AV15Ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq, AV20UsuNom} ;
                     ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV16FilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV20UsuNom = (string)(args[4]) ;
                     }
                     edtavEc.setValue( AV15Ec );
                     edtavFilcod.setValue( AV16FilCod );
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta );
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwcr01c4__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV20UsuNom );
                     if (subSf1_mustRepaint) { ((com.genexus.ui.GXSubfileBase)subSf1).repaint(); subSf1_mustRepaint=false;}
                  }
               }
               else
               {
                  // Code 99 with the invalid-sale text in the fourth slot; only the program name
                  // is read back and shown.
                  args = new Object[] {(short)99, "", "", "VENDA INVÁLIDA !!!", "", "", "", AV247Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV247Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV247Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }
   }

}
