/*
 * Lets a user change the operation type of a not-yet-emitted record and runs the screen's event
 * menu, along with startup and change-detection helpers for this transaction. E137Y2 fills the
 * menu label arrays, calls wmodelo4 to get the chosen event number, and runs the matching
 * subroutine; choice 6 runs S192. Every external program is started through ClassLoader.Execute
 * with the shared args array, and its values are copied back only when the array still has the
 * expected length. Subroutines set returnInSub to stop the caller, and the caller then runs
 * cleanup when canCleanup allows. standaloneStartupServer prepares the screen, and isModified
 * compares current A values with their Z snapshots.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcr20a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Changes the record's operation type in three gates: the status must be "X", the user must
      /// pass the authority check, and the user must pick a code that is nonzero and differs from
      /// A4123CMTOPCod. Each rejection shows a message through a wcm08h1* program and leaves the
      /// record unchanged.
      /// </summary>
      protected void S192( )
      {
         // Any status other than "X" goes to the final else branch, which only shows a message and
         // refreshes AV83Pgmname.
         if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
         {
            // wcm0a fills AV27UsrNomAux and AV76CMUsuFun, and the authority check below reads
            // them.
            args = new Object[] {AV9Ec, AV27UsrNomAux, AV76CMUsuFun} ;
            // ClassLoader.Execute loads the class by library and type name and calls its execute
            // method. The called program can overwrite entries of args, which is how results come
            // back.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            // The length check keeps the casts from running on a missing or resized array; in that
            // case the locals keep their previous values.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV27UsrNomAux = (String)(args[1]) ;
               AV76CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV9Ec );
            // Either condition passes: a user name of exactly "SUPERVISOR", or a function flag of
            // "S". Any other user only sees the authority message in the else branch.
            if ( ( StringUtil.StrCmp(AV27UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV76CMUsuFun, "S") == 0 ) )
            {
               // Setting the code to 0 makes sure the selection loop runs at least once.
               AV75CMTOPCod = 0;
               // The loop repeats until wcr03k returns a nonzero code or the user cancels. For
               // example, a returned code of 0 with AV77Cancelar "N" reopens the selection, while
               // AV77Cancelar "S" leaves at once through the break.
               while ( AV75CMTOPCod == 0 )
               {
                  // The constants "T" and "" at positions 5 and 6 are inputs only; the copy-back
                  // below skips those two positions.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, AV75CMTOPCod, AV77Cancelar, "T", "", AV7UsuNom} ;
                  ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr03k", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // The selection program can change A25CMEmpCod and A26CMFilCod, and the later
                     // pcr51g5 call uses whatever values come back here.
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFa = (String)(args[2]) ;
                     AV75CMTOPCod = (short)(args[3]) ;
                     AV77Cancelar = (String)(args[4]) ;
                     AV7UsuNom = (String)(args[7]) ;
                  }
                  edtavCmempnomfa.setValue( AV8CMEmpNomFa );
                  edtavUsunom.setValue( AV7UsuNom );
                  // Cancellation is checked after the screen fields are refreshed, so the
                  // displayed company name and user show the last values returned even on cancel.
                  if ( StringUtil.StrCmp(AV77Cancelar, "S") == 0 )
                  {
                     break;
                  }
               }
               // Both conditions are needed: a break on cancel can leave the code at any value, so
               // the cancel flag alone decides that nothing is applied.
               if ( ( StringUtil.StrCmp(AV77Cancelar, "S") != 0 ) && ( AV75CMTOPCod != 0 ) )
               {
                  // Choosing the code the record already holds only shows a message and skips the
                  // update program.
                  if ( A4123CMTOPCod == AV75CMTOPCod )
                  {
                     args = new Object[] {"TIPO DE OPERAÇÃO SELECIONADA É A MESMA LANÇADA NA NFE", "ALTERAÇÃO NÃO EFETIVADA !!!", "", "", "", AV83Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV83Pgmname = (String)(args[5]) ;
                     }
                     edtavPgmname.setValue( AV83Pgmname );
                  }
                  else
                  {
                     // pcr51g5 receives company, branch, record sequence and the new code, and it
                     // can write back all four. The returned sequence is pushed to edtCENFCSeq
                     // before S162 runs.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, AV75CMTOPCod} ;
                     ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51g5", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A4134CENFCSeq = (long)(args[2]) ;
                        AV75CMTOPCod = (short)(args[3]) ;
                     }
                     edtCENFCSeq.setValue( A4134CENFCSeq );
                     // If S162 sets returnInSub, S192 stops here, so the AV67UsaBD branch and its
                     // message never run.
                     S162 ();
                     if (returnInSub) return;
                     // Any AV67UsaBD value other than "S" sets AV28Retornar and returnInSub.
                     // E137Y2 then runs cleanup if allowed and returns without resetting the event
                     // context.
                     if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
                     {
                        AV28Retornar = "S";
                        returnInSub = true;
                     }
                     else
                     {
                        // The leading (short)10 goes to wcm08h1 as its first argument. Only the
                        // last position, AV83Pgmname, is read back.
                        args = new Object[] {(short)10, "", "", "", "", "", "", AV83Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV83Pgmname = (String)(args[7]) ;
                        }
                        edtavPgmname.setValue( AV83Pgmname );
                     }
                  }
               }
            }
            else
            {
               // Nothing is read back from this call, so args is not checked afterwards.
               args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            }
         }
         else
         {
            args = new Object[] {"SOMENTE PERMITIDO COM NFE AINDA NÃO EMITIDA !!!", "", "", "", "", AV83Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV83Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV83Pgmname );
         }
      }

      /// <summary>
      /// Ends the screen: when canCleanup allows, it sets returnInSub and runs cleanup. Otherwise
      /// it does nothing after setting the event context.
      /// </summary>
      protected void E357Y2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the event menu, lets wmodelo4 return the user's choice in AV41Evento_Retorno, and
      /// dispatches on it. Values 1 to 6 run S122, S132, S152, S182, S172 and S192 in that order.
      /// Any other value, including 0, runs no subroutine and only resets the event context.
      /// </summary>
      protected void E137Y2( )
      {
         eventLevelContext();
         /* Start For Each Line */
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV42Programa_Autoridade[GX_I-1] = "";
            // refreshArray runs after each element is set so the screen copy of the array stays in
            // step with the variable.
            refreshArray("Programa_autoridade");
         }
         /* End For Each Line */
         /* Start For Each Line */
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV43V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         /* End For Each Line */
         AV43V_Eventos[0] = "Parametros Tela";
         refreshArray("V_eventos");
         AV43V_Eventos[1] = "Libera Acerto dos Dados do Cliente na Tela";
         refreshArray("V_eventos");
         AV43V_Eventos[2] = "CFOP";
         refreshArray("V_eventos");
         AV43V_Eventos[3] = "Gera_procNFe";
         refreshArray("V_eventos");
         AV43V_Eventos[4] = "Libera Acréscimo\\Desconto BELNOVO";
         refreshArray("V_eventos");
         AV43V_Eventos[5] = "Alterar Tipo de Operação da NFE";
         refreshArray("V_eventos");
         AV43V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV43V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays go in by reference inside args. wmodelo4 can fill AV42Programa_Autoridade
         // and return new array instances, which replace the locals when the length check passes.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV43V_Eventos, AV42Programa_Autoridade, AV83Pgmname, AV41Evento_Retorno, AV29V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV43V_Eventos = (String[])(args[3]) ;
            AV42Programa_Autoridade = (String[])(args[4]) ;
            AV83Pgmname = (String)(args[5]) ;
            // AV41Evento_Retorno is read only from this call, and the chain below uses it to
            // choose the subroutine.
            AV41Evento_Retorno = (short)(args[6]) ;
            AV29V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV83Pgmname );
         edtavV1.setValue( AV29V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // Every branch follows the same pattern: after the subroutine, a set returnInSub triggers
         // cleanup if allowed and an early return. That return skips eventLevelResetContext at the
         // end.
         if ( AV41Evento_Retorno == 1 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV41Evento_Retorno == 2 )
         {
            S132 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV41Evento_Retorno == 3 )
         {
            S152 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV41Evento_Retorno == 4 )
         {
            S182 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV41Evento_Retorno == 5 )
         {
            S172 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( AV41Evento_Retorno == 6 )
         {
            // Choice 6 runs the operation-type change at the top of this file. Its returnInSub
            // exits come from S162 or from an AV67UsaBD value other than "S".
            S192 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // This line is reached only when no subroutine set returnInSub, or when the choice
         // matched no branch.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the standalone setup steps only when AnyError is 0, in the fixed order not-modal,
      /// get-equal, then modal. The caption and the saved button bitmap are set whether or not an
      /// error was flagged.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( ( AnyError == 0 ) )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In insert mode, the three values standaloneModal leaves in the A fields are copied
            // to the i fields, which keeps the starting values of those fields for the new record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i4087CENFCD_PAI = A4087CENFCD_PAI;
               i4029CENFCDTAEM = A4029CENFCDTAEM;
               i4030CENFCDTASA = A4030CENFCDTASA;
            }
         }
         set_caption( ) ;
         // PreviousBitmap saves the current image of the enter button so it can be compared or
         // restored later.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first field whose current A value differs from its Z snapshot, and 0 when
      /// all listed pairs match. Only the fields in this chain count, so A25CMEmpCod, A26CMFilCod,
      /// A4134CENFCSeq and A4123CMTOPCod are not compared.
      /// </summary>
      public int isModified( )
      {
         // String fields are compared with StringUtil.StrCmp and treated as changed on any nonzero
         // result. Numeric and date fields use the != operator.
         if ( StringUtil.StrCmp(A4023CENFCSer, Z4023CENFCSer) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4024CENFCSSe, Z4024CENFCSSe) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4025CENFCRazSo, Z4025CENFCRazSo) != 0 )
         {
            return 1 ;
         }
         else if ( A4026CENFCPrcIC != Z4026CENFCPrcIC )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4027CENFCEmail, Z4027CENFCEmail) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4028CENFCNroNF, Z4028CENFCNroNF) != 0 )
         {
            return 1 ;
         }
         else if ( A4029CENFCDTAEM != Z4029CENFCDTAEM )
         {
            return 1 ;
         }
         else if ( A4030CENFCDTASA != Z4030CENFCDTASA )
         {
            return 1 ;
         }
         else if ( A4031CENFCBCISu != Z4031CENFCBCISu )
         {
            return 1 ;
         }
         else if ( A4032CENFCVlrIS != Z4032CENFCVlrIS )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4033CENFCNopCo, Z4033CENFCNopCo) != 0 )
         {
            return 1 ;
         }
         else if ( A4035CENFCVlrFr != Z4035CENFCVlrFr )
         {
            return 1 ;
         }
         else if ( A4036CENFCVlrSe != Z4036CENFCVlrSe )
         {
            return 1 ;
         }
         else if ( A4037CENFCVlDsp != Z4037CENFCVlDsp )
         {
            return 1 ;
         }
         else if ( A2362CMTraCod != Z2362CMTraCod )
         {
            return 1 ;
         }
         else if ( A9684CENFCIntCo != Z9684CENFCIntCo )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4040CENFCOBS1, Z4040CENFCOBS1) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4041CENFCObs2, Z4041CENFCObs2) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4042CENFCObs3, Z4042CENFCObs3) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4043CENFCObs4, Z4043CENFCObs4) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4044CENFCPlcVe, Z4044CENFCPlcVe) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4045CENFCUFVei, Z4045CENFCUFVei) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4046CENFCEsp, Z4046CENFCEsp) != 0 )
         {
            return 1 ;
         }
         else if ( A4047CENFCPesBr != Z4047CENFCPesBr )
         {
            return 1 ;
         }
         else if ( A4048CENFCPesLi != Z4048CENFCPesLi )
         {
            return 1 ;
         }
         else if ( A4049CENFCQtd != Z4049CENFCQtd )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4052CENFCVen, Z4052CENFCVen) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4055CENFCSts, Z4055CENFCSts) != 0 )
         {
            return 1 ;
         }
         else if ( A1802CMNOpCod != Z1802CMNOpCod )
         {
            return 1 ;
         }
         else if ( A4056CENFCVlrDs != Z4056CENFCVlrDs )
         {
            return 1 ;
         }
         else if ( A4057CENFCVlrAc != Z4057CENFCVlrAc )
         {
            return 1 ;
         }
         else if ( A4060CENFCTipFr != Z4060CENFCTipFr )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4064CENFCIE, Z4064CENFCIE) != 0 )
         {
            return 1 ;
         }
         else if ( A4065CENFCBID != Z4065CENFCBID )
         {
            return 1 ;
         }
         else if ( A4066CENFCVID != Z4066CENFCVID )
         {
            return 1 ;
         }
         else if ( A4067CENFCISSVl != Z4067CENFCISSVl )
         {
            return 1 ;
         }
         else if ( A4068CENFCVLRIR != Z4068CENFCVLRIR )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4073CENFCLocSe, Z4073CENFCLocSe) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4074CENFCLocCo, Z4074CENFCLocCo) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4075CENFCConf, Z4075CENFCConf) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4076CENFCPis, Z4076CENFCPis) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4077CENFCTxaSi, Z4077CENFCTxaSi) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4078CENFCArm, Z4078CENFCArm) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4079CENFCTPe, Z4079CENFCTPe) != 0 )
         {
            return 1 ;
         }
         else if ( A4080CENFCD_IM != Z4080CENFCD_IM )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4081CENFCD_END, Z4081CENFCD_END) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4083CENFCD_CEP, Z4083CENFCD_CEP) != 0 )
         {
            return 1 ;
         }
         else if ( A4084CENFCD_IBG != Z4084CENFCD_IBG )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4085CENFCD_UF, Z4085CENFCD_UF) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4086CENFCD_BAI, Z4086CENFCD_BAI) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4088CENFCD_CID, Z4088CENFCD_CID) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4089CENFCD_TEL, Z4089CENFCD_TEL) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4090CENFCD_NRO, Z4090CENFCD_NRO) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4091CENFCD_CEN, Z4091CENFCD_CEN) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4093CENFCDESCN, Z4093CENFCDESCN) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4094CENFCMar, Z4094CENFCMar) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4095CENFC_Nro, Z4095CENFC_Nro) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4102CENFCFRe, Z4102CENFCFRe) != 0 )
         {
            return 1 ;
         }
         else if ( A4105CENFCVlIse != Z4105CENFCVlIse )
         {
            return 1 ;
         }
         else if ( A4106CENFCVlICM != Z4106CENFCVlICM )
         {
            return 1 ;
         }
         else if ( A4107CENFCAliIc != Z4107CENFCAliIc )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4110CENFCChvNF, Z4110CENFCChvNF) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4111CENFCChvRe, Z4111CENFCChvRe) != 0 )
         {
            return 1 ;
         }
         else if ( A4112CENFCProNF != Z4112CENFCProNF )
         {
            return 1 ;
         }
         else if ( A4113CENFCProCa != Z4113CENFCProCa )
         {
            return 1 ;
         }
         else if ( A4114CENFCLotNF != Z4114CENFCLotNF )
         {
            return 1 ;
         }
         else if ( A4115CENFCProIn != Z4115CENFCProIn )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A4116CENFCDtaIn, Z4116CENFCDtaIn) != 0 )
         {
            return 1 ;
         }
         else if ( A4117CENFCRecNF != Z4117CENFCRecNF )
         {
            return 1 ;
         }
         else if ( A4132CENFCRedAc != Z4132CENFCRedAc )
         {
            return 1 ;
         }
         else if ( A5795CENFCSit != Z5795CENFCSit )
         {
            return 1 ;
         }
         else if ( A6810CENFCPerIN != Z6810CENFCPerIN )
         {
            return 1 ;
         }
         else if ( A6811CENFCVlrIN != Z6811CENFCVlrIN )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A7011CENFCImpNF, Z7011CENFCImpNF) != 0 )
         {
            return 1 ;
         }
         else if ( A8274CENFCIndIE != Z8274CENFCIndIE )
         {
            return 1 ;
         }
         else if ( A9685CENFCIntMe != Z9685CENFCIntMe )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8747CENFCMotNo, Z8747CENFCMotNo) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8909CENFCObs5, Z8909CENFCObs5) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A8910CENFCObs6, Z8910CENFCObs6) != 0 )
         {
            return 1 ;
         }
         else if ( A9213CENFCIPIDe != Z9213CENFCIPIDe )
         {
            return 1 ;
         }
         else if ( A9272CENFCcPais != Z9272CENFCcPais )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9274CENFUFsPai, Z9274CENFUFsPai) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A9275CENFLcsPai, Z9275CENFLcsPai) != 0 )
         {
            return 1 ;
         }
         else if ( A9791CENFCIRPis != Z9791CENFCIRPis )
         {
            return 1 ;
         }
         else if ( A9792CENFCIRCof != Z9792CENFCIRCof )
         {
            return 1 ;
         }
         else if ( A9793CENFCIRCSL != Z9793CENFCIRCSL )
         {
            return 1 ;
         }
         else if ( A9796CENFCIRBCP != Z9796CENFCIRBCP )
         {
            return 1 ;
         }
         else if ( A9797CENFCIRPre != Z9797CENFCIRPre )
         {
            return 1 ;
         }
         else if ( A9800CENFCIRpPr != Z9800CENFCIRpPr )
         {
            // This is the last pair in the chain, so a difference found in any earlier field has
            // already returned 1.
            return 1 ;
         }
         // The method reaches 0 only after every listed pair has matched, so an unchanged record
         // needs all comparisons to run.
         return 0 ;
      }
   }
}
