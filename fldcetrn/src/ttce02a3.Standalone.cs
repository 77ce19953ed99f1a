/*
 * Startup, change tracking and a menu event for the ttce02a3 screen class, a GXTransaction.
 * standaloneStartupServer calls standaloneNotModal, which reads the company row for A25CMEmpCod
 * and prepares read-only fields and combo lists. It then forces insert mode and records the
 * initial values. ZM0N20 fills the Z-prefixed baseline fields, and isModified compares a subset of
 * the A-prefixed fields against that baseline. E120N2 passes an event list to an external menu
 * program, reads back a numeric choice and dispatches to S-routines; a routine that sets
 * returnInSub makes the event close the screen through canCleanup and cleanup.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce02a3 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs only when AV49CPMovSeq is zero and AV86ProPAg is anything but "X". It seeds
      /// AV87CEProCodAux from A424CEProCod and repeats two external calls while AV88Retornar stays
      /// "S". pce41c may change the company, branch, code and user name through args. ttce02h
      /// receives those by ref and may refill the description, cost, price, company name, V1 and
      /// the loop flag. A confirmation dialog then decides whether returnInSub is raised.
      /// </summary>
      protected void S182( )
      {
         if ( AV49CPMovSeq == 0 )
         {
            if ( StringUtil.StrCmp(AV86ProPAg, "X") != 0 )
            {
               AV87CEProCodAux = A424CEProCod;
               // Starting at "S" makes the loop body run at least once. Only ttce02h, which gets
               // AV88Retornar by ref, can end the loop by setting another value.
               AV88Retornar = "S";
               while ( StringUtil.StrCmp(AV88Retornar, "S") == 0 )
               {
                  // The arguments travel in an object array because the class is loaded by name.
                  // The same array is read back afterwards, so positions 0 to 3 must match what
                  // pce41c expects.
                  args = new Object[] {A25CMEmpCod, AV34FilCod, AV87CEProCodAux, AV18UsuNom};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Values are copied back only when the array still holds exactly four entries;
                  // otherwise the previous company, branch, code and user name stay. The casts to
                  // short, long and String require those exact types in each slot.
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV34FilCod = (short)(args[1]) ;
                     AV87CEProCodAux = (long)(args[2]) ;
                     AV18UsuNom = (String)(args[3]) ;
                  }
                  // The screen fields are refreshed before ttce02h runs, so any branch or user
                  // change made by pce41c is shown first.
                  edtavFilcod.setValue( (long)AV34FilCod) ;
                  edtavUsunom.setValue( AV18UsuNom) ;
                  // All ten arguments are passed by ref, so this call may overwrite A514CEProDes,
                  // A538CEPro1Cus, A554CEProPre1T and AV88Retornar. The lines that follow push
                  // every value that may have changed back to its edit control.
                  new GeneXus.Programs.ttce02h(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV87CEProCodAux, ref  A514CEProDes, ref  A538CEPro1Cus, ref  A554CEProPre1T, ref  AV32CMEmpNomFa, ref  AV88Retornar, ref  AV35V1, ref  AV18UsuNom) ;
                  edtavFilcod.setValue( (long)AV34FilCod) ;
                  edtCEProDes.setValue( A514CEProDes) ;
                  edtCEPro1Cus.setValue( A538CEPro1Cus) ;
                  edtCEProPre1T.setValue( A554CEProPre1T) ;
                  edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
                  edtavV1.setValue( (long)AV35V1) ;
                  edtavUsunom.setValue( AV18UsuNom) ;
               }
               // Reached only after the loop ends. The dialog result is read through
               // GXutil.Confirmed straight after.
               com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Iniciar o Processamento dos Kit dos Produtos ( Isto Pode Demorar Alguns Minutos )", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // On confirmation AV86ProPAg becomes "S" and returnInSub is raised, which makes
                  // E120N2 close the screen if canCleanup allows. Only "X" skips this routine, so
                  // "S" does not block a later run.
                  AV86ProPAg = "S";
                  returnInSub = true;
                  return  ;
               }
               else
               {
                  // On refusal only a message is shown. returnInSub is left as it was, and the
                  // caller carries on normally.
                  com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Não foi Confirmado o Processamento !!!");
               }
            }
         }
      }

      /// <summary>
      /// Closing event. It raises returnInSub and calls cleanup only when canCleanup permits;
      /// otherwise it does nothing beyond setting the event context.
      /// </summary>
      protected void E270N2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a list of event labels, lets the external wmodelo4 program present it, and
      /// dispatches on the numeric choice returned in AV67Evento_Retorno. Codes 1 to 5 call S112,
      /// S132, S142, S172 and S182. Codes 6 to 22, and any other value, do nothing. When a called
      /// routine raises returnInSub, the screen is cleaned up and the method returns before
      /// eventLevelResetContext.
      /// </summary>
      protected void E120N2( )
      {
         /* E12 Routine */
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared. Both arrays
         // need at least 100 entries or the loop throws IndexOutOfRangeException.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV68Programa_Autoridade[GX_I-1] = "";
            // refreshArray runs after every single assignment, 100 times per array here, keeping
            // the named array in step with each change.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV69V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 4 get labels. Slots 5 to 21 are set empty again, and slots 22 to 99
         // keep the empty value from the loop above.
         AV69V_Eventos[0] = "Parametros Tela";
         refreshArray("V_eventos") ;
         AV69V_Eventos[1] = "Próximo Código Livre";
         refreshArray("V_eventos") ;
         AV69V_Eventos[2] = "Acerta Próximo Código do Produto";
         refreshArray("V_eventos") ;
         AV69V_Eventos[3] = "Lotes de Etiquetas";
         refreshArray("V_eventos") ;
         AV69V_Eventos[4] = "Montar Kit Produtos";
         refreshArray("V_eventos") ;
         AV69V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV69V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine positional arguments. Slot 5 is the literal "PRODUTO" and is not read back; slot 6
         // carries AV67Evento_Retorno in and out.
         args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, AV69V_Eventos, AV68Programa_Autoridade, "PRODUTO", AV67Evento_Retorno, AV35V1, AV18UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied only when the array still has nine entries. The array casts replace
         // AV69V_Eventos and AV68Programa_Autoridade with the arrays wmodelo4 left in the slots,
         // rather than copying their contents.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV31Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (String)(args[2]) ;
            AV69V_Eventos = (String[])(args[3]) ;
            AV68Programa_Autoridade = (String[])(args[4]) ;
            AV67Evento_Retorno = (short)(args[6]) ;
            AV35V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         // The edit controls are refreshed whether or not values came back, so they always show
         // the current variables.
         edtavEc.setValue( (long)AV31Ec) ;
         edtavFilcod.setValue( (long)AV34FilCod) ;
         edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
         edtavV1.setValue( (long)AV35V1) ;
         edtavUsunom.setValue( AV18UsuNom) ;
         // Example: a return of 5 runs S182. If the user confirms there, returnInSub is true,
         // cleanup runs when permitted, and the method returns at once.
         if ( AV67Evento_Retorno == 1 )
         {
            S112( ) ;
            if ( returnInSub )
            {
               // cleanup is called only when canCleanup allows it, but the method returns either
               // way. The reset at the end is therefore skipped whenever a routine raised
               // returnInSub.
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV67Evento_Retorno == 2 )
         {
            S132( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV67Evento_Retorno == 3 )
         {
            S142( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV67Evento_Retorno == 4 )
         {
            S172( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV67Evento_Retorno == 5 )
         {
            S182( ) ;
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else if ( AV67Evento_Retorno == 6 )
         {
         }
         else if ( AV67Evento_Retorno == 7 )
         {
         }
         else if ( AV67Evento_Retorno == 8 )
         {
         }
         else if ( AV67Evento_Retorno == 9 )
         {
         }
         else if ( AV67Evento_Retorno == 10 )
         {
         }
         else if ( AV67Evento_Retorno == 11 )
         {
         }
         else if ( AV67Evento_Retorno == 12 )
         {
         }
         else if ( AV67Evento_Retorno == 13 )
         {
         }
         else if ( AV67Evento_Retorno == 14 )
         {
         }
         else if ( AV67Evento_Retorno == 15 )
         {
         }
         else if ( AV67Evento_Retorno == 16 )
         {
         }
         else if ( AV67Evento_Retorno == 17 )
         {
         }
         else if ( AV67Evento_Retorno == 18 )
         {
         }
         else if ( AV67Evento_Retorno == 19 )
         {
         }
         else if ( AV67Evento_Retorno == 20 )
         {
         }
         else if ( AV67Evento_Retorno == 21 )
         {
         }
         else if ( AV67Evento_Retorno == 22 )
         {
         }
         // Reached when no routine raised returnInSub. This includes codes 6 to 22, whose branches
         // are empty, and any unmatched code.
         eventLevelResetContext();
      }

      /// <summary>
      /// When AnyError is zero, it prepares the mode-independent state, forces insert mode and runs
      /// standaloneModal. If the mode is still "INS" afterwards, it stores the i-prefixed initial
      /// copies of eight fields. The caption and the enter button's bitmap are set in every case,
      /// even after an error.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // Insert mode is forced here, so startup always begins as a new record before
            // standaloneModal runs.
            Gx_mode = "INS";
            standaloneModal( ) ;
            // The mode is tested again because standaloneModal runs in between. The i-prefixed
            // copies capture the values it leaves for these eight fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i518CEProFlg = A518CEProFlg;
               i536CEProMrgLu = A536CEProMrgLu;
               i566CEProPerAl = A566CEProPerAl;
               i551CEProCor = A551CEProCor;
               i515CEProFab = A515CEProFab;
               i580CEProPre_C = A580CEProPre_C;
               i555CEProDta1T = A555CEProDta1T;
               i526CEProDtaCa = A526CEProDtaCa;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of 23 A-prefixed fields differs from its Z-prefixed baseline set
      /// by ZM0N20, and 0 when all match. Strings are compared with StrCmp and numbers with !=.
      /// Fields outside this list, such as A867CEProPre2T or A555CEProDta1T, never make it return
      /// 1.
      /// </summary>
      public int isModified( )
      {
         // Example: after an update load, editing only A514CEProDes lets the first five checks
         // pass and makes the sixth return 1.
         if ( StringUtil.StrCmp(A515CEProFab, Z515CEProFab) != 0 )
         {
            return 1 ;
         }
         if ( A516CEAgrCod != Z516CEAgrCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A518CEProFlg, Z518CEProFlg) != 0 )
         {
            return 1 ;
         }
         if ( A519CEGrpCod != Z519CEGrpCod )
         {
            return 1 ;
         }
         if ( A520CESgrCod != Z520CESgrCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A514CEProDes, Z514CEProDes) != 0 )
         {
            return 1 ;
         }
         if ( A536CEProMrgLu != Z536CEProMrgLu )
         {
            return 1 ;
         }
         if ( A537CEProQtdPa != Z537CEProQtdPa )
         {
            return 1 ;
         }
         if ( A538CEPro1Cus != Z538CEPro1Cus )
         {
            return 1 ;
         }
         if ( A513CEProCodBa != Z513CEProCodBa )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A551CEProCor, Z551CEProCor) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A552CEProNro, Z552CEProNro) != 0 )
         {
            return 1 ;
         }
         if ( A554CEProPre1T != Z554CEProPre1T )
         {
            return 1 ;
         }
         if ( A585CEProPreGe != Z585CEProPreGe )
         {
            return 1 ;
         }
         if ( A559CEProVlrPa != Z559CEProVlrPa )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A563CEProNomLa, Z563CEProNomLa) != 0 )
         {
            return 1 ;
         }
         if ( A566CEProPerAl != Z566CEProPerAl )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A571CEProSitTr, Z571CEProSitTr) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A580CEProPre_C, Z580CEProPre_C) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A581CEProObs, Z581CEProObs) != 0 )
         {
            return 1 ;
         }
         if ( A582CERepCod != Z582CERepCod )
         {
            return 1 ;
         }
         if ( A821CEProNCM != Z821CEProNCM )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A517CEProDesCo, Z517CEProDesCo) != 0 )
         {
            return 1 ;
         }
         // Reached only when all 23 pairs are equal.
         return 0 ;
      }

      /// <summary>
      /// Sets the Z-prefixed baseline that isModified compares against, depending on GX_JID. For 81
      /// or 0 outside insert mode the baseline comes from the T000N11 buffers; in insert mode it is
      /// copied from the current A values. For -81 every A value listed below is copied. Any other
      /// GX_JID changes nothing.
      /// </summary>
      protected void ZM0N20( short GX_JID )
      {
         if ( ( GX_JID == 81 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" the baseline is the row held in slot 0 of the T000N11 buffers, so
            // those buffers must hold the loaded row before this runs.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Example: if T000N11_A514CEProDes[0] holds the stored description, Z514CEProDes
               // takes it, and a later edit of A514CEProDes makes isModified return 1.
               Z526CEProDtaCa = T000N11_A526CEProDtaCa[0];
               Z517CEProDesCo = T000N11_A517CEProDesCo[0];
               Z514CEProDes = T000N11_A514CEProDes[0];
               Z538CEPro1Cus = T000N11_A538CEPro1Cus[0];
               Z554CEProPre1T = T000N11_A554CEProPre1T[0];
               Z537CEProQtdPa = T000N11_A537CEProQtdPa[0];
               Z536CEProMrgLu = T000N11_A536CEProMrgLu[0];
               Z534CEProDtaTr = T000N11_A534CEProDtaTr[0];
               Z528CEProCDta = T000N11_A528CEProCDta[0];
               Z530CEProCHor = T000N11_A530CEProCHor[0];
               Z531CEProCPrg = T000N11_A531CEProCPrg[0];
               Z529CEProCUsu = T000N11_A529CEProCUsu[0];
               Z518CEProFlg = T000N11_A518CEProFlg[0];
               Z513CEProCodBa = T000N11_A513CEProCodBa[0];
               Z560CEProCusMe = T000N11_A560CEProCusMe[0];
               Z600CEProCusFi = T000N11_A600CEProCusFi[0];
               Z559CEProVlrPa = T000N11_A559CEProVlrPa[0];
               Z606CEProCST = T000N11_A606CEProCST[0];
               Z515CEProFab = T000N11_A515CEProFab[0];
               Z522CEProQtdV1 = T000N11_A522CEProQtdV1[0];
               Z523CEProQtdUl = T000N11_A523CEProQtdUl[0];
               Z524CEProDta_U = T000N11_A524CEProDta_U[0];
               Z525CEProDtaUl = T000N11_A525CEProDtaUl[0];
               Z527CEProDtaPe = T000N11_A527CEProDtaPe[0];
               Z533CEProFlaDe = T000N11_A533CEProFlaDe[0];
               Z539CEProPorFa = T000N11_A539CEProPorFa[0];
               Z540CEProVigFa = T000N11_A540CEProVigFa[0];
               Z541CEProPreVd = T000N11_A541CEProPreVd[0];
               Z542CEProPreCu = T000N11_A542CEProPreCu[0];
               Z543CEProPartF = T000N11_A543CEProPartF[0];
               Z544CEProDtCad = T000N11_A544CEProDtCad[0];
               Z545CEProPerDe = T000N11_A545CEProPerDe[0];
               Z546CEProReaPr = T000N11_A546CEProReaPr[0];
               Z551CEProCor = T000N11_A551CEProCor[0];
               Z552CEProNro = T000N11_A552CEProNro[0];
               Z553CEProSimpr = T000N11_A553CEProSimpr[0];
               Z867CEProPre2T = T000N11_A867CEProPre2T[0];
               Z868CEProPre3T = T000N11_A868CEProPre3T[0];
               Z869CEProPre4T = T000N11_A869CEProPre4T[0];
               Z585CEProPreGe = T000N11_A585CEProPreGe[0];
               Z555CEProDta1T = T000N11_A555CEProDta1T[0];
               Z604CEProDta2T = T000N11_A604CEProDta2T[0];
               Z605CEProDta3T = T000N11_A605CEProDta3T[0];
               Z556CEPro3Cus = T000N11_A556CEPro3Cus[0];
               Z558CEPro2Cus = T000N11_A558CEPro2Cus[0];
               Z561CEProPrcCo = T000N11_A561CEProPrcCo[0];
               Z562CEProAtuPr = T000N11_A562CEProAtuPr[0];
               Z564CEProImpNF = T000N11_A564CEProImpNF[0];
               Z565CEProPerRe = T000N11_A565CEProPerRe[0];
               Z566CEProPerAl = T000N11_A566CEProPerAl[0];
               Z567CEProAceQt = T000N11_A567CEProAceQt[0];
               Z569CEProEnvPr = T000N11_A569CEProEnvPr[0];
               Z570CEProTecAc = T000N11_A570CEProTecAc[0];
               Z571CEProSitTr = T000N11_A571CEProSitTr[0];
               Z572CEProDtaIn = T000N11_A572CEProDtaIn[0];
               Z573CEProDtaFi = T000N11_A573CEProDtaFi[0];
               Z574CEProProVi = T000N11_A574CEProProVi[0];
               Z576CEProProPr = T000N11_A576CEProProPr[0];
               Z579CEProImpLi = T000N11_A579CEProImpLi[0];
               Z580CEProPre_C = T000N11_A580CEProPre_C[0];
               Z581CEProObs = T000N11_A581CEProObs[0];
               Z821CEProNCM = T000N11_A821CEProNCM[0];
               Z591CEProPreTa = T000N11_A591CEProPreTa[0];
               Z516CEAgrCod = T000N11_A516CEAgrCod[0];
               Z519CEGrpCod = T000N11_A519CEGrpCod[0];
               Z520CESgrCod = T000N11_A520CESgrCod[0];
               Z582CERepCod = T000N11_A582CERepCod[0];
               Z563CEProNomLa = T000N11_A563CEProNomLa[0];
            }
            else
            {
               // In insert mode the baseline equals the current values. Every field isModified
               // checks is set here, so it returns 0 until an A value changes.
               Z526CEProDtaCa = A526CEProDtaCa;
               Z517CEProDesCo = A517CEProDesCo;
               Z514CEProDes = A514CEProDes;
               Z538CEPro1Cus = A538CEPro1Cus;
               Z554CEProPre1T = A554CEProPre1T;
               Z537CEProQtdPa = A537CEProQtdPa;
               Z536CEProMrgLu = A536CEProMrgLu;
               Z534CEProDtaTr = A534CEProDtaTr;
               Z528CEProCDta = A528CEProCDta;
               Z530CEProCHor = A530CEProCHor;
               Z531CEProCPrg = A531CEProCPrg;
               Z529CEProCUsu = A529CEProCUsu;
               Z518CEProFlg = A518CEProFlg;
               Z513CEProCodBa = A513CEProCodBa;
               Z560CEProCusMe = A560CEProCusMe;
               Z600CEProCusFi = A600CEProCusFi;
               Z559CEProVlrPa = A559CEProVlrPa;
               Z606CEProCST = A606CEProCST;
               Z515CEProFab = A515CEProFab;
               Z522CEProQtdV1 = A522CEProQtdV1;
               Z523CEProQtdUl = A523CEProQtdUl;
               Z524CEProDta_U = A524CEProDta_U;
               Z525CEProDtaUl = A525CEProDtaUl;
               Z527CEProDtaPe = A527CEProDtaPe;
               Z533CEProFlaDe = A533CEProFlaDe;
               Z539CEProPorFa = A539CEProPorFa;
               Z540CEProVigFa = A540CEProVigFa;
               Z541CEProPreVd = A541CEProPreVd;
               Z542CEProPreCu = A542CEProPreCu;
               Z543CEProPartF = A543CEProPartF;
               Z544CEProDtCad = A544CEProDtCad;
               Z545CEProPerDe = A545CEProPerDe;
               Z546CEProReaPr = A546CEProReaPr;
               Z551CEProCor = A551CEProCor;
               Z552CEProNro = A552CEProNro;
               Z553CEProSimpr = A553CEProSimpr;
               Z867CEProPre2T = A867CEProPre2T;
               Z868CEProPre3T = A868CEProPre3T;
               Z869CEProPre4T = A869CEProPre4T;
               Z585CEProPreGe = A585CEProPreGe;
               Z555CEProDta1T = A555CEProDta1T;
               Z604CEProDta2T = A604CEProDta2T;
               Z605CEProDta3T = A605CEProDta3T;
               Z556CEPro3Cus = A556CEPro3Cus;
               Z558CEPro2Cus = A558CEPro2Cus;
               Z561CEProPrcCo = A561CEProPrcCo;
               Z562CEProAtuPr = A562CEProAtuPr;
               Z564CEProImpNF = A564CEProImpNF;
               Z565CEProPerRe = A565CEProPerRe;
               Z566CEProPerAl = A566CEProPerAl;
               Z567CEProAceQt = A567CEProAceQt;
               Z569CEProEnvPr = A569CEProEnvPr;
               Z570CEProTecAc = A570CEProTecAc;
               Z571CEProSitTr = A571CEProSitTr;
               Z572CEProDtaIn = A572CEProDtaIn;
               Z573CEProDtaFi = A573CEProDtaFi;
               Z574CEProProVi = A574CEProProVi;
               Z576CEProProPr = A576CEProProPr;
               Z579CEProImpLi = A579CEProImpLi;
               Z580CEProPre_C = A580CEProPre_C;
               Z581CEProObs = A581CEProObs;
               Z821CEProNCM = A821CEProNCM;
               Z591CEProPreTa = A591CEProPreTa;
               Z516CEAgrCod = A516CEAgrCod;
               Z519CEGrpCod = A519CEGrpCod;
               Z520CESgrCod = A520CESgrCod;
               Z582CERepCod = A582CERepCod;
               Z563CEProNomLa = A563CEProNomLa;
            }
         }
         // -81 is tested separately, so 81 and -81 fill the baseline from different sources.
         if ( GX_JID == -81 )
         {
            // Only this case also copies Z424CEProCod and Z25CMEmpCod, plus the CMEmp fields and
            // the CEGrpDes, CESgrDes, CERepNom and CEProNCMDe fields that the other case leaves
            // unchanged.
            Z424CEProCod = A424CEProCod;
            Z526CEProDtaCa = A526CEProDtaCa;
            Z517CEProDesCo = A517CEProDesCo;
            Z514CEProDes = A514CEProDes;
            Z538CEPro1Cus = A538CEPro1Cus;
            Z554CEProPre1T = A554CEProPre1T;
            Z537CEProQtdPa = A537CEProQtdPa;
            Z536CEProMrgLu = A536CEProMrgLu;
            Z534CEProDtaTr = A534CEProDtaTr;
            Z528CEProCDta = A528CEProCDta;
            Z530CEProCHor = A530CEProCHor;
            Z531CEProCPrg = A531CEProCPrg;
            Z529CEProCUsu = A529CEProCUsu;
            Z518CEProFlg = A518CEProFlg;
            Z513CEProCodBa = A513CEProCodBa;
            Z560CEProCusMe = A560CEProCusMe;
            Z600CEProCusFi = A600CEProCusFi;
            Z559CEProVlrPa = A559CEProVlrPa;
            Z606CEProCST = A606CEProCST;
            Z515CEProFab = A515CEProFab;
            Z522CEProQtdV1 = A522CEProQtdV1;
            Z523CEProQtdUl = A523CEProQtdUl;
            Z524CEProDta_U = A524CEProDta_U;
            Z525CEProDtaUl = A525CEProDtaUl;
            Z527CEProDtaPe = A527CEProDtaPe;
            Z533CEProFlaDe = A533CEProFlaDe;
            Z539CEProPorFa = A539CEProPorFa;
            Z540CEProVigFa = A540CEProVigFa;
            Z541CEProPreVd = A541CEProPreVd;
            Z542CEProPreCu = A542CEProPreCu;
            Z543CEProPartF = A543CEProPartF;
            Z544CEProDtCad = A544CEProDtCad;
            Z545CEProPerDe = A545CEProPerDe;
            Z546CEProReaPr = A546CEProReaPr;
            Z551CEProCor = A551CEProCor;
            Z552CEProNro = A552CEProNro;
            Z553CEProSimpr = A553CEProSimpr;
            Z867CEProPre2T = A867CEProPre2T;
            Z868CEProPre3T = A868CEProPre3T;
            Z869CEProPre4T = A869CEProPre4T;
            Z585CEProPreGe = A585CEProPreGe;
            Z555CEProDta1T = A555CEProDta1T;
            Z604CEProDta2T = A604CEProDta2T;
            Z605CEProDta3T = A605CEProDta3T;
            Z556CEPro3Cus = A556CEPro3Cus;
            Z558CEPro2Cus = A558CEPro2Cus;
            Z561CEProPrcCo = A561CEProPrcCo;
            Z562CEProAtuPr = A562CEProAtuPr;
            Z564CEProImpNF = A564CEProImpNF;
            Z565CEProPerRe = A565CEProPerRe;
            Z566CEProPerAl = A566CEProPerAl;
            Z567CEProAceQt = A567CEProAceQt;
            Z569CEProEnvPr = A569CEProEnvPr;
            Z570CEProTecAc = A570CEProTecAc;
            Z571CEProSitTr = A571CEProSitTr;
            Z572CEProDtaIn = A572CEProDtaIn;
            Z573CEProDtaFi = A573CEProDtaFi;
            Z574CEProProVi = A574CEProProVi;
            Z576CEProProPr = A576CEProProPr;
            Z579CEProImpLi = A579CEProImpLi;
            Z580CEProPre_C = A580CEProPre_C;
            Z581CEProObs = A581CEProObs;
            Z821CEProNCM = A821CEProNCM;
            Z591CEProPreTa = A591CEProPreTa;
            Z25CMEmpCod = A25CMEmpCod;
            Z516CEAgrCod = A516CEAgrCod;
            Z519CEGrpCod = A519CEGrpCod;
            Z520CESgrCod = A520CESgrCod;
            Z582CERepCod = A582CERepCod;
            Z563CEProNomLa = A563CEProNomLa;
            Z625CMEmpCodBa = A625CMEmpCodBa;
            Z630CMEmpPerPa = A630CMEmpPerPa;
            Z631CMEmpGerCo = A631CMEmpGerCo;
            Z633CMEmpEanQd = A633CMEmpEanQd;
            Z636CMEmpCEMrg = A636CMEmpCEMrg;
            Z637CMEmpCEQtd = A637CMEmpCEQtd;
            Z638CMEmpCEUsa = A638CMEmpCEUsa;
            Z675CMEmpCECad = A675CMEmpCECad;
            Z674CMEmpAltPr = A674CMEmpAltPr;
            Z521CEProQtdAt = A521CEProQtdAt;
            Z532CEProEstMi = A532CEProEstMi;
            Z535CEProEstMa = A535CEProEstMa;
            Z635CEGrpDes = A635CEGrpDes;
            Z634CESgrDes = A634CESgrDes;
            Z672CERepNom = A672CERepNom;
            Z799CEProNCMDe = A799CEProNCMDe;
         }
      }

      /// <summary>
      /// Prepares the screen regardless of mode. It disables seven edit controls, shows today's
      /// date and resets Gx_BScreen. It then reads the company row for A25CMEmpCod through cursor
      /// 9, shows or hides the CEProCodBa field from a company flag, and fills four combo controls
      /// for that company.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCEProDta_U.setEnabled( 0) ;
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         // The date is read from the context on each call, so the field shows the current day
         // every time this runs.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         Gx_BScreen = 0;
         /* Using cursor T000N12 */
         pr_default.execute(9, new Object[] {A25CMEmpCod});
         // Cursor 9 fills the T000N12 buffers. Status 101 is treated as no company row: it records
         // an error, sets AnyError and sanomodError, and keeps focus. The copy below runs in both
         // cases.
         if ( (pr_default.getStatus(9) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // These nine company values are copied out before cursor 9 is closed, so later code reads
         // them from the A fields.
         A625CMEmpCodBa = T000N12_A625CMEmpCodBa[0];
         A630CMEmpPerPa = T000N12_A630CMEmpPerPa[0];
         A631CMEmpGerCo = T000N12_A631CMEmpGerCo[0];
         A633CMEmpEanQd = T000N12_A633CMEmpEanQd[0];
         A636CMEmpCEMrg = T000N12_A636CMEmpCEMrg[0];
         A637CMEmpCEQtd = T000N12_A637CMEmpCEQtd[0];
         A638CMEmpCEUsa = T000N12_A638CMEmpCEUsa[0];
         A675CMEmpCECad = T000N12_A675CMEmpCECad[0];
         A674CMEmpAltPr = T000N12_A674CMEmpAltPr[0];
         pr_default.close(9);
         // A625CMEmpCodBa equal to "S" hides the CEProCodBa edit and its label. Any other value,
         // including empty, shows them, and the else-if covers exactly that remaining case.
         if ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 )
         {
            edtCEProCodBa.setVisible( 0) ;
            lblCcodbar.setGXVisible( 0) ;
         }
         else if ( StringUtil.StrCmp(A625CMEmpCodBa, "S") != 0 )
         {
            edtCEProCodBa.setVisible( 1) ;
            lblCcodbar.setGXVisible( 1) ;
         }
         // All four combo controls are filled for the same A25CMEmpCod, so they follow the company
         // read above.
         GXACEGRPCOD_html0N20( A25CMEmpCod) ;
         GXACEPRONOMLA_html0N20( A25CMEmpCod) ;
         GXACEAGRCOD_html0N20( A25CMEmpCod) ;
         GXACEPROCOR_html0N20( A25CMEmpCod) ;
      }
   }
}
