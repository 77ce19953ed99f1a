/*
 * Handles screen events for a sales-entry panel: abandoning the current sale, looking up products,
 * expanding the product input field, and opening related screens. Most work is delegated to
 * external programs through ExecuteProgram, which shares the args array with callers, and to
 * numbered subroutines (S232, S542, S562 and others) that signal an early exit through
 * returnInSub. Events enter a context with eventLevelContext and, on a normal finish, leave it
 * with eventLevelResetContext. Child screens are bracketed by evlavo67a calls with options 3 and
 * 2.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Loads a class by assembly and class name and calls its execute method with the panel's
      /// contexts and the argument array. The args field is set to the caller's array first, so
      /// callers read results from args afterwards. It returns true only when args is still
      /// non-null and has as many elements as were passed. Callers copy values back from args only
      /// when it returns true.
      /// </summary>
      private bool ExecuteProgram( string assemblyName ,
                                   string className ,
                                   object[] parameters )
      {
         args = parameters ;
         ClassLoader.Execute(assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
         return ( args != null ) && ( args.Length == parameters.Length ) ;
      }

      /// <summary>
      /// Sends a single option code to evlavo67a with ten empty strings as the remaining arguments.
      /// Callers pass 3 before opening a child screen and 2 after it closes, so the two calls must
      /// stay paired.
      /// </summary>
      private void ExecuteEvlavo67a( short option )
      {
         ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {option, "", "", "", "", "", "", "", "", "", ""}) ;
      }

      protected void E20VFY2( )
      {
         eventLevelContext();
         // The abandon logic runs only on the first tab page. On any other page an error message
         // is shown, and the code then falls through to the keypad refresh below.
         if ( tctrlTp1.getActivePage() == 1 )
         {
            // With a positive product total the operator must confirm before anything is undone.
            // With a zero or negative total, the else branch at the end releases the quote and
            // temporary products without asking.
            if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0) )
            {
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "* A T E N Ç Ã O * Abandonar Lançamento ?" ;
                  AV519MsgTeclado2 = "S - ABANDONAR          N - NÃO ABANDONA" ;
                  // Option 7 of wwap025 shows the two 40-column lines on the customer keypad, so
                  // the warning appears there as well as in the confirm dialog below.
                  if ( ExecuteProgram( "fldout3", "GeneXus.Programs.wwap025", new object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2}) )
                  {
                     AV518MsgTeclado1 = (string)(args[1]) ;
                     AV519MsgTeclado2 = (string)(args[2]) ;
                  }
               }
               com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Abandonar Lançamento ?", false);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // When the branch setting is "V" or "S", a supervisor name must be collected by
                  // S232 first. In that case AV374OK1 is not set here, so the go-ahead test below
                  // uses whatever S232 or earlier code left in it.
                  if ( ( StringUtil.StrCmp(AV373CMFilSenCanIte, "V") == 0 ) || ( StringUtil.StrCmp(AV373CMFilSenCanIte, "S") == 0 ) )
                  {
                     AV372UsrNomAux = "" ;
                     Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 34)" ;
                     /* Execute user subroutine: S232 */
                     S232 ();
                     // This pattern repeats after every subroutine call: if the subroutine set
                     // returnInSub, the event cleans up when allowed and returns at once. That
                     // skips eventLevelResetContext and every later step.
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     // Records the name that S232 left in AV372UsrNomAux as the user who
                     // authorised the cancellation.
                     AV587CRHVCUSU = AV372UsrNomAux ;
                  }
                  else
                  {
                     AV374OK1 = "S" ;
                  }
                  if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV393CMFilHVC, "S") == 0 )
                     {
                        AV92NroAux = 1 ;
                        // The timestamp is taken once before the loop, so every cancelled item
                        // written by S542 shares the same time.
                        AV788CRHCVTST = DateTimeUtil.Now( context) ;
                        // Walks AV107VListaAux entries 1 through AV83PosVet. The 1-based counter
                        // is shifted down by one to index the array, and nothing runs when
                        // AV83PosVet is below 1.
                        while ( ! (AV92NroAux>AV83PosVet) )
                        {
                           AV215Cha100Aux = AV107VListaAux[(int)(AV92NroAux)-1] ;
                           // Each entry is parsed by fixed 1-based positions: characters 1–18 hold
                           // the product code, 19–30 the unit value and 43–51 the quantity. For
                           // example, an entry starting with "000000000000001234" gives product
                           // 1234.
                           AV391CRHCVProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".")) ;
                           AV392CRHCVQtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".") ;
                           AV457CRHVCVlrUnt = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".") ;
                           /* Execute user subroutine: S542 */
                           S542 ();
                           if ( returnInSub )
                           {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                           AV92NroAux = (long)(AV92NroAux+1) ;
                        }
                     }
                     // The printer mode picks the cancellation output: "FI" runs S552, "MI" calls
                     // pcr08gn2 with the whole sale state, and any other value prints nothing
                     // here.
                     if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                     {
                        /* Execute user subroutine: S552 */
                        S552 ();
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
                        if ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 )
                        {
                           AV289CntRecTxt = "Y" ;
                           // pcr08gn2 gets 23 values, including both item lists. They are copied
                           // back in the same order only on success. AV289CntRecTxt is set to "Y"
                           // before the call, and the call may change it.
                           if ( ExecuteProgram( "fldcrpro2", "GeneXus.Programs.pcr08gn2", new object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom}) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV18CMFilCod = (short)(args[1]) ;
                              AV58CRMovDta = (DateTime)(args[2]) ;
                              AV59CRMovSeq = (int)(args[3]) ;
                              AV38CRCliCod = (long)(args[4]) ;
                              AV83PosVet = (short)(args[5]) ;
                              AV82VLista = (string[])(args[6]) ;
                              AV107VListaAux = (string[])(args[7]) ;
                              AV39CRCliDes = (string)(args[8]) ;
                              AV52CRTipDes = (string)(args[9]) ;
                              AV48CRMov2Obs1 = (string)(args[10]) ;
                              AV49CRMov2Obs2 = (string)(args[11]) ;
                              AV57CRMov2Sit = (short)(args[12]) ;
                              AV68CRMov2VlAcre = (decimal)(args[13]) ;
                              AV69CRMov2VlrDesc = (decimal)(args[14]) ;
                              AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
                              AV60CRMov2VlrOrg = (decimal)(args[16]) ;
                              AV27CRMov2VlrProd = (decimal)(args[17]) ;
                              AV65CRMov2VlrTrc = (decimal)(args[18]) ;
                              AV289CntRecTxt = (string)(args[19]) ;
                              AV290Item = (short)(args[20]) ;
                              AV141CMFilCRTipCarRec = (short)(args[21]) ;
                              AV226CMUsuNom = (string)(args[22]) ;
                           }
                           // The screen fields are refreshed whether or not the call succeeded,
                           // showing either the returned values or the unchanged ones.
                           edtavCrclicod.setValue( AV38CRCliCod );
                           edtavCrclides.setValue( AV39CRCliDes );
                           cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                        }
                     }
                     // Only a sale started from a quote, marked by a non-minimum AV239CROrcDtaHor,
                     // is passed to pcr45a with "N", and only when AV466CMFiaGrvPro is "S".
                     if ( ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 ) && ! (DateTime.MinValue==AV239CROrcDtaHor) )
                     {
                        if ( ExecuteProgram( "fldcrpro3", "GeneXus.Programs.pcr45a", new object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"}) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV239CROrcDtaHor = (DateTime)(args[2]) ;
                           AV58CRMovDta = (DateTime)(args[3]) ;
                           AV59CRMovSeq = (int)(args[4]) ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV572RecCar, "S") == 0 )
                     {
                        // Option 98 of wcm08h1 shows four fixed message lines warning that
                        // products recovered from the magnetic card stay on the card. Only the
                        // program-name argument is read back.
                        if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(98), "Produtos Recuperados", "Do Cartão Magnético", "E a Venda Não Foi Confirmada", "Os Produtos Permanecerão no Cartão !!!", "", "", AV908Pgmname}) )
                        {
                           AV908Pgmname = (string)(args[7]) ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV806ContImpCozBal, "S") == 0 )
                     {
                        // The kitchen-print key is built from the checkout number. Checkout 5
                        // gives Str "  5", trimmed to "COZBAL5", while a checkout of 0 or less
                        // uses "IMPCOZBAL".
                        if ( AV70CXCxaCheOut > 0 )
                        {
                           AV649CETm2Prg = "COZBAL" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0)) ;
                        }
                        else
                        {
                           AV649CETm2Prg = "IMPCOZBAL" ;
                        }
                        // pce21g runs operation "L" for that key. Of its 25 arguments, only
                        // positions 1, 2, 5 and 24 are read back, and the list in position 24
                        // lands in AV658V_CETM2.
                        if ( ExecuteProgram( "fldcepro", "GeneXus.Programs.pce21g", new object[] {"L", AV17CMEmpCod, AV18CMFilCod, "", 0L, AV649CETm2Prg, 0, 0m, "", "", "", (short)(0), 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV658V_CETM2}) )
                        {
                           AV17CMEmpCod = (short)(args[1]) ;
                           AV18CMFilCod = (short)(args[2]) ;
                           AV649CETm2Prg = (string)(args[5]) ;
                           AV658V_CETM2 = (string[])(args[24]) ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV866GravarProdutoTabTemp, "S") == 0 )
                     {
                        // The "L" operation code must be set before S562 runs, because S562 reads
                        // AV868OpTmp.
                        AV868OpTmp = "L" ;
                        /* Execute user subroutine: S562 */
                        S562 ();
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
                     /* Execute user subroutine: S572 */
                     S572 ();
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
               }
            }
            else
            {
               // This is the same quote release and temporary-table step as in the confirmed
               // branch, but it runs without any confirmation.
               if ( ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 ) && ! (DateTime.MinValue==AV239CROrcDtaHor) )
               {
                  if ( ExecuteProgram( "fldcrpro3", "GeneXus.Programs.pcr45a", new object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"}) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV239CROrcDtaHor = (DateTime)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV59CRMovSeq = (int)(args[4]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV866GravarProdutoTabTemp, "S") == 0 )
               {
                  AV868OpTmp = "L" ;
                  /* Execute user subroutine: S562 */
                  S562 ();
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
               // This branch always ends the event here, even when no subroutine asked to return.
               // The keypad refresh, S162 and the tab reset below are skipped.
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
            com.genexus.GXutil.msg( me(), "* E R R O * Opção Não Disponível !!!");
         }
         // Shows the current product's description, quantity times unit price and total on the
         // customer keypad. evlavo61a formats the price into AV568CEProPVU1 using the company's
         // decimal count.
         if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
         {
            // This point is reached after a refused confirmation, a refused approval, a completed
            // abandon, or the wrong-page error.
            AV518MsgTeclado1 = AV10CEProDes ;
            if ( ExecuteProgram( "fldcmpro", "GeneXus.Programs.evlavo61a", new object[] {AV567CMEmpDec, AV19CEProPre1Tab, AV568CEProPVU1}) )
            {
               AV567CMEmpDec = (short)(args[0]) ;
               AV19CEProPre1Tab = (decimal)(args[1]) ;
               AV568CEProPVU1 = (string)(args[2]) ;
            }
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            // Str with width 9 and 3 decimals right-aligns the quantity. For example, a quantity
            // of 2 with a price of "1,50" and a total of 3 gives "    2.000 X 1,50 =
            // 3.00".
            AV519MsgTeclado2 = StringUtil.Str( AV13CRMov4Qtd, 9, 3) + " X " + AV568CEProPVU1 + " = " + StringUtil.Str( AV26TotPro, 12, 2) ;
            // The result is ignored because nothing is read back from the keypad display call.
            ExecuteProgram( "fldout3", "GeneXus.Programs.wwap025", new object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2}) ;
         }
         // S162 runs only when AV883PrePrzDir is "S" and menu option AV693Menu00 is not "5".
         if ( StringUtil.StrCmp(AV883PrePrzDir, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV693Menu00, "5") != 0 )
            {
               /* Execute user subroutine: S162 */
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
         }
         // The panel always goes back to the first tab page when the event finishes normally.
         tctrlTp1.setActivePage( 1);
         eventLevelResetContext();
      }

      protected void E21VFY2( )
      {
         eventLevelContext();
      }

      protected void S682( )
      {
         ExecuteEvlavo67a( 3) ;
         // A non-blank AV542CMEmpGrd selects the grid lookup wce08j2. Otherwise branch client
         // setting 16 selects wcr02ee, and any other value selects wcm08i2.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV542CMEmpGrd), "") != 0 )
         {
            if ( ExecuteProgram( "fldcewp", "GeneXus.Programs.wce08j2", new object[] {AV17CMEmpCod, AV18CMFilCod, AV9CEProCod, AV25CEProCodBar, 0L, AV571CEPCNIDE}) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV9CEProCod = (long)(args[2]) ;
               AV25CEProCodBar = (long)(args[3]) ;
               AV571CEPCNIDE = (short)(args[5]) ;
            }
            // The product code is written back into the input field even when the lookup call
            // fails. For example, code 1234 becomes "1234" after Str with width 18 and Trim.
            AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)) ;
            edtavProcha.setValue( AV15ProCha );
            setFocus( edtavProcha);
         }
         else
         {
            if ( AV235CMFilCli == 16 )
            {
               if ( ExecuteProgram( "fldcrwp1", "GeneXus.Programs.wcr02ee", new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV228UsuNom}) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV32V1 = (short)(args[3]) ;
                  AV228UsuNom = (string)(args[4]) ;
               }
            }
            else
            {
               // The fixed arguments 99999 and "D" are passed as they stand. Only positions 0–5, 7
               // and 9 are copied back, and the customer fields are refreshed after the call.
               if ( ExecuteProgram( "fldcmwp", "GeneXus.Programs.wcm08i2", new object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV9CEProCod, AV390CEProDesAlt, 99999m, AV362CEProPre1TabAux, "D", AV226CMUsuNom}) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV38CRCliCod = (long)(args[2]) ;
                  AV39CRCliDes = (string)(args[3]) ;
                  AV9CEProCod = (long)(args[4]) ;
                  AV390CEProDesAlt = (string)(args[5]) ;
                  AV362CEProPre1TabAux = (decimal)(args[7]) ;
                  AV226CMUsuNom = (string)(args[9]) ;
               }
               edtavCrclicod.setValue( AV38CRCliCod );
               edtavCrclides.setValue( AV39CRCliDes );
            }
         }
         // Option 2 closes the bracket opened by option 3 at the start, on every path through this
         // method.
         ExecuteEvlavo67a( 2) ;
      }

      protected void E22VFY2( )
      {
         eventLevelContext();
         // A non-blank input is resolved to a barcode by S582. A blank input opens the wcr51f
         // screen so a value can be chosen instead.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
         {
            // The quantity is cleared before S582, so a value left over from an earlier entry
            // cannot carry into this one.
            AV287CRMov4QtdAux = 0 ;
            /* Execute user subroutine: S582 */
            S582 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // A barcode of 0 after S582 means the reference in AV232CEProFab was not found. The
            // field is then cleared so the operator can retype it.
            if ( AV25CEProCodBar == 0 )
            {
               base.context.msgStatus( "* E R R O * Referência " + StringUtil.Trim( AV232CEProFab) + " Não Localizada !!!");
               AV15ProCha = "" ;
               edtavProcha.setValue( AV15ProCha );
            }
            else
            {
               // When AV14PosMul is 0, the field is replaced by the bare barcode. Otherwise the
               // quantity is kept in front of the barcode with a "*".
               if ( AV14PosMul == 0 )
               {
                  AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)) ;
                  edtavProcha.setValue( AV15ProCha );
               }
               else
               {
                  // The quantity is tested for a whole number by truncating it to long. 3 becomes
                  // "3*7891234", while 1.5 keeps three decimals and becomes "1.500*7891234".
                  if ( AV287CRMov4QtdAux == Convert.ToDecimal( NumberUtil.Int( (long)(AV287CRMov4QtdAux))) )
                  {
                     AV15ProCha = StringUtil.Trim( StringUtil.Str( AV287CRMov4QtdAux, 7, 0)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)) ;
                     edtavProcha.setValue( AV15ProCha );
                  }
                  else
                  {
                     AV15ProCha = StringUtil.Trim( StringUtil.Str( AV287CRMov4QtdAux, 9, 3)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)) ;
                     edtavProcha.setValue( AV15ProCha );
                  }
                  // The quantity is cleared once it has been folded into the field text, so the
                  // next input starts from zero.
                  AV287CRMov4QtdAux = 0 ;
               }
            }
            edtavProcha.repaint();
            setFocus( edtavProcha);
         }
         else
         {
            ExecuteEvlavo67a( 3) ;
            // wcr51f receives the company, branch, terminal number, field text and user by
            // reference, and any changes it makes are written back into the field on the next
            // line.
            new wcr51f(context, remoteHandle, base.context).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV208NroMic, ref  AV15ProCha, ref  AV228UsuNom) ;
            edtavProcha.setValue( AV15ProCha );
            ExecuteEvlavo67a( 2) ;
         }
         setFocus( edtavProcha);
         eventLevelResetContext();
      }

      protected void E23VFY2( )
      {
         eventLevelContext();
         // The program name is set before either branch, so S592 and S602 both see "PCR04A".
         AV44SgPrgNom = "PCR04A" ;
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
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
            // The drawer-open test flag is set to "N" before S602, so this path does not ask for
            // the drawer to be opened.
            AV538TesAbeGav = "N" ;
            /* Execute user subroutine: S602 */
            S602 ();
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
         eventLevelResetContext();
      }

      protected void E24VFY2( )
      {
         eventLevelContext();
         // The lookup opens only on the first page, when AV60CRMov2VlrOrg is zero and the receipt
         // mode is not "F". Otherwise the event does nothing.
         if ( ( tctrlTp1.getActivePage() == 1 ) && ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) )
         {
            ExecuteEvlavo67a( 3) ;
            // wce08j1 gets type 0, an empty text and code 0. Only the company, branch, display
            // value in AV89CRPtm2DspVia and user name are copied back.
            if ( ExecuteProgram( "fldcewp", "GeneXus.Programs.wce08j1", new object[] {AV17CMEmpCod, AV18CMFilCod, (short)(0), AV89CRPtm2DspVia, "", 0L, AV228UsuNom}) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV89CRPtm2DspVia = (long)(args[3]) ;
               AV228UsuNom = (string)(args[6]) ;
            }
            ExecuteEvlavo67a( 2) ;
         }
      }

   }
}
