/*
 * Runs a batch-processing event on a work panel: it checks the selected rows of grid subSf1, asks
 * for confirmation, then creates records per row and hands them to follow-up programs. Every
 * external program is loaded by name through CallProgram, which passes an object array and returns
 * the same array with output values, or null. The event makes two passes over the grid. The first
 * validates the rows, and the second creates records and fills four parallel tables (filial, date,
 * sequence, parcel). Those tables then go in one call to a batch program for type "B", while type
 * "R" instead ends with a call using a run key built from the program name and time.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class wcr02ef2 : GXWorkpanel
   {
      /// <summary>
      /// Loads className from assemblyName through ClassLoader and invokes its "execute" method
      /// with parms as the argument array. It returns the argument array only when it is non-null
      /// and still has as many entries as were passed in. Otherwise it returns null, and every
      /// caller then keeps its current variable values instead of copying outputs back.
      /// </summary>
      private object[] CallProgram( string assemblyName ,
                                    string className ,
                                    object[] parms )
      {
         // args is a class field, so the array handed to Execute is the same array object as
         // parms, which lets the callee write output values into it by position.
         args = parms ;
         object[] ctorParms = new object[] {context, remoteHandle, base.context} ;
         ClassLoader.Execute(assemblyName, className, ctorParms, "execute", args);
         // A length check guards the positional casts the callers make. For example, a 16-element
         // call to pcr07f is read back at indexes 0 to 15 only if 16 elements came back.
         if ( ( args != null ) && ( args.Length == parms.Length ) )
         {
            return args ;
         }
         return null ;
      }

      /// <summary>
      /// Calls wcm08h1 with a numeric type, six text lines and AV132Pgmname as an eighth argument.
      /// It returns the raw result so callers can read back any line they passed in.
      /// </summary>
      private object[] ShowMessage( short msgType ,
                                    string line1 ,
                                    string line2 ,
                                    string line3 ,
                                    string line4 ,
                                    string line5 ,
                                    string line6 )
      {
         // AV132Pgmname sits at index 7, so it is copied back from result[7] when the call returns
         // data.
         object[] result = CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {msgType, line1, line2, line3, line4, line5, line6, AV132Pgmname}) ;
         if ( result != null )
         {
            AV132Pgmname = (string)(result[7]) ;
         }
         return result ;
      }

      /// <summary>
      /// Handles the processing action. AV23OK carries the outcome of the first pass: "X" means no
      /// row qualified, "S" means at least one row passed, and "N" means a row failed and the loop
      /// stopped. Only when the pass ends in "S" do the header checks and the confirmation dialog
      /// run. A confirmed dialog leads to the creation pass and then to the batch call for type "B"
      /// or "R".
      /// </summary>
      protected void E17V10Y2( )
      {
         eventLevelContext();
         object[] result ;
         // Type "B" is refused at once while AV93Renumerou is "N", before any row is read.
         if ( ( StringUtil.StrCmp(AV93Renumerou, "N") == 0 ) && ( StringUtil.StrCmp(AV103TipImp, "B") == 0 ) )
         {
            ShowMessage( 99, "", "OS BOLETOS NÃO FORAM RENUMERADOS !!!", "", "", "", "") ;
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
            return  ;
         }
         // "X" stays only if no row has Sel = "S" with a positive value, which leads to the "no
         // customer selected" message after the loop.
         AV23OK = "X" ;
         java.util.Enumeration sf1Rows = ((GXSubfileBase)subSf1).elements() ;
         while ( sf1Rows.hasMoreElements() )
         {
            this.subwcr02ef2__sf1 = (subwcr02ef2__sf1)sf1Rows.nextElement() ;
            subfileToVariables65();
            // The validation pass considers only rows marked "S" with A2805CRCliVlrAt above zero;
            // any other row is just written back unchanged.
            if ( ( StringUtil.StrCmp(AV24Sel, "S") == 0 ) && ( A2805CRCliVlrAt > Convert.ToDecimal( 0 )) )
            {
               AV23OK = "S" ;
               // For type "B", S132 runs after the slip code is copied into
               // AV55CRMov3CodBolBco_Aux. If S132 requests an early exit through returnInSub, the
               // event cleans up when allowed and stops.
               if ( StringUtil.StrCmp(AV103TipImp, "B") == 0 )
               {
                  AV55CRMov3CodBolBco_Aux = AV50CRMov3CodBolBco ;
                  S132 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true ;
                        cleanup();
                     }
                     return  ;
                  }
               }
               else
               {
                  // For non-"B" types, AV57Nro_Bol_OK is forced to "S", so the later check on it
                  // only affects type "B" rows.
                  AV57Nro_Bol_OK = "S" ;
               }
               // Each check below sets AV23OK to "N" and breaks out of the loop. The first failing
               // row therefore ends validation, even if earlier rows had set "S".
               if ( StringUtil.StrCmp(AV103TipImp, "A") == 0 )
               {
                  ShowMessage( 99, "", "ESTÁ MARCADO PARA MOSTRAR", "BOLETOS E RECIBOS NA TELA !!!", "", "", "") ;
                  AV23OK = "N" ;
                  break;
               }
               if ( AV48CRMov3DtaVcto < AV94Data_Hoje )
               {
                  result = ShowMessage( 99, "", "DATA DE VENCIMENTO DO CLIENTE", A502CRCliDes, "MENOR QUE A DATA DE HOJE !!!", "(DATA DE HOJE PODE SER ALTERADA NA TELA)", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               // The next-due-date checks apply only when the AV124NroParAux count is positive,
               // the edtavDtaprxvcto field is enabled and AV123DtaPrxVcto holds a real date rather
               // than DateTime.MinValue.
               if ( ( AV123DtaPrxVcto < AV94Data_Hoje ) && ( AV124NroParAux > 0 ) && ( ((GUIObject)edtavDtaprxvcto).getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
               {
                  result = ShowMessage( 99, "", "DATA DE VENCIMENTO DO CLIENTE", A502CRCliDes, "MENOR QUE A DATA DE HOJE !!!", "(DATA DE HOJE PODE SER ALTERADA NA TELA)", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               // AV114CRCliDUV is compared as the last due date. A due date earlier than it is
               // rejected just like one earlier than today.
               if ( AV48CRMov3DtaVcto < AV114CRCliDUV )
               {
                  result = ShowMessage( 99, "", "DATA DE VENCIMENTO DO CLIENTE", A502CRCliDes, "MENOR QUE A DATA DO", "ÚLTIMO VENCIMENTO !!!", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               if ( ( AV123DtaPrxVcto < AV114CRCliDUV ) && ( AV124NroParAux > 0 ) && ( ((GUIObject)edtavDtaprxvcto).getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
               {
                  result = ShowMessage( 99, "", "DATA DE VENCIMENTO DO CLIENTE", A502CRCliDes, "MENOR QUE A DATA DO", "ÚLTIMO VENCIMENTO !!!", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               if ( StringUtil.StrCmp(AV57Nro_Bol_OK, "N") == 0 )
               {
                  AV23OK = "N" ;
                  break;
               }
               // A zero slip code fails only for type "B", because for other types no code is
               // needed.
               if ( ( AV50CRMov3CodBolBco == 0 ) && ( StringUtil.StrCmp(AV103TipImp, "B") == 0 ) )
               {
                  result = ShowMessage( 99, "", "NUMERO DO BOLETO ESTÁ ZERADO !", A502CRCliDes, "", "", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               // This branch cannot be reached through the row filter above, which already
               // requires A2805CRCliVlrAt above zero.
               if ( A2805CRCliVlrAt == Convert.ToDecimal( 0 ) )
               {
                  result = ShowMessage( 99, "", "VALOR DA MENSALIDADE DO CLIENTE", A502CRCliDes, "INVÁLIDA !!!", "(ESTÁ = 0)", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               if ( ( StringUtil.StrCmp(AV105TipImpGrid, "B") != 0 ) && ( StringUtil.StrCmp(AV103TipImp, "B") == 0 ) )
               {
                  // This message shifts the lines up by one, so the customer description is at
                  // index 2 and is read back from result[2].
                  result = ShowMessage( 99, "TIPO DO BOLETO DO CLIENTE", A502CRCliDes, "INVÁLIDO !!!", "(SOMENTE 0 OU 1 É PERMITIDO)", "", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[2]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               if ( ( StringUtil.StrCmp(AV105TipImpGrid, "R") != 0 ) && ( StringUtil.StrCmp(AV103TipImp, "R") == 0 ) )
               {
                  result = ShowMessage( 99, "", "TIPO DO BOLETO DO CLIENTE", A502CRCliDes, "INVÁLIDO !!!", "SOMENTE MODELO JATO TINTA É PERMITIDO", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               // A row fails when its slip type is "CBS", AV68Quantidade is below 3, the start
               // date A3317CRCliDtaIn lies more than 360 days before today, and
               // AV113Checar_Pgto_Banco is "S". All four conditions must hold.
               if ( ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") == 0 ) && ( AV68Quantidade < 3 ) && ( DateTimeUtil.DDiff( AV94Data_Hoje, A3317CRCliDtaIn) > 360 ) && ( StringUtil.StrCmp(AV113Checar_Pgto_Banco, "S") == 0 ) )
               {
                  result = ShowMessage( 99, "", "MUDAR O BOLETO DO CLIENTE", A502CRCliDes, "PARA NÃO ENVIAR NO ARQUIVO DE REMESSA !!!", "(PAGOU MENOS QUE 3 NO BANCO)", "") ;
                  if ( result != null )
                  {
                     A502CRCliDes = (string)(result[3]) ;
                  }
                  AV23OK = "N" ;
                  break;
               }
               // The status bar shows the customer currently being checked while the loop
               // continues.
               base.context.msgStatus( "CHECANDO N° BOLETO DO CLIENTE: "+StringUtil.Trim( A502CRCliDes) );
            }
            // Each row is written back to its grid line, whether or not it qualified, so values
            // changed by the messages show on screen.
            variablesToSubfile65();
            subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcr02ef2__sf1);
         }
         eventLevelContext();
         // The status text is cleared before any result message is shown.
         base.context.msgStatus( "" );
         if ( StringUtil.StrCmp(AV23OK, "X") == 0 )
         {
            ShowMessage( 99, "", "NÃO SELECIONADO NENHUM CLIENTE !!!", "", "", "", "") ;
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
            return  ;
         }
         if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
         {
            return  ;
         }
         // Header checks form an else-if chain, so only the first failing one is reported and
         // nothing is processed. The parcel counts must fall in 1 to 15. For example,
         // AV49CRMov2NroPar = 16 fails at the "maior que 15" branch.
         if ( ( AV33CMFilModBolBco == 0 ) && ( StringUtil.StrCmp(AV103TipImp, "B") == 0 ) )
         {
            ShowMessage( 99, "", "MODELO DO BOLETO INVÁLIDO !!!", "", "", "", "") ;
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         }
         else if ( ! ( AV49CRMov2NroPar > 0 ) )
         {
            ShowMessage( 99, "", "QUANTIDADE DE PARCELAS INVÁLIDO !!!", "", "", "", "") ;
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         }
         else if ( ( AV124NroParAux <= 0 ) && ( ((GUIObject)edtavDtaprxvcto).getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
         {
            ShowMessage( 99, "", "QUANTIDADE DE PARCELAS AUXILIAR INVÁLIDO !!!", "", "", "", "") ;
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         }
         else if ( AV49CRMov2NroPar > 15 )
         {
            ShowMessage( 99, "", "QUANTIDADE DE PARCELAS INVÁLIDO !!!", "", "(ESTÁ MAIOR QUE 15)", "", "") ;
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         }
         else if ( ( AV124NroParAux > 15 ) && ( ((GUIObject)edtavDtaprxvcto).getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
         {
            ShowMessage( 99, "", "QUANTIDADE DE PARCELAS AUXILIAR INVÁLIDO !!!", "", "(ESTÁ MAIOR QUE 15)", "", "") ;
            ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
         }
         else
         {
            // All 20 message slots are cleared, then slots 0 to 3 get the dialog text and slots 16
            // to 19 get fixed markers.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV42Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV42Mensagens[0] = "* A T E N Ç Ã O *" ;
            refreshArray("Mensagens");
            AV42Mensagens[1] = "INICIAR O PROCESSASMENTO ?" ;
            refreshArray("Mensagens");
            if ( ( AV124NroParAux > 0 ) && ( ((GUIObject)edtavDtaprxvcto).getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) )
            {
               // Str with length 2 and no decimals formats the count, so 12 becomes "12" and 3
               // becomes " 3". The auxiliary count is shown under the same conditions that later
               // choose it for record creation.
               AV42Mensagens[2] = "QUANTIDADE DE PARCELAS: "+StringUtil.Str( (decimal)(AV124NroParAux), 2, 0) ;
               refreshArray("Mensagens");
            }
            else
            {
               AV42Mensagens[2] = "QUANTIDADE DE PARCELAS: "+StringUtil.Str( (decimal)(AV49CRMov2NroPar), 2, 0) ;
               refreshArray("Mensagens");
            }
            AV42Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV42Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV42Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV42Mensagens[18] = "" ;
            refreshArray("Mensagens");
            AV42Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            // wcm08h2 gets the whole message array. Only slot 19 is checked afterwards: after
            // trimming, it must equal "S" for processing to start.
            result = CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV42Mensagens}) ;
            if ( result != null )
            {
               AV42Mensagens = (string[])(result[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV42Mensagens[19]), "S") == 0 )
            {
               // Each of the four parallel tables is reset across its 99999 entries before use, so
               // leftovers from an earlier run cannot be passed on to pcr08gl8.
               GX_I = 1 ;
               while ( GX_I <= 99999 )
               {
                  AV129TabFilC[GX_I-1] = 0 ;
                  refreshArray("Tabfilc");
                  GX_I = (int)(GX_I+1) ;
               }
               GX_I = 1 ;
               while ( GX_I <= 99999 )
               {
                  AV74TabData[GX_I-1] = DateTime.MinValue ;
                  refreshArray("Tabdata");
                  GX_I = (int)(GX_I+1) ;
               }
               GX_I = 1 ;
               while ( GX_I <= 99999 )
               {
                  AV76TabSeq[GX_I-1] = 0 ;
                  refreshArray("Tabseq");
                  GX_I = (int)(GX_I+1) ;
               }
               GX_I = 1 ;
               while ( GX_I <= 99999 )
               {
                  AV75TabPar[GX_I-1] = 0 ;
                  refreshArray("Tabpar");
                  GX_I = (int)(GX_I+1) ;
               }
               // AV77SeqPar counts the filled table entries across all rows and parcels, and it is
               // also the index of the next free slot.
               AV77SeqPar = 0 ;
               // The run key combines the trimmed program name with Gx_time. It is passed to each
               // pcr69b call and later to pcr08gl9, which ties together the records of this run.
               AV109CRMov2Idx = StringUtil.Trim( AV132Pgmname) + Gx_time ;
               java.util.Enumeration processRows = ((GXSubfileBase)subSf1).elements() ;
               while ( processRows.hasMoreElements() )
               {
                  this.subwcr02ef2__sf1 = (subwcr02ef2__sf1)processRows.nextElement() ;
                  subfileToVariables65();
                  // Second pass: creation. The condition here is not the one used in the
                  // validation pass. It tests A2805CRCliVlrAt, and it also requires a customer code
                  // above 1.
                  if ( ( StringUtil.StrCmp(AV24Sel, "S") == 0 ) && ( A2805CRCliVlrAt > Convert.ToDecimal( 0 )) && ( A511CRCliCod > 1 ) )
                  {
                     // AV23OK is reused per row here: "S" marks a row that was handled and
                     // triggers the name and slip-text update below.
                     AV23OK = "N" ;
                     if ( ( AV33CMFilModBolBco == 0 ) && ( StringUtil.StrCmp(AV103TipImp, "B") == 0 ) )
                     {
                        AV23OK = "S" ;
                     }
                     else
                     {
                        // Rows whose grid type is "R" are created with slip code 0. Other rows
                        // carry their own AV50CRMov3CodBolBco.
                        if ( StringUtil.StrCmp(AV105TipImpGrid, "R") == 0 )
                        {
                           AV55CRMov3CodBolBco_Aux = 0 ;
                        }
                        else
                        {
                           AV55CRMov3CodBolBco_Aux = AV50CRMov3CodBolBco ;
                        }
                        AV70CRMovDta = AV94Data_Hoje ;
                        // pcr07f receives the auxiliary date and count only when the next-due-date
                        // field is enabled, set and positive, and the customer has no last due
                        // date. Otherwise it receives the row's due date and AV49CRMov2NroPar. The
                        // same condition later chooses the parcel count for the tables.
                        if ( ( AV124NroParAux > 0 ) && ( ((GUIObject)edtavDtaprxvcto).getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) && ( AV114CRCliDUV == DateTime.MinValue ) )
                        {
                           AV125DtaAux = AV123DtaPrxVcto ;
                           // All 16 arguments are read back by position. AV79CCBcoCod is passed at
                           // both index 3 and index 14, and index 14 is assigned last, so it sets
                           // the final value.
                           result = CallProgram( "fldcrpro1", "GeneXus.Programs.pcr07f", new object[] {AV15Ec, AV16FilCod, AV91FilCedente, AV79CCBcoCod, A511CRCliCod, A502CRCliDes, AV125DtaAux, AV124NroParAux, A2805CRCliVlrAt, AV55CRMov3CodBolBco_Aux, AV51CRMov2Obs1, AV52CRMov2Obs2, AV70CRMovDta, AV71CRMovSeq, AV79CCBcoCod, AV18UsuNom}) ;
                           if ( result != null )
                           {
                              AV15Ec = (short)(result[0]) ;
                              AV16FilCod = (short)(result[1]) ;
                              AV91FilCedente = (short)(result[2]) ;
                              AV79CCBcoCod = (short)(result[3]) ;
                              A511CRCliCod = (long)(result[4]) ;
                              A502CRCliDes = (string)(result[5]) ;
                              AV125DtaAux = (DateTime)(result[6]) ;
                              AV124NroParAux = (short)(result[7]) ;
                              A2805CRCliVlrAt = (decimal)(result[8]) ;
                              AV55CRMov3CodBolBco_Aux = (long)(result[9]) ;
                              AV51CRMov2Obs1 = (string)(result[10]) ;
                              AV52CRMov2Obs2 = (string)(result[11]) ;
                              AV70CRMovDta = (DateTime)(result[12]) ;
                              // AV71CRMovSeq comes back from pcr07f and is the sequence recorded
                              // in the tables for every parcel of this row.
                              AV71CRMovSeq = (int)(result[13]) ;
                              AV79CCBcoCod = (short)(result[14]) ;
                              AV18UsuNom = (string)(result[15]) ;
                           }
                        }
                        else
                        {
                           result = CallProgram( "fldcrpro1", "GeneXus.Programs.pcr07f", new object[] {AV15Ec, AV16FilCod, AV91FilCedente, AV79CCBcoCod, A511CRCliCod, A502CRCliDes, AV48CRMov3DtaVcto, AV49CRMov2NroPar, A2805CRCliVlrAt, AV55CRMov3CodBolBco_Aux, AV51CRMov2Obs1, AV52CRMov2Obs2, AV70CRMovDta, AV71CRMovSeq, AV79CCBcoCod, AV18UsuNom}) ;
                           if ( result != null )
                           {
                              AV15Ec = (short)(result[0]) ;
                              AV16FilCod = (short)(result[1]) ;
                              AV91FilCedente = (short)(result[2]) ;
                              AV79CCBcoCod = (short)(result[3]) ;
                              A511CRCliCod = (long)(result[4]) ;
                              A502CRCliDes = (string)(result[5]) ;
                              AV48CRMov3DtaVcto = (DateTime)(result[6]) ;
                              AV49CRMov2NroPar = (short)(result[7]) ;
                              A2805CRCliVlrAt = (decimal)(result[8]) ;
                              AV55CRMov3CodBolBco_Aux = (long)(result[9]) ;
                              AV51CRMov2Obs1 = (string)(result[10]) ;
                              AV52CRMov2Obs2 = (string)(result[11]) ;
                              AV70CRMovDta = (DateTime)(result[12]) ;
                              AV71CRMovSeq = (int)(result[13]) ;
                              AV79CCBcoCod = (short)(result[14]) ;
                              AV18UsuNom = (string)(result[15]) ;
                           }
                        }
                        // For type "R", each row is processed at once through pcr69b under the run
                        // key. No table entries are added, so the later pcr08gl8 call does not run
                        // for this type.
                        if ( StringUtil.StrCmp(AV103TipImp, "R") == 0 )
                        {
                           result = CallProgram( "fldcrpro5", "GeneXus.Programs.pcr69b", new object[] {AV15Ec, AV16FilCod, AV70CRMovDta, AV71CRMovSeq, AV109CRMov2Idx}) ;
                           if ( result != null )
                           {
                              AV15Ec = (short)(result[0]) ;
                              AV16FilCod = (short)(result[1]) ;
                              AV70CRMovDta = (DateTime)(result[2]) ;
                              AV71CRMovSeq = (int)(result[3]) ;
                              AV109CRMov2Idx = (string)(result[4]) ;
                           }
                        }
                        else
                        {
                           base.context.msgStatus( "PROCESSANDO: "+A502CRCliDes );
                           AV78CRMov3Par = 0 ;
                           if ( ( AV124NroParAux > 0 ) && ( ((GUIObject)edtavDtaprxvcto).getEnabled() == 1 ) && ( AV123DtaPrxVcto != DateTime.MinValue ) && ( AV114CRCliDUV == DateTime.MinValue ) )
                           {
                              // One entry is added per parcel. For example, two rows of 3 parcels
                              // each raise AV77SeqPar from 1 to 6, with parcel numbers 1, 2, 3, 1,
                              // 2, 3 and each row's filial, date and sequence repeated across its
                              // three entries.
                              while ( AV78CRMov3Par < AV124NroParAux )
                              {
                                 AV78CRMov3Par = (short)(AV78CRMov3Par+1) ;
                                 AV77SeqPar = (long)(AV77SeqPar+1) ;
                                 AV129TabFilC[(int)AV77SeqPar-1] = AV16FilCod ;
                                 refreshArray("Tabfilc");
                                 AV74TabData[(int)AV77SeqPar-1] = AV70CRMovDta ;
                                 refreshArray("Tabdata");
                                 AV76TabSeq[(int)AV77SeqPar-1] = AV71CRMovSeq ;
                                 refreshArray("Tabseq");
                                 AV75TabPar[(int)AV77SeqPar-1] = AV78CRMov3Par ;
                                 refreshArray("Tabpar");
                              }
                           }
                           else
                           {
                              while ( AV78CRMov3Par < AV49CRMov2NroPar )
                              {
                                 AV78CRMov3Par = (short)(AV78CRMov3Par+1) ;
                                 AV77SeqPar = (long)(AV77SeqPar+1) ;
                                 AV129TabFilC[(int)AV77SeqPar-1] = AV16FilCod ;
                                 refreshArray("Tabfilc");
                                 AV74TabData[(int)AV77SeqPar-1] = AV70CRMovDta ;
                                 refreshArray("Tabdata");
                                 AV76TabSeq[(int)AV77SeqPar-1] = AV71CRMovSeq ;
                                 refreshArray("Tabseq");
                                 AV75TabPar[(int)AV77SeqPar-1] = AV78CRMov3Par ;
                                 refreshArray("Tabpar");
                              }
                           }
                        }
                        AV23OK = "S" ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
                  {
                     // The picture "ZZZZZZZZZZZZZZZZZ9" suppresses leading zeros, and Trim removes
                     // the padding, so slip code 1234 gives "Boleto : 1234".
                     AV35CMFilObs6 = "Boleto : " + StringUtil.Trim( context.localUtil.Format( (decimal)(AV50CRMov3CodBolBco), "ZZZZZZZZZZZZZZZZZ9")) ;
                     // The company name is used when it is non-empty; otherwise the customer
                     // description stands in for it.
                     if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
                     {
                        AV43CRCliRazSoc = A3216CRCliRazSo ;
                     }
                     else
                     {
                        AV43CRCliRazSoc = A502CRCliDes ;
                     }
                  }
                  variablesToSubfile65();
                  subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcr02ef2__sf1);
               }
               eventLevelContext();
               base.context.msgStatus( "" );
               // The batch call to pcr08gl8 runs only for type "B" and only if at least one parcel
               // entry was written. It receives the four tables together with the count implied by
               // their filled entries.
               if ( AV77SeqPar > 0 )
               {
                  if ( StringUtil.StrCmp(AV103TipImp, "B") == 0 )
                  {
                     result = CallProgram( "fldcrpro2", "GeneXus.Programs.pcr08gl8", new object[] {AV15Ec, AV16FilCod, AV79CCBcoCod, 0L, AV129TabFilC, AV74TabData, AV76TabSeq, AV75TabPar, (short)1}) ;
                     if ( result != null )
                     {
                        AV15Ec = (short)(result[0]) ;
                        AV16FilCod = (short)(result[1]) ;
                        AV79CCBcoCod = (short)(result[2]) ;
                        AV129TabFilC = (short[])(result[4]) ;
                        AV74TabData = (DateTime[])(result[5]) ;
                        AV76TabSeq = (int[])(result[6]) ;
                        AV75TabPar = (short[])(result[7]) ;
                     }
                     ((GUIObject)edtavEc).setValue((long)AV15Ec);
                     ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
                     ((GUIObject)edtavCcbcocod).setValue((long)AV79CCBcoCod);
                     // S112 runs after the three key fields are echoed to the screen. An early
                     // exit through returnInSub returns before the commit, so nothing is committed
                     // on that path.
                     S112 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true ;
                           cleanup();
                        }
                        return  ;
                     }
                     // Data is committed under "WCR02EF2" only on this path; type "R" makes no
                     // commit call in this method.
                     context.CommitDataStores("WCR02EF2");
                  }
               }
               if ( StringUtil.StrCmp(AV103TipImp, "R") == 0 )
               {
                  // pcr08gl9 gets the run key and the panel's four text fields, amount, receipt
                  // type, output flag and user. Each returned value is copied back and echoed to
                  // its screen control.
                  result = CallProgram( "fldcrpro5", "GeneXus.Programs.pcr08gl9", new object[] {AV15Ec, AV16FilCod, AV109CRMov2Idx, AV28CMFilObs1, AV29CMFilObs2, AV30CMFilObs3, AV31CMFilObs4, AV32VlrDspBco, AV104TipRec, AV110Saida_Relatorio, AV18UsuNom}) ;
                  if ( result != null )
                  {
                     AV15Ec = (short)(result[0]) ;
                     AV16FilCod = (short)(result[1]) ;
                     AV109CRMov2Idx = (string)(result[2]) ;
                     AV28CMFilObs1 = (string)(result[3]) ;
                     AV29CMFilObs2 = (string)(result[4]) ;
                     AV30CMFilObs3 = (string)(result[5]) ;
                     AV31CMFilObs4 = (string)(result[6]) ;
                     AV32VlrDspBco = (decimal)(result[7]) ;
                     AV104TipRec = (short)(result[8]) ;
                     AV110Saida_Relatorio = (string)(result[9]) ;
                     AV18UsuNom = (string)(result[10]) ;
                  }
                  ((GUIObject)edtavEc).setValue((long)AV15Ec);
                  ((GUIObject)edtavFilcod).setValue((long)AV16FilCod);
                  ((GUIObject)edtavCmfilobs1).setValue(AV28CMFilObs1);
                  ((GUIObject)edtavCmfilobs2).setValue(AV29CMFilObs2);
                  ((GUIObject)edtavCmfilobs3).setValue(AV30CMFilObs3);
                  ((GUIObject)edtavCmfilobs4).setValue(AV31CMFilObs4);
                  edtavVlrdspbco.setValue(AV32VlrDspBco);
                  ((GUIObject)cmbavTiprec).setValue((long)AV104TipRec);
                  ((GUIObject)chkavSaida_relatorio).setValue(AV110Saida_Relatorio);
                  ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
               }
               // The panel is refreshed before the closing message, so the screen reflects the
               // processed rows.
               GXRefresh();
               ShowMessage( 10, "", "", "", "", "", "") ;
               ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
            }
            else
            {
               // The declined-confirmation path shows a different message type and processes
               // nothing.
               ShowMessage( 2, "", "", "", "", "", "") ;
               ((GUIObject)edtavPgmname).setValue(AV132Pgmname);
            }
         }
      }
   }
}
