/*
 * Recalculates and updates cash registers identified by company, branch, date and checkout
 * (A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu), all taken from the current subfile row.
 * S142 recalculates one register after two confirmations; E29VG52 runs the open-store action,
 * E30VG52 recalculates every register for AV20DatFim, and E31VG52 opens the observations screen.
 * Before each external action, the handlers fill AV81CMUSPDESALE, AV83CMUSUSTS and AV82CMUSPSegPrg
 * and call S132. A returnInSub set by S132 ends the handler. Keys passed by reference to the
 * external programs are copied back into the current subfile element, which is then repainted
 * once.
 */
using System;
using System.Web;
using System.Runtime.InteropServices; 
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcx02a : GXWorkpanel
   {
      /// <summary>
      /// Runs only against the register in A25–A28, and only when that register's date is less than
      /// 31 days old; older dates get an error popup instead of any calculation.
      /// </summary>
      protected void S142( )
      {
         /* 'CALCULO' Routine */
         AV81CMUSPDESALE = "F9 - CALCULOU O CAIXA EMP\\FIL\\DATA\\CHECK-OUT: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + context.localUtil.DToC( A27CxCxaDta, 4, "/") + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
         AV83CMUSUSTS = "B" ;
         AV82CMUSPSegPrg = "F9" ;
         // S132 reads the three shared fields just set: the description with the register keys,
         // status "B" and code "F9". If it sets returnInSub, the routine stops before any dialog
         // is shown.
         S132( ) ;
         if (returnInSub) return ;
         Gx_msg = "* A T E N Ç Ã O * Calcular o Caixa Novamente do Dia " + context.localUtil.DToC( AV19DatIni, 4, "/") + " do Check-Out " + StringUtil.Str( 0, 10, 0) + " ?" ;
         // The test is strict. A register dated exactly 31 days before Gx_date fails and reaches
         // the error branch, while one dated 30 days before passes.
         if ( A27CxCxaDta > DateTimeUtil.DAdd( Gx_date , (-31)) )
         {
            // GX_I runs 1 to 20 and writes index GX_I-1, so all slots 0 to 19 are emptied. Text
            // left over from an earlier prompt cannot leak into this one.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV73Mensagens[GX_I-1] = "" ;
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 0 to 3 hold the dialog text and slot 15 holds the program name. Slot 18 gets
            // "AZUL", and slot 19 starts as "N" and carries the user's answer back.
            AV73Mensagens[0] = "CALCULAR NOVAMENTE O CAIXA ?" ;
            this.refreshArray("Mensagens");
            AV73Mensagens[1] = "DATA CAIXA: " + context.localUtil.DToC( A27CxCxaDta, 4, "/") + " CHECK-OUT: " + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
            this.refreshArray("Mensagens");
            // Only when AV55CMFIlFecCxaDia is "N" does the third line show the timestamp
            // A4484CXCxaDCx and the user A4497CXCxaUSU. Otherwise it is explicitly blanked.
            if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") == 0 )
            {
               AV73Mensagens[2] = "DCX: " + context.localUtil.TToC( A4484CXCxaDCx, 10, 8, 0, 3, "/", ":", " ") + " RESPONSÁVEL: " + A4497CXCxaUSU ;
               this.refreshArray("Mensagens");
            }
            else
            {
               AV73Mensagens[2] = "" ;
               this.refreshArray("Mensagens");
            }
            AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            this.refreshArray("Mensagens");
            AV73Mensagens[15] = AV161Pgmname ;
            this.refreshArray("Mensagens");
            AV73Mensagens[16] = "" ;
            this.refreshArray("Mensagens");
            AV73Mensagens[17] = "" ;
            this.refreshArray("Mensagens");
            AV73Mensagens[18] = "AZUL" ;
            this.refreshArray("Mensagens");
            AV73Mensagens[19] = "N" ;
            this.refreshArray("Mensagens");
            // wcm08h2 is loaded by name from fldcmwp and gets the array inside args. The array is
            // copied back only if args still holds exactly one element, so an unexpected shape
            // keeps the local array with slot 19 as "N".
            args = new Object[] {(String[])AV73Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV73Mensagens = (string[])(args[0]) ;
            }
            // Slot 19 is trimmed before comparing, so "S" padded with spaces still counts as yes.
            // Any other value falls to the else branch, which shows popup code 2.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
            {
               Gx_msg = "* A T E N Ç Ã O * Calcular o Caixa Novamente do Dia " + context.localUtil.DToC( A27CxCxaDta, 4, "/") + " do Check-Out " + StringUtil.Str( (decimal)(A28CxCxaCheOu), 10, 0) + " ?" ;
               // A second yes/no confirmation follows. Only if GXutil.Confirmed is true after it
               // does pcx01b run.
               com.genexus.GXutil.confirm( me(),(String)Gx_msg,false);
               if ( GXutil.Confirmed )
               {
                  // The fifth argument "N", together with the real checkout A28CxCxaCheOu, asks
                  // pcx01b for this single register. E30VG52 calls it with checkout 0 and "S" for
                  // all registers of a date.
                  GXt_char6 = "N" ;
                  new pcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  GXt_char6, ref  AV121TipoCalculo, ref  AV17V1, ref  AV18UsuNom) ;
                  // Each key pcx01b may have changed is written to the current subfile element
                  // only while the subfile is not loading. subSf1_mustRepaint collects these
                  // updates so the repaint below happens once.
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                     ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                     ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // n26CMFilCod is cleared right after the branch code is written back, the same
                  // as in the other handlers.
                  n26CMFilCod = false ;
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCxCxaDta(A27CxCxaDta);
                     ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCxCxaCheOu(A28CxCxaCheOu);
                     ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // V1 and the user name come back from pcx01b by reference and are pushed to
                  // their edit controls.
                  edtavV1.setValue( (long)(AV17V1) );
                  edtavUsunom.setValue( AV18UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)(subSf1)).repaint();
                     subSf1_mustRepaint = false;
                  }
                  // S112 runs only when AV69CMFilLctCxaUnc is not "U" and AV55CMFIlFecCxaDia is
                  // not "N". AV68CxCxaDta is loaded with the register date just before the call. A
                  // returnInSub raised in S112 skips the refresh below.
                  if ( StringUtil.StrCmp(AV69CMFilLctCxaUnc, "U") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV55CMFIlFecCxaDia, "N") != 0 )
                     {
                        AV68CxCxaDta = A27CxCxaDta ;
                        S112( ) ;
                        if (returnInSub) return;
                     }
                  }
                  // After GXRefresh, setting AV146Debug to "S" shows a marker message naming the
                  // program.
                  GXRefresh();
                  if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( me(), AV161Pgmname + " LINHA 486 REFRESH");
                  }
                  // The three Aux fields record branch, checkout and date of the register just
                  // processed and mirror them into their edit controls.
                  AV58CMFilCodAux = A26CMFilCod ;
                  edtavCmfilcodaux.setValue( (long)(AV58CMFilCodAux) );
                  AV59CxCxaCheOutAux = A28CxCxaCheOu ;
                  edtavCxcxacheoutaux.setValue( (long)(AV59CxCxaCheOutAux) );
                  AV60CxCxaDtaAux = A27CxCxaDta ;
                  edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux );
               }
            }
            else
            {
               // Reached when the first dialog did not return "S". wcm08h1 gets code 2 and empty
               // text lines, and AV161Pgmname is read back from args[7] only if args still has
               // eight elements.
               args = new Object[] {(short)(2),"","","","","","",(String)AV161Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV161Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV161Pgmname );
            }
         }
         else
         {
            // Code 99 with two text lines tells the user the register date is older than 31 days.
            // No calculation is attempted.
            args = new Object[] {(short)(99),"DATA CAIXA É ANTERIOR","A 31 DIAS ATRÁS !!!","","","","",(String)AV161Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV161Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV161Pgmname );
         }
      }

      /// <summary>
      /// Open-store handler for the current row. pcx01i runs without any confirmation once S132
      /// lets it through.
      /// </summary>
      protected void E29VG52( )
      {
         eventLevelContext();
         AV81CMUSPDESALE = "CLICOU NO BOTÃO ABRE LOJA CAIXA EMP\\FIL\\DATA\\CHECK-OUT: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + context.localUtil.DToC( A27CxCxaDta, 4, "/") + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
         AV83CMUSUSTS = "B" ;
         AV82CMUSPSegPrg = "PCX01I" ;
         S132( ) ;
         // Unlike S142, which just returns, an event handler also calls cleanup when canCleanup
         // allows it before leaving.
         if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup();} return;}
         // pcx01i receives the four keys, AV42CxCxaAbrLoj and the user name by reference. All of
         // them, including the open-store value, are written back into the current row below.
         new pcx01i(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  AV42CxCxaAbrLoj, ref  AV18UsuNom) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n26CMFilCod = false ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCxCxaDta(A27CxCxaDta);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCxCxaCheOu(A28CxCxaCheOu);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // The open-store value goes to the row through setVCxCxaAbrLoj under the same not-loading
         // guard as the keys.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcx02a__sf1)(subSf1.getCurrentElement())).setVCxCxaAbrLoj(AV42CxCxaAbrLoj);
            ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom );
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false;
         }
         // Refresh, debug marker and Aux bookkeeping are the same as at the end of S142.
         GXRefresh();
         if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( me(), AV161Pgmname + " LINHA 506 REFRESH");
         }
         AV58CMFilCodAux = A26CMFilCod ;
         edtavCmfilcodaux.setValue( (long)(AV58CMFilCodAux) );
         AV59CxCxaCheOutAux = A28CxCxaCheOu ;
         edtavCxcxacheoutaux.setValue( (long)(AV59CxCxaCheOutAux) );
         AV60CxCxaDtaAux = A27CxCxaDta ;
         edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux );
      }

      /// <summary>
      /// Recalculation of every register for company AV15Ec, branch AV16FilCod and date AV20DatFim,
      /// identified to the access check as WCX02A-01.
      /// </summary>
      protected void E30VG52( )
      {
         eventLevelContext();
         AV123SGPrgNom = "WCX02A-01" ;
         // When program authorization is configured as "S", S122 handles the check and this path
         // never runs the batch itself. Otherwise evlavo07a checks access for the program code
         // WCX02A-01.
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122( ) ;
            if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup();} return;}
         }
         else
         {
            // evlavo07a takes company, program code, user and the AcesOK flag in args. All four
            // are copied back only if args still has four elements, and only an AcesOK of "S"
            // continues.
            args = new Object[] {(short)(AV15Ec),(String)AV123SGPrgNom,(String)AV18UsuNom,(String)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               // Even with access granted, nothing happens unless the bttBtcalres button is
               // visible (getGXVisible returns 1).
               if ( bttBtcalres.getGXVisible() == 1 )
               {
                  // This is the same 31-day strict limit as S142, but applied to AV20DatFim. The
                  // error here is a plain message rather than the wcm08h1 popup.
                  if ( AV20DatFim > DateTimeUtil.DAdd( Gx_date , (-31)) )
                  {
                     Gx_msg = "* A T E N Ç Ã O * Todos os Caixas Serão Calculados para a Data " + context.localUtil.DToC( AV20DatFim, 4, "/") + " ?" ;
                     com.genexus.GXutil.confirm( me(),(String)Gx_msg,false);
                     if ( GXutil.Confirmed )
                     {
                        // The description logs company, branch and date without a checkout,
                        // because the action covers all checkouts of that date.
                        AV81CMUSPDESALE = "CALCULOU RESUMO DO CAIXA EMP\\FIL\\DATA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + StringUtil.Str( (decimal)(AV16FilCod), 3, 0) + context.localUtil.DToC( AV20DatFim, 4, "/") ;
                        AV83CMUSUSTS = "B" ;
                        AV82CMUSPSegPrg = "PCX01J" ;
                        S132( ) ;
                        if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup();} return;}
                        // Four programs run in a fixed order: pcx01j, pcx01b, ttcx01a, then
                        // pcx01h. Each takes company, branch and date by reference, and the edit
                        // controls are refreshed after every call so the next call's by-ref
                        // results show.
                        new pcx01j(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20DatFim, ref  AV17V1, ref  AV18UsuNom) ;
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV16FilCod) );
                        edtavDatfim.setValue( AV20DatFim );
                        edtavV1.setValue( (long)(AV17V1) );
                        edtavUsunom.setValue( AV18UsuNom );
                        // The GXt_ temporaries are reset right before each call. A value changed
                        // by reference in one call therefore cannot carry into the next; here
                        // checkout 0 with "S" selects all registers of the date.
                        GXt_int2 = 0 ;
                        GXt_char6 = "S" ;
                        GXt_char5 = "" ;
                        new pcx01b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20DatFim, ref  GXt_int2, ref  GXt_char6, ref  GXt_char5, ref  AV17V1, ref  AV18UsuNom) ;
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV16FilCod) );
                        edtavDatfim.setValue( AV20DatFim );
                        edtavV1.setValue( (long)(AV17V1) );
                        edtavUsunom.setValue( AV18UsuNom );
                        GXt_int7 = 0 ;
                        // ttcx01a also returns the company name AV24CMEmpNomFa and AV47VoltaTela
                        // by reference, and the name is shown in edtavCmempnomfa.
                        new ttcx01a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20DatFim, ref  GXt_int7, ref  AV24CMEmpNomFa, ref  AV47VoltaTela, ref  AV17V1, ref  AV18UsuNom) ;
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV16FilCod) );
                        edtavDatfim.setValue( AV20DatFim );
                        edtavCmempnomfa.setValue( AV24CMEmpNomFa );
                        edtavV1.setValue( (long)(AV17V1) );
                        edtavUsunom.setValue( AV18UsuNom );
                        GXt_int8 = 0 ;
                        new pcx01h(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV20DatFim, ref  GXt_int8) ;
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV16FilCod) );
                        edtavDatfim.setValue( AV20DatFim );
                        GXRefresh();
                        if ( StringUtil.StrCmp(AV146Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( me(), AV161Pgmname + " LINHA 536 REFRESH");
                        }
                        // The Aux fields take A26CMFilCod, A28CxCxaCheOu and A27CxCxaDta from the
                        // current row, not AV16FilCod and AV20DatFim used by the batch.
                        AV58CMFilCodAux = A26CMFilCod ;
                        edtavCmfilcodaux.setValue( (long)(AV58CMFilCodAux) );
                        AV59CxCxaCheOutAux = A28CxCxaCheOu ;
                        edtavCxcxacheoutaux.setValue( (long)(AV59CxCxaCheOutAux) );
                        AV60CxCxaDtaAux = A27CxCxaDta ;
                        edtavCxcxadtaaux.setValue( AV60CxCxaDtaAux );
                     }
                  }
                  else
                  {
                     com.genexus.GXutil.msg( me(), "* E R R O * Data do Caixa é Anterior a 31 Dias Atrás !!!");
                  }
               }
            }
         }
      }

      /// <summary>
      /// Opens the observations screen for the current register under program code WCX02A-25. With
      /// AV122CfgAutPrg set to "S", only S122 runs, as in E30VG52.
      /// </summary>
      protected void E31VG52( )
      {
         eventLevelContext();
         AV123SGPrgNom = "WCX02A-25" ;
         if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
         {
            S122( ) ;
            if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup();} return;}
         }
         else
         {
            args = new Object[] {(short)(AV15Ec),(String)AV123SGPrgNom,(String)AV18UsuNom,(String)AV41AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV123SGPrgNom = (string)(args[1]) ;
               AV18UsuNom = (string)(args[2]) ;
               AV41AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV18UsuNom );
            // The S132 entry and the ttcx01b call happen only when evlavo07a returned AcesOK "S".
            if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
            {
               AV81CMUSPDESALE = "ENTROU OBSERVAÇÕES EMP\\FIL\\DATA\\CHECK-OUT: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + context.localUtil.DToC( A27CxCxaDta, 4, "/") + StringUtil.Str( (decimal)(A28CxCxaCheOu), 3, 0) ;
               AV83CMUSUSTS = "B" ;
               AV82CMUSPSegPrg = "TCX01B" ;
               S132( ) ;
               if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup();} return;}
               // ttcx01b receives the register keys plus AV44CMFilCli and AV24CMEmpNomFa by
               // reference. The keys go back into the current row and the company name into its
               // control.
               new ttcx01b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV44CMFilCli, ref  AV24CMEmpNomFa, ref  A27CxCxaDta, ref  A28CxCxaCheOu) ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
                  ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false ;
               edtavCmempnomfa.setValue( AV24CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCxCxaDta(A27CxCxaDta);
                  ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcx02a__sf1)(subSf1.getCurrentElement())).setCxCxaCheOu(A28CxCxaCheOu);
                  ((GXSubfileBase)(subSf1)).refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // All key updates collected above are painted in a single repaint.
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)(subSf1)).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Pairs with the eventLevelContext call at the start and runs on every path that does not
         // leave early through returnInSub.
         eventLevelResetContext();
      }
   }

}
