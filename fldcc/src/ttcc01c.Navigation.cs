/*
 * Drives lookup, browsing, saving and deleting for records keyed by A25CMEmpCod, A26CMFilCod and
 * A340CCBcoCod, running numbered cursors on pr_default and copying the returned row into the A
 * fields. GetKey0B10 only tests whether a key exists, getByPrimaryKey loads the full row and
 * stores its key in the Z fields, and Load0B10 rereads that row in display mode. The enter and
 * delete buttons compare the key on screen with those Z fields, so a record must be loaded before
 * it can be updated or deleted. CheckExtendedTable0B10 holds the field rules that raise errors
 * through pushError and AnyError.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   public partial class ttcc01c : GXTransaction
   {
      /// <summary>
      /// Executes cursor 3 with the current three-part key and, unless its status is 101, copies
      /// the first element of each T000B5_ buffer into the matching A field and sets RcdFound10 to
      /// 1. On status 101 RcdFound10 and the A fields are left as they were.
      /// </summary>
      protected void Load0B10( )
      {
         IDataStoreProvider pr_default_tmp = pr_default;
         int value1 = 3;
         object[] p1 = new object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod};
         pr_default_tmp.execute(value1, p1);
         // Status 101 is handled as no row; any other status is taken to mean the buffers hold a
         // row.
         if ( ! ( pr_default.getStatus( 3 ) == 101 ) )
         {
            RcdFound10 = 1;
            A341CCBcoBCl = T000B5_A341CCBcoBCl[0] ;
            A342CCBCoBNr = T000B5_A342CCBCoBNr[0] ;
            A343CCBCoBNC = T000B5_A343CCBCoBNC[0] ;
            A344CCBcoBCr = T000B5_A344CCBcoBCr[0] ;
            A345CCBCoBDC = T000B5_A345CCBCoBDC[0] ;
            A346CCBCoBMd = T000B5_A346CCBCoBMd[0] ;
            A347CCBcoBMo = T000B5_A347CCBcoBMo[0] ;
            A348CCBCoBFV = T000B5_A348CCBCoBFV[0] ;
            A349CCBCoBIB = T000B5_A349CCBCoBIB[0] ;
            A350CCBCoBEM = T000B5_A350CCBCoBEM[0] ;
            A351CCBCOBED = T000B5_A351CCBCOBED[0] ;
            A352CCBCoBAC = T000B5_A352CCBCoBAC[0] ;
            A353CCBCoBAce = T000B5_A353CCBCoBAce[0] ;
            A354CCBCoOb1 = T000B5_A354CCBCoOb1[0] ;
            A355CCBCoOb2 = T000B5_A355CCBCoOb2[0] ;
            A356CCBCoOb3 = T000B5_A356CCBCoOb3[0] ;
            A357CCBCoOb4 = T000B5_A357CCBCoOb4[0] ;
            A358CCBCoOb5 = T000B5_A358CCBCoOb5[0] ;
            A359CCBCoOb6 = T000B5_A359CCBCoOb6[0] ;
            A360CCBCoOb7 = T000B5_A360CCBCoOb7[0] ;
            A361CCBCoOb8 = T000B5_A361CCBCoOb8[0] ;
            A362CCBCoBLP = T000B5_A362CCBCoBLP[0] ;
            A363CCBCoBCE = T000B5_A363CCBCoBCE[0] ;
            A364CCBCoBNB = T000B5_A364CCBCoBNB[0] ;
            A365CCBCoBCB = T000B5_A365CCBCoBCB[0] ;
            A366CCBCoBAg = T000B5_A366CCBCoBAg[0] ;
            A6416CCBCoCedCC = T000B5_A6416CCBCoCedCC[0] ;
            A6417CCBCoCedDC = T000B5_A6417CCBCoCedDC[0] ;
            A6418CCBCoInst1 = T000B5_A6418CCBCoInst1[0] ;
            A6419CCBCoInst2 = T000B5_A6419CCBCoInst2[0] ;
            A6420CCBCoDigAg = T000B5_A6420CCBCoDigAg[0] ;
            A7940CCBcoBolJu = T000B5_A7940CCBcoBolJu[0] ;
            A7941CCBCOBolMu = T000B5_A7941CCBCOBolMu[0] ;
            A7942CCBcoBolPr = T000B5_A7942CCBcoBolPr[0] ;
            A7943CCBcoBolMs = T000B5_A7943CCBcoBolMs[0] ;
            A7944CCBcoBolIn = T000B5_A7944CCBcoBolIn[0] ;
            A7945CCBcoBolFi = T000B5_A7945CCBcoBolFi[0] ;
            A7946CCBcoBolTi = T000B5_A7946CCBcoBolTi[0] ;
            A7947CCBcoBolRe = T000B5_A7947CCBcoBolRe[0] ;
            A7948CCBcoBolLa = T000B5_A7948CCBcoBolLa[0] ;
            A7949CCBcoArqLi = T000B5_A7949CCBcoArqLi[0] ;
            A7950CCBcoBol2D = T000B5_A7950CCBcoBol2D[0] ;
            A7951CCBcoBol3D = T000B5_A7951CCBcoBol3D[0] ;
            A7952CCBcoBol4D = T000B5_A7952CCBcoBol4D[0] ;
            A7953CCBcoBol5D = T000B5_A7953CCBcoBol5D[0] ;
            A7954CCBcoDirIm = T000B5_A7954CCBcoDirIm[0] ;
            A7955CCBcoDirRe = T000B5_A7955CCBcoDirRe[0] ;
            A7956CCBcoLog = T000B5_A7956CCBcoLog[0] ;
            A7957CCBcoBol1O = T000B5_A7957CCBcoBol1O[0] ;
            A7958CCBcoBol2O = T000B5_A7958CCBcoBol2O[0] ;
            A7959CCBcoBol1I = T000B5_A7959CCBcoBol1I[0] ;
            A7960CCBcoBolDe = T000B5_A7960CCBcoBolDe[0] ;
            A7962CCBcoBolCB = T000B5_A7962CCBcoBolCB[0] ;
            A7963CCBcoBolSe = T000B5_A7963CCBcoBolSe[0] ;
            A8393CCBcoPerMu = T000B5_A8393CCBcoPerMu[0] ;
            A8394CCBcoPerJu = T000B5_A8394CCBcoPerJu[0] ;
            A8622CCBcoConv = T000B5_A8622CCBcoConv[0] ;
            A8623CCBcoRemTe = T000B5_A8623CCBcoRemTe[0] ;
            A8682CCBcoModBo = T000B5_A8682CCBcoModBo[0] ;
            A8686CCBcoRazFa = T000B5_A8686CCBcoRazFa[0] ;
            A8687CCBcoSacRF = T000B5_A8687CCBcoSacRF[0] ;
            A8712CCBcoCarRe = T000B5_A8712CCBcoCarRe[0] ;
            A9047CCBcoJurPV = T000B5_A9047CCBcoJurPV[0] ;
            A9084CCBcoMovRe = T000B5_A9084CCBcoMovRe[0] ;
            A9687CCBcoCodPr = T000B5_A9687CCBcoCodPr[0] ;
            A9688CCBcoDiasP = T000B5_A9688CCBcoDiasP[0] ;
            A9736CCBcoPosto = T000B5_A9736CCBcoPosto[0] ;
            A9912CCBcoPthCe = T000B5_A9912CCBcoPthCe[0] ;
            A9913CCBcoPthSe = T000B5_A9913CCBcoPthSe[0] ;
            A9914CCBcoCliID = T000B5_A9914CCBcoCliID[0] ;
            A9943CCBcoCNPJ = T000B5_A9943CCBcoCNPJ[0] ;
            // Called only after the copy and with -21, whereas getByPrimaryKey calls ZM0B10 with
            // 21 before copying its own buffers.
            ZM0B10( -21) ;
         }
         pr_default.close(3);
         // Runs after the cursor is closed and whether or not a row was found, so the program
         // description and name are set and shown in edtavPgmname in both cases.
         OnLoadActions0B10( ) ;
      }

      /// <summary>
      /// CheckExtendedTable0B10 repeats these same three assignments before validating.
      /// </summary>
      protected void OnLoadActions0B10( )
      {
         AV26Pgmdesc = "Cadastro Banco Boleto Grafico" ;
         AV24Pgmname = "TTCC01C" ;
         edtavPgmname.setValue( AV24Pgmname);
      }

      /// <summary>
      /// Every rule that fails pushes its message, sets AnyError to 1 and moves focus to its
      /// control; no rule returns early, so one pass can report several messages and AnyError stays
      /// 1 once any rule fails. Gx_BScreen is set to 1 and standaloneModal runs before the rules.
      /// </summary>
      protected void CheckExtendedTable0B10( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV26Pgmdesc = "Cadastro Banco Boleto Grafico" ;
         AV24Pgmname = "TTCC01C" ;
         edtavPgmname.setValue( AV24Pgmname);
         // The carteira limit applies only when A349CCBCoBIB is exactly 756: a value of 9 passes
         // and 10 fails; for any other A349CCBCoBIB this field is not range-checked here.
         if ( A349CCBCoBIB == 756 )
         {
            if ( A344CCBcoBCr > 9 )
            {
               pushError("* E R R O * Carteira do Bancoob é Somente 1 Dígito !!!");
               AnyError = 1 ;
               setNextFocus( edtCCBcoBCr) ;
            }
         }
         // Only layouts 1 and 3 pass; 0, 2 or 4 all fail.
         if ( ( A8682CCBcoModBo != 1 ) && ( A8682CCBcoModBo != 3 ) )
         {
            pushError("Layout de Impressão do Boleto deve ser 1 ou 3 !");
            AnyError = 1 ;
            setNextFocus( cmbCCBcoModBo) ;
         }
         // Trimmed A8686CCBcoRazFa must be empty or "F"; for example " F " trims to "F" and
         // passes, while "R" fails.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A8686CCBcoRazFa), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A8686CCBcoRazFa), "F") != 0 ) )
         {
            pushError("Nome do Cedente deve ser Razão ou Fantasia !");
            AnyError = 1 ;
            setNextFocus( cmbCCBcoRazFa) ;
         }
         // A346CCBCoBMd must be strictly positive, so zero fails as well as negatives.
         if ( ! ( A346CCBCoBMd > 0 ) )
         {
            pushError("* E R R O * Favor Informar a Modalidade !!!");
            AnyError = 1 ;
            setNextFocus( edtCCBCoBMd) ;
         }
         // Trimmed A8687CCBcoSacRF may be empty, "R" or "F"; any other value, such as "N", fails.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A8687CCBcoSacRF), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A8687CCBcoSacRF), "R") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A8687CCBcoSacRF), "F") != 0 ) )
         {
            pushError("Nome do Sacado deve ser Nome, Razão ou Fantasia !");
            AnyError = 1 ;
            setNextFocus( cmbCCBcoSacRF) ;
         }
         // Negative A8393CCBcoPerMu fails; zero is accepted and counts as not set in the next
         // rule.
         if ( A8393CCBcoPerMu < Convert.ToDecimal( 0 ) )
         {
            pushError("Percentual da Multa inválido !");
            AnyError = 1 ;
            setNextFocus( edtCCBcoPerMu) ;
         }
         // Only both values strictly positive is rejected: percentage 2.5 with amount 10 fails,
         // while 0 with 10 or 2.5 with 0 passes.
         if ( (Convert.ToDecimal(0)<A8393CCBcoPerMu) && (Convert.ToDecimal(0)<A7941CCBCOBolMu) )
         {
            pushError("Não é Permitido Informar o Percentual da Multa e o Valor da Multa Simultaneamente !");
            AnyError = 1 ;
            setNextFocus( edtCCBcoPerMu) ;
         }
         // Comes after the 756 rule, so a zero or negative A349CCBCoBIB skips the carteira check
         // and is reported here instead.
         if ( ! ( A349CCBCoBIB > 0 ) )
         {
            pushError("* E R R O * Favor Informar a Indentificação do Banco !!!");
            AnyError = 1 ;
            setNextFocus( edtCCBCoBIB) ;
         }
         // Negative A7941CCBCOBolMu fails; zero is accepted.
         if ( A7941CCBCOBolMu < Convert.ToDecimal( 0 ) )
         {
            pushError("Valor da Multa inválido !");
            AnyError = 1 ;
            setNextFocus( edtCCBCOBolMu) ;
         }
      }

      protected void CloseExtendedTableCursors0B10( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests through cursor 4 whether the current key exists, setting RcdFound10 to 1 or 0;
      /// it copies no fields and leaves the Z fields untouched, so btn_enter can call it without
      /// losing the key of the record last loaded.
      /// </summary>
      protected void GetKey0B10( )
      {
         IDataStoreProvider pr_default_tmp = pr_default;
         int value2 = 4;
         object[] p2 = new object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod};
         pr_default_tmp.execute(value2, p2);
         if ( pr_default.getStatus( 4 ) != 101 )
         {
            RcdFound10 = 1 ;
         }
         else
         {
            RcdFound10 = 0 ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1 and, when it matches, fills the A
      /// fields, saves the key in the Z fields and rereads the row through Load0B10 under mode
      /// "DSP". In both not-found paths the non-key fields are reset through InitializeNonKey0B10
      /// and standaloneModal still runs under "DSP"; every path restores Gx_mode from sMode10
      /// before cursor 1 is closed.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         IDataStoreProvider pr_default_tmp = pr_default;
         int value3 = 1;
         object[] p3 = new object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod};
         pr_default_tmp.execute(value3, p3);
         if ( pr_default.getStatus( 1 ) != 101 )
         {
            // A status other than 101 is not enough: a returned row with a different key, for
            // example code 7 when 6 was requested, is treated as not found.
            if ( (A340CCBcoCod==T000B3_A340CCBcoCod[0]) && (A25CMEmpCod==T000B3_A25CMEmpCod[0]) && (A26CMFilCod==T000B3_A26CMFilCod[0]) )
            {
               ZM0B10( 21) ;
               RcdFound10 = 1 ;
               A341CCBcoBCl = T000B3_A341CCBcoBCl[0] ;
               A342CCBCoBNr = T000B3_A342CCBCoBNr[0] ;
               A343CCBCoBNC = T000B3_A343CCBCoBNC[0] ;
               A344CCBcoBCr = T000B3_A344CCBcoBCr[0] ;
               A345CCBCoBDC = T000B3_A345CCBCoBDC[0] ;
               A346CCBCoBMd = T000B3_A346CCBCoBMd[0] ;
               A347CCBcoBMo = T000B3_A347CCBcoBMo[0] ;
               A348CCBCoBFV = T000B3_A348CCBCoBFV[0] ;
               A349CCBCoBIB = T000B3_A349CCBCoBIB[0] ;
               A350CCBCoBEM = T000B3_A350CCBCoBEM[0] ;
               A351CCBCOBED = T000B3_A351CCBCOBED[0] ;
               A352CCBCoBAC = T000B3_A352CCBCoBAC[0] ;
               A353CCBCoBAce = T000B3_A353CCBCoBAce[0] ;
               A354CCBCoOb1 = T000B3_A354CCBCoOb1[0] ;
               A355CCBCoOb2 = T000B3_A355CCBCoOb2[0] ;
               A356CCBCoOb3 = T000B3_A356CCBCoOb3[0] ;
               A357CCBCoOb4 = T000B3_A357CCBCoOb4[0] ;
               A358CCBCoOb5 = T000B3_A358CCBCoOb5[0] ;
               A359CCBCoOb6 = T000B3_A359CCBCoOb6[0] ;
               A360CCBCoOb7 = T000B3_A360CCBCoOb7[0] ;
               A361CCBCoOb8 = T000B3_A361CCBCoOb8[0] ;
               A362CCBCoBLP = T000B3_A362CCBCoBLP[0] ;
               A363CCBCoBCE = T000B3_A363CCBCoBCE[0] ;
               A364CCBCoBNB = T000B3_A364CCBCoBNB[0] ;
               A365CCBCoBCB = T000B3_A365CCBCoBCB[0] ;
               A366CCBCoBAg = T000B3_A366CCBCoBAg[0] ;
               A6416CCBCoCedCC = T000B3_A6416CCBCoCedCC[0] ;
               A6417CCBCoCedDC = T000B3_A6417CCBCoCedDC[0] ;
               A6418CCBCoInst1 = T000B3_A6418CCBCoInst1[0] ;
               A6419CCBCoInst2 = T000B3_A6419CCBCoInst2[0] ;
               A6420CCBCoDigAg = T000B3_A6420CCBCoDigAg[0] ;
               A7940CCBcoBolJu = T000B3_A7940CCBcoBolJu[0] ;
               A7941CCBCOBolMu = T000B3_A7941CCBCOBolMu[0] ;
               A7942CCBcoBolPr = T000B3_A7942CCBcoBolPr[0] ;
               A7943CCBcoBolMs = T000B3_A7943CCBcoBolMs[0] ;
               A7944CCBcoBolIn = T000B3_A7944CCBcoBolIn[0] ;
               A7945CCBcoBolFi = T000B3_A7945CCBcoBolFi[0] ;
               A7946CCBcoBolTi = T000B3_A7946CCBcoBolTi[0] ;
               A7947CCBcoBolRe = T000B3_A7947CCBcoBolRe[0] ;
               A7948CCBcoBolLa = T000B3_A7948CCBcoBolLa[0] ;
               A7949CCBcoArqLi = T000B3_A7949CCBcoArqLi[0] ;
               A7950CCBcoBol2D = T000B3_A7950CCBcoBol2D[0] ;
               A7951CCBcoBol3D = T000B3_A7951CCBcoBol3D[0] ;
               A7952CCBcoBol4D = T000B3_A7952CCBcoBol4D[0] ;
               A7953CCBcoBol5D = T000B3_A7953CCBcoBol5D[0] ;
               A7954CCBcoDirIm = T000B3_A7954CCBcoDirIm[0] ;
               A7955CCBcoDirRe = T000B3_A7955CCBcoDirRe[0] ;
               A7956CCBcoLog = T000B3_A7956CCBcoLog[0] ;
               A7957CCBcoBol1O = T000B3_A7957CCBcoBol1O[0] ;
               A7958CCBcoBol2O = T000B3_A7958CCBcoBol2O[0] ;
               A7959CCBcoBol1I = T000B3_A7959CCBcoBol1I[0] ;
               A7960CCBcoBolDe = T000B3_A7960CCBcoBolDe[0] ;
               A7962CCBcoBolCB = T000B3_A7962CCBcoBolCB[0] ;
               A7963CCBcoBolSe = T000B3_A7963CCBcoBolSe[0] ;
               A8393CCBcoPerMu = T000B3_A8393CCBcoPerMu[0] ;
               A8394CCBcoPerJu = T000B3_A8394CCBcoPerJu[0] ;
               A8622CCBcoConv = T000B3_A8622CCBcoConv[0] ;
               A8623CCBcoRemTe = T000B3_A8623CCBcoRemTe[0] ;
               A8682CCBcoModBo = T000B3_A8682CCBcoModBo[0] ;
               A8686CCBcoRazFa = T000B3_A8686CCBcoRazFa[0] ;
               A8687CCBcoSacRF = T000B3_A8687CCBcoSacRF[0] ;
               A8712CCBcoCarRe = T000B3_A8712CCBcoCarRe[0] ;
               A9047CCBcoJurPV = T000B3_A9047CCBcoJurPV[0] ;
               A9084CCBcoMovRe = T000B3_A9084CCBcoMovRe[0] ;
               A9687CCBcoCodPr = T000B3_A9687CCBcoCodPr[0] ;
               A9688CCBcoDiasP = T000B3_A9688CCBcoDiasP[0] ;
               A9736CCBcoPosto = T000B3_A9736CCBcoPosto[0] ;
               A9912CCBcoPthCe = T000B3_A9912CCBcoPthCe[0] ;
               A9913CCBcoPthSe = T000B3_A9913CCBcoPthSe[0] ;
               A9914CCBcoCliID = T000B3_A9914CCBcoCliID[0] ;
               A9943CCBcoCNPJ = T000B3_A9943CCBcoCNPJ[0] ;
               // These Z values are what btn_enter and btn_delete compare against to detect that a
               // different key was typed after loading.
               Z25CMEmpCod = A25CMEmpCod;
               Z26CMFilCod = A26CMFilCod;
               Z340CCBcoCod = A340CCBcoCod;
               // The caller's mode is saved so standaloneModal and Load0B10 run in display mode
               // and the caller gets its own "INS" or "UPD" back afterwards.
               sMode10 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal( ) ;
               Load0B10( ) ;
               // If the reload or its actions raised an error, the record is reported as not found
               // and its non-key fields are cleared, even though cursor 1 returned it.
               if ( AnyError == 1 )
               {
                  RcdFound10 = 0 ;
                  InitializeNonKey0B10( ) ;
               }
               Gx_mode = sMode10 ;
            }
            else
            {
               RcdFound10 = 0 ;
               InitializeNonKey0B10( ) ;
               sMode10 = Gx_mode ;
               Gx_mode = "DSP" ;
               standaloneModal( ) ;
               Gx_mode = sMode10 ;
            }
         }
         else
         {
            RcdFound10 = 0 ;
            InitializeNonKey0B10( ) ;
            sMode10 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode10 ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks "INS" when the key is absent and "UPD" when it exists, then loads; since
      /// getByPrimaryKey restores the mode it was given, the caller ends with the mode set here.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0B10( ) ;
         if ( RcdFound10 == 0 )
         {
            Gx_mode = "INS" ;
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs cursor 5 from the current key, reads past rows whose key equals the current one and
      /// adopts the key of the first different row. RcdFound10 starts at 0 and becomes 1 only when
      /// such a row exists; otherwise the A key fields stay unchanged. Only the key is copied;
      /// callers load the rest through getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound10 = 0;
         IDataStoreProvider pr_default_tmp = pr_default;
         int value5 = 5;
         object[] p5 = new object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod};
         pr_default_tmp.execute(value5, p5);
         if ( pr_default.getStatus(5) != 101 )
         {
            // The status test comes first in the && chain, so the buffers are compared only while
            // the cursor still has a row.
            while ( (pr_default.getStatus(5) != 101) && ( T000B7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000B7_A26CMFilCod[0] == A26CMFilCod ) && ( T000B7_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(5);
            }
            if ( pr_default.getStatus(5) != 101 )
            {
               A25CMEmpCod = T000B7_A25CMEmpCod[0] ;
               A26CMFilCod = T000B7_A26CMFilCod[0] ;
               A340CCBcoCod = T000B7_A340CCBcoCod[0] ;
               RcdFound10 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirrors move_next with cursor 6 and the T000B8_ buffers: rows equal to the current key are
      /// skipped, the first different key becomes current, and RcdFound10 is 1 only in that case.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound10 = 0;
         IDataStoreProvider pr_default_tmp = pr_default;
         int value6 = 6;
         object[] p6 = new object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod};
         pr_default_tmp.execute(value6, p6);
         if ( pr_default.getStatus(6) != 101 )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T000B8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000B8_A26CMFilCod[0] == A26CMFilCod ) && ( T000B8_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(6);
            }
            if ( pr_default.getStatus(6) != 101 )
            {
               A25CMEmpCod = T000B8_A25CMEmpCod[0] ;
               A26CMFilCod = T000B8_A26CMFilCod[0] ;
               A340CCBcoCod = T000B8_A340CCBcoCod[0] ;
               RcdFound10 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// GetKey0B10 first refreshes RcdFound10 for the key on screen; the branches then choose
      /// insert, update or an error from the mode, whether that key exists, and whether it differs
      /// from the Z key of the last loaded record.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0B10( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtavCmempnomfa) ;
            Insert0B10( ) ;
         }
         else
         {
            // Key exists: an update is allowed only for the record that was loaded. Example: code
            // 5 was loaded (Z340CCBcoCod 5) and 6 is typed, which also exists; the keys differ, so
            // GXM_getbeforeupd is raised and nothing is written.
            if ( RcdFound10 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update0B10( ) ;
                  setNextFocus( edtavCmempnomfa) ;
               }
            }
            else
            {
               // Key absent and different from the loaded one, for example 5 loaded and 9 typed
               // with no row for 9: the form is inserted as a new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa) ;
                  Insert0B10( ) ;
               }
               else
               {
                  // Key absent but equal to the loaded one: under "UPD" the row is gone since it
                  // was loaded, so GXM_recdeleted is reported rather than inserting it again; in
                  // any other mode the form is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa) ;
                     Insert0B10( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and again after it unless sanomodError is nonzero, so
         // messages from either step are shown.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
         /* Restore the lvl value */
         AnyError = 0 ;
         // AnyError has just been reset to 0, so errors from this save do not carry into the next
         // action; with loopOnce set, cleanup runs after this single save.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// The key on screen must still equal the Z key of the last loaded record, otherwise
      /// GXM_getbeforedlt is raised and nothing is deleted; deletion itself happens only after the
      /// user confirms GXM_deleinfo.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1 ;
            keepFocus();
         }
         else
         {
            com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa) ;
            }
         }
         // On an error the mode returns to "UPD" so the record stays editable; otherwise
         // getByPrimaryKey reruns for the same key, which after a successful delete finds no row
         // and clears the non-key fields. A declined confirmation with no error set reloads the
         // record the same way.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
         // In this file only the delete button ends by closing the open cursors.
         CloseOpenCursors();
      }

      /// <summary>
      /// getEqualNoModal sets the mode from whether the typed key exists and loads it; when it is
      /// absent, GXM_keynfound is raised and the mode stays "INS". Both standalone routines then
      /// run for the resulting mode.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound10 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new object[] {}));
            AnyError = 1 ;
            keepFocus();
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// ScanStart0B10 only reports whether any row exists; the scan is closed and the record is
      /// loaded by getByPrimaryKey with whatever key the A fields hold. With no rows only a status
      /// message is shown and the mode is left as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart0B10( ) ;
         if ( RcdFound10 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd0B10( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// When move_previous finds no earlier key, the key is unchanged, a status message is shown
      /// and getByPrimaryKey simply reloads the current record.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound10 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Same flow as btn_previous but through move_next, so at the end of the data the current
      /// record is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound10 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Calls ScanNext0B10 until it sets RcdFound10 to 0, then closes the scan and loads whatever
      /// key the A fields hold at that point.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart0B10( ) ;
         if ( RcdFound10 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            while ( RcdFound10 != 0 )
            {
               ScanNext0B10( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd0B10( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Selecting behaves like a keyed lookup: the mode is set from whether the key exists and the
      /// row is loaded, with no not-found message as btn_get raises.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }
}
