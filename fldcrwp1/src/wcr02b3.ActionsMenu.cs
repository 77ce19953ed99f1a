/*
 * Runs the actions menu of the wcr02b3 work panel. E53V9W2 fills a list of action labels and
 * passes it, with the panel's AV15Ec, AV23FilCod, name and user values, to the menu screen
 * wmodelo4, then branches on the number that comes back. Most choices call one subroutine of the
 * class and stop the event if that subroutine sets returnInSub. Codes 10, 15 and 16 are handled
 * inline: they walk the grid rows through subfileToVariables42 and variablesToSubfile42, read a
 * database cursor, or ask the user to confirm before calling evlavo101c. Every external program is
 * invoked through ClassLoader.Execute with an Object[] args array, and its entries are copied back
 * only when the array still has its expected length.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02b3 : GXWorkpanel
   {
      /// <summary>
      /// Fills the action menu, opens the shared menu screen (wmodelo4) and runs the action whose
      /// 1-based position comes back in AV102Evento_Retorno. Slot n of V_Eventos maps to return
      /// code n+1, so "Gerar Excell" at index 0 is code 1 and "Bloquear Cliente FendaRa" at index
      /// 15 is code 16. Reordering or inserting entries shifts every code below and must be matched
      /// in the dispatch chain.
      /// </summary>
      protected void E53V9W2( )
      {
         // Called here before any array or screen work, and called again after each loop over the
         // grid rows in the code 10 and code 15 branches.
         eventLevelContext();
         // Clears all 100 slots of Programa_Autoridade: GX_I runs from 1 to 100 and indexes 0 to
         // 99. Nothing in this method fills the array afterwards, so wmodelo4 receives it blank.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV103Programa_Autoridade[GX_I-1] = "";
            // refreshArray is called with the array's screen name after each write, here and after
            // every array write further down.
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         // Blanks all 100 labels so no text from an earlier opening of the menu survives. Only
         // slots 0 to 15 get text below.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV104V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Label order fixes the return codes. Label text can change without touching the
         // dispatch, which compares numbers only.
         AV104V_Eventos[0] = "Gerar Excell" ;
         refreshArray("V_eventos");
         AV104V_Eventos[1] = "Totaliza Pagantes Verifica Cliente sem Boleto no Mês (MOSTRA UM A UM NA TELA)" ;
         refreshArray("V_eventos");
         AV104V_Eventos[2] = "Mostrar Clientes Sem Boleto no Mês (ABRE NOVA TELA)" ;
         refreshArray("V_eventos");
         AV104V_Eventos[3] = "Venda de Produtos" ;
         refreshArray("V_eventos");
         AV104V_Eventos[4] = "Lancar Pagamento Filial" ;
         refreshArray("V_eventos");
         AV104V_Eventos[5] = "Resumo Faturamento por Filial" ;
         refreshArray("V_eventos");
         AV104V_Eventos[6] = "RESUMO por Tipo Pagamento\\Aberta\\Fechada" ;
         refreshArray("V_eventos");
         AV104V_Eventos[7] = "AUDITORIA - BELNOVO" ;
         refreshArray("V_eventos");
         AV104V_Eventos[8] = "Lançar Parcelas" ;
         refreshArray("V_eventos");
         AV104V_Eventos[9] = "Consistir Boletos na CRHRB (BELNOVO)" ;
         refreshArray("V_eventos");
         AV104V_Eventos[10] = "Gerar Excell dos Clientes Presentes na Tela" ;
         refreshArray("V_eventos");
         AV104V_Eventos[11] = "Parcelas Pagas em Outra Filal" ;
         refreshArray("V_eventos");
         AV104V_Eventos[12] = "Excluir Toda a Venda (SOMENTE SUPERVISOR)" ;
         refreshArray("V_eventos");
         AV104V_Eventos[13] = "Totaliza Por Data Vencimento" ;
         refreshArray("V_eventos");
         AV104V_Eventos[14] = "Carregar Nome Cidade" ;
         refreshArray("V_eventos");
         AV104V_Eventos[15] = "Bloquear Cliente FendaRa" ;
         refreshArray("V_eventos");
         // Slots 16 to 22 are set blank again, so only 16 entries carry text. Any code above 16
         // matches no branch of the dispatch.
         AV104V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV104V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV104V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV104V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV104V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV104V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         AV104V_Eventos[22] = "" ;
         refreshArray("V_eventos");
         // Nine values go in a fixed order, and the copy-back below reads the same positions, so
         // adding or moving an argument means changing both places. AV102Evento_Retorno at
         // position 6 carries the chosen code back.
         args = new Object[] {AV15Ec, AV23FilCod, AV22CMEmpNomFa, AV104V_Eventos, AV103Programa_Autoridade, AV127Pgmname, AV102Evento_Retorno, AV18V1, AV19UsuNom} ;
         // wmodelo4 is looked up by class name at run time and its execute method receives the
         // args array. Argument count and types are not checked at compile time.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If args comes back null or with another length, nothing is copied back. Every variable
         // then keeps its earlier value, including AV102Evento_Retorno, which drives the dispatch
         // with whatever it held before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Each cast must match the type the callee leaves at that position. A short stored
            // where a string is expected, or the reverse, makes the cast throw.
            AV15Ec = (short)(args[0]) ;
            AV23FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV104V_Eventos = (String[])(args[3]) ;
            AV103Programa_Autoridade = (String[])(args[4]) ;
            AV127Pgmname = (String)(args[5]) ;
            AV102Evento_Retorno = (short)(args[6]) ;
            AV18V1 = (short)(args[7]) ;
            AV19UsuNom = (String)(args[8]) ;
         }
         // The six edit controls are refreshed from the variables whether or not the copy-back
         // ran.
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV23FilCod );
         edtavCmempnomfa.setValue( AV22CMEmpNomFa );
         edtavPgmname.setValue( AV127Pgmname );
         edtavV1.setValue( AV18V1 );
         edtavUsunom.setValue( AV19UsuNom );
         // Codes 1 to 9 and 11 to 14 each run one subroutine, while 10, 15 and 16 are handled
         // inline. Any other value, such as 0 or 17, matches no branch, and the event ends after
         // the screen refresh above.
         if ( AV102Evento_Retorno == 1 )
         {
            S122 ();
            // A subroutine sets returnInSub to ask the whole event to stop. cleanup runs only when
            // canCleanup allows it, and the method returns either way. The same pattern follows
            // every subroutine call below.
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
            if ( AV102Evento_Retorno == 2 )
            {
               S132 ();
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
               if ( AV102Evento_Retorno == 3 )
               {
                  S142 ();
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
                  if ( AV102Evento_Retorno == 4 )
                  {
                     S152 ();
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
                     if ( AV102Evento_Retorno == 5 )
                     {
                        S162 ();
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
                        if ( AV102Evento_Retorno == 6 )
                        {
                           S172 ();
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
                           if ( AV102Evento_Retorno == 7 )
                           {
                              // Code 7 is wired to S242, not the next number in sequence. Code 8
                              // then goes back to S182, so subroutine numbers do not follow code
                              // order.
                              S242 ();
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
                              if ( AV102Evento_Retorno == 8 )
                              {
                                 S182 ();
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
                                 if ( AV102Evento_Retorno == 9 )
                                 {
                                    S192 ();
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
                                    if ( AV102Evento_Retorno == 10 )
                                    {
                                       // First wcm08h1 call, which shows the three-letter legend
                                       // for the result column. Only the program name at position
                                       // 7 is read back from it.
                                       args = new Object[] {(short)(97), "LEGENDA PARA CRHRB", "S - ACHOU CRHRB E BAIXA BANCO", "X - ACHOU CRHRB MAS BAIXA MANUAL", "N - NÃO ACHOU CRHRB", "", "", AV127Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV127Pgmname = (String)(args[7]) ;
                                       }
                                       edtavPgmname.setValue( AV127Pgmname );
                                       // Makes grid column 0 visible at width 50 before the row
                                       // loop fills in the values.
                                       subSf1.getColumn(0).setGXVisible( 1 );
                                       subSf1.getColumn(0).setWidth( 50 );
                                       // Visits every grid row. Each row is loaded into the
                                       // attribute and variable fields, AV112CRHRB is computed
                                       // from cursor 5, and the row is written back.
                                       java.util.Enumeration li1057 = subSf1.elements();
                                       while ( li1057.hasMoreElements( ) )
                                       {
                                          // The current row is held in the field subwcr02b3__sf1,
                                          // the same object refreshLineValueFEL receives
                                          // afterwards to repaint that row.
                                          this.subwcr02b3__sf1 = ( @subwcr02b3__sf1 )li1057.nextElement();
                                          subfileToVariables42 ();
                                          // Reset for each row so that a match on an earlier row
                                          // cannot mark this one as found.
                                          AV142GXLvl907 = 0;
                                          /* Using cursor W009W7 */
                                          pr_default.execute(5, new Object[] {A2807CRMov3CodB});
                                          // Cursor 5 is opened with the row's A2807CRMov3CodB, and
                                          // status 101 ends the read. Every fetched record
                                          // overwrites AV112CRHRB, so when several records match,
                                          // the last one read decides the letter.
                                          while ( (pr_default.getStatus(5) != 101) )
                                          {
                                             A8617CRHRBCod = W009W7_A8617CRHRBCod[0] ;
                                             A8618CRHRBBco = W009W7_A8618CRHRBBco[0] ;
                                             A8615CRHRBTBX = W009W7_A8615CRHRBTBX[0] ;
                                             AV142GXLvl907 = 1;
                                             // A type of "M" gives "X", and any other value, blank
                                             // included, gives "S". Example: records read with
                                             // types "B" and then "M" leave the row at "X".
                                             if ( StringUtil.StrCmp(A8615CRHRBTBX, "M") == 0 )
                                             {
                                                AV112CRHRB = "X";
                                             }
                                             else
                                             {
                                                AV112CRHRB = "S";
                                             }
                                             pr_default.readNext(5);
                                          }
                                          // Closing the cursor after each row lets the next
                                          // execute reopen it with the next row's key.
                                          pr_default.close(5);
                                          // When no record is fetched for this key, the flag stays
                                          // 0 and the row is marked "N".
                                          if ( AV142GXLvl907 == 0 )
                                          {
                                             AV112CRHRB = "N";
                                          }
                                          // Writes the computed letter into the current row.
                                          // Without these two calls the grid keeps showing its old
                                          // value.
                                          variablesToSubfile42 ();
                                          subSf1.refreshLineValueFEL(this.subwcr02b3__sf1);
                                       }
                                       eventLevelContext();
                                       // Closing wcm08h1 call, made with code 10 and no text
                                       // lines, after all rows are marked.
                                       args = new Object[] {(short)(10), "", "", "", "", "", "", AV127Pgmname} ;
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV127Pgmname = (String)(args[7]) ;
                                       }
                                       edtavPgmname.setValue( AV127Pgmname );
                                    }
                                    else
                                    {
                                       if ( AV102Evento_Retorno == 11 )
                                       {
                                          S202 ();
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
                                          if ( AV102Evento_Retorno == 12 )
                                          {
                                             S212 ();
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
                                             if ( AV102Evento_Retorno == 13 )
                                             {
                                                S222 ();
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
                                                if ( AV102Evento_Retorno == 14 )
                                                {
                                                   S232 ();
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
                                                   if ( AV102Evento_Retorno == 15 )
                                                   {
                                                      // Fills the city name for every grid row. Each row's
                                                      // client code is copied into AV37CRCliCod, S112
                                                      // runs, and AV39CMCEPDes is copied into
                                                      // AV109CMCepDesGrid before the row is written back.
                                                      java.util.Enumeration li1058 = subSf1.elements();
                                                      while ( li1058.hasMoreElements( ) )
                                                      {
                                                         this.subwcr02b3__sf1 = ( @subwcr02b3__sf1 )li1058.nextElement();
                                                         subfileToVariables42 ();
                                                         AV37CRCliCod = A2747CRMov2CodC ;
                                                         /* Execute user subroutine: 'CARREGAR O NOME DA CIDADE' */
                                                         S112 ();
                                                         // If S112 asks to stop, the loop ends at once. Rows
                                                         // already written back keep their new names, later
                                                         // rows stay unchanged, and the eventLevelContext
                                                         // call after the loop is skipped.
                                                         if ( returnInSub )
                                                         {
                                                            if ( canCleanup() )
                                                            {
                                                               returnInSub = true;
                                                               cleanup();
                                                            }
                                                            return;
                                                         }
                                                         AV109CMCepDesGrid = AV39CMCEPDes ;
                                                         variablesToSubfile42 ();
                                                         subSf1.refreshLineValueFEL(this.subwcr02b3__sf1);
                                                      }
                                                      eventLevelContext();
                                                   }
                                                   else
                                                   {
                                                      if ( AV102Evento_Retorno == 16 )
                                                      {
                                                         // Runs only when AV116DB_Name, trimmed and
                                                         // upper-cased, equals "BASECLIENTES", so "
                                                         // baseclientes " also passes. Any other name goes to
                                                         // the refusal message in the else branch.
                                                         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV116DB_Name)), "BASECLIENTES") == 0 )
                                                         {
                                                            // The name is cleared first, so if wcm0a hands it
                                                            // back unchanged, the empty check below treats the
                                                            // user as not given.
                                                            AV115CMUsuNom_Aux = "" ;
                                                            // wcm0a receives Ec, the cleared name and a blank
                                                            // third value. Only positions 0 and 1 are copied
                                                            // back.
                                                            args = new Object[] {AV15Ec, AV115CMUsuNom_Aux, ""} ;
                                                            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                                            if ( ( args != null ) && ( args.Length == 3 ) )
                                                            {
                                                               AV15Ec = (short)(args[0]) ;
                                                               AV115CMUsuNom_Aux = (String)(args[1]) ;
                                                            }
                                                            edtavEc.setValue( AV15Ec );
                                                            // An empty user name ends the action: a message is
                                                            // shown and nothing is sent to evlavo101c.
                                                            if ( StringUtil.StrCmp(AV115CMUsuNom_Aux, "") == 0 )
                                                            {
                                                               args = new Object[] {(short)(99), "NÃO INFORMADO O USUÁRIO !!!", "", "", "", "", "", AV127Pgmname} ;
                                                               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                                               if ( ( args != null ) && ( args.Length == 8 ) )
                                                               {
                                                                  AV127Pgmname = (String)(args[7]) ;
                                                               }
                                                               edtavPgmname.setValue( AV127Pgmname );
                                                            }
                                                            else
                                                            {
                                                               GX_I = 1 ;
                                                               while ( GX_I <= 20 )
                                                               {
                                                                  AV88Mensagens[GX_I-1] = "";
                                                                  refreshArray("Mensagens");
                                                                  GX_I = (int)(GX_I+1) ;
                                                               }
                                                               AV88Mensagens[0] = "BLOQUEAR O CLIENTE NA FENDARA ?" ;
                                                               refreshArray("Mensagens");
                                                               // A1420CRMov2DesC and A2747CRMov2CodC are used as
                                                               // they stand. This branch loads no grid row, so they
                                                               // hold whatever values were last placed in them.
                                                               AV88Mensagens[1] = A1420CRMov2DesC ;
                                                               refreshArray("Mensagens");
                                                               // Str with width 14 and 0 decimals pads on the left.
                                                               // Example: code 1234 yields "CÓDIGO CLIENTE: ", then
                                                               // ten spaces, then "1234".
                                                               AV88Mensagens[2] = "CÓDIGO CLIENTE: " + StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) ;
                                                               refreshArray("Mensagens");
                                                               AV88Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
                                                               refreshArray("Mensagens");
                                                               // Slot 15 carries the program name, the same value
                                                               // the other message calls pass last.
                                                               AV88Mensagens[15] = AV127Pgmname ;
                                                               refreshArray("Mensagens");
                                                               AV88Mensagens[16] = "" ;
                                                               refreshArray("Mensagens");
                                                               AV88Mensagens[17] = "" ;
                                                               refreshArray("Mensagens");
                                                               AV88Mensagens[18] = "" ;
                                                               refreshArray("Mensagens");
                                                               // Preset answer. If the array comes back with slot
                                                               // 19 unchanged, this "N" leads to the cancel branch.
                                                               AV88Mensagens[19] = "N" ;
                                                               refreshArray("Mensagens");
                                                               // The whole array is the only argument, and it is
                                                               // taken back only if args still has length 1.
                                                               args = new Object[] {AV88Mensagens} ;
                                                               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                                               if ( ( args != null ) && ( args.Length == 1 ) )
                                                               {
                                                                  AV88Mensagens = (String[])(args[0]) ;
                                                               }
                                                               // Only slot 19 equal to "S" after trimming confirms.
                                                               // Any other value goes to the cancel message.
                                                               if ( StringUtil.StrCmp(StringUtil.Trim( AV88Mensagens[19]), "S") == 0 )
                                                               {
                                                                  // Positions 1, 2, 5 and 6 of V_FendaRa are the
                                                                  // fields evlavo101c reads here. The client code is
                                                                  // formatted to width 14 with no decimals, so it is
                                                                  // left-padded with spaces.
                                                                  AV114V_FendaRa[1] = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) ;
                                                                  refreshArray("V_fendara");
                                                                  AV114V_FendaRa[2] = "S" ;
                                                                  refreshArray("V_fendara");
                                                                  AV114V_FendaRa[5] = "S" ;
                                                                  refreshArray("V_fendara");
                                                                  AV114V_FendaRa[6] = AV127Pgmname ;
                                                                  refreshArray("V_fendara");
                                                                  // "B" selects the block operation in evlavo101c; the
                                                                  // sixth argument is passed as 0 and is not read
                                                                  // back.
                                                                  args = new Object[] {"B", AV15Ec, AV23FilCod, AV22CMEmpNomFa, AV114V_FendaRa, (short)(0), AV115CMUsuNom_Aux} ;
                                                                  ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                                                  // Copies back AV15Ec, AV23FilCod, AV22CMEmpNomFa,
                                                                  // the V_FendaRa array and the user name. The
                                                                  // operation letter at position 0 is not read back.
                                                                  if ( ( args != null ) && ( args.Length == 7 ) )
                                                                  {
                                                                     AV15Ec = (short)(args[1]) ;
                                                                     AV23FilCod = (short)(args[2]) ;
                                                                     AV22CMEmpNomFa = (String)(args[3]) ;
                                                                     AV114V_FendaRa = (String[])(args[4]) ;
                                                                     AV115CMUsuNom_Aux = (String)(args[6]) ;
                                                                  }
                                                                  // Only these three controls are refreshed. The
                                                                  // program name and user controls are not updated in
                                                                  // this branch.
                                                                  edtavEc.setValue( AV15Ec );
                                                                  edtavFilcod.setValue( AV23FilCod );
                                                                  edtavCmempnomfa.setValue( AV22CMEmpNomFa );
                                                               }
                                                               else
                                                               {
                                                                  // Cancel path: wcm08h1 is called with code 2 and no
                                                                  // text, and evlavo101c is not called.
                                                                  args = new Object[] {(short)(2), "", "", "", "", "", "", AV127Pgmname} ;
                                                                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                                                  if ( ( args != null ) && ( args.Length == 8 ) )
                                                                  {
                                                                     AV127Pgmname = (String)(args[7]) ;
                                                                  }
                                                                  edtavPgmname.setValue( AV127Pgmname );
                                                               }
                                                            }
                                                         }
                                                         else
                                                         {
                                                            // Refusal when the database name check fails: three
                                                            // text lines are shown with code 99, and the block
                                                            // action does not run.
                                                            args = new Object[] {(short)(99), "SOMENTE PERMITIDO EXECUTAR ESSE PROGRAMA", "NO BANCO DE DADOS BASECLIENTES", "(Base na BELNOVO)", "", "", "", AV127Pgmname} ;
                                                            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                                            if ( ( args != null ) && ( args.Length == 8 ) )
                                                            {
                                                               AV127Pgmname = (String)(args[7]) ;
                                                            }
                                                            edtavPgmname.setValue( AV127Pgmname );
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }

}
