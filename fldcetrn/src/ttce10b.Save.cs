/*
 * Validates and saves one product line of a promotion in table CEDCV2, keyed by company, branch,
 * promotion code and product code. btn_enter and btn_delete choose to insert, update or delete by
 * checking whether GetKey1S57 finds the key and whether the key still matches the Z copies stored
 * by getByPrimaryKey. Insert1S57 and Update1S57 first run CheckExtendedTable1S57 to fill defaults
 * and validate, then CheckOptimisticConcurrency1S57, and then write through pr_default. Every
 * stage shares AnyError and runs only while it is 0. After each write, UpdateTablesN11S57 touches
 * the parent CEDCV1 row, and EndLevel1S57 commits or rolls back.
 */
using System;using com.genexus;

namespace GeneXus.Programs {
using GeneXus.Utils;
using System.Security;
using System.Web;
  public partial class ttce10b : com.genexus.ui.GXTransaction
  {

    /// <summary>
    /// Fills default prices and validates the line before an insert or update. A failed check sets
    /// AnyError to 1 but does not return, so the later checks still run and one pass can push
    /// several errors. In insert mode the product data comes from pce16a through a 12-element args
    /// array that is rebuilt on each call.
    /// </summary>
    protected void CheckExtendedTable1S57( )
    {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV56Pgmdesc = "Alteração 1 Produto na Promoção de  Compra e Venda";
      AV55Pgmname = "TTCE10B";
      edtavPgmname.setValue(AV55Pgmname);
      // Cursor 0 checks the product for this company. Status 101 is handled as "no row" and raises
      // the products error, while the remaining defaults and checks still run.
      pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
      if ( (pr_default.getStatus(0) == 101) )
      {
        pushError("Não existe 'Produtos'.");
        AnyError = 1 ;
        setNextFocus(edtCEProCod);
      }
      pr_default.close(0);
      // In insert mode the entered product code becomes the base code passed to pce16a in position
      // 2.
      if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
      {
         AV29CEProCodBa = A424CEProCod ;
      }
      if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
      {
         args = new Object[] {A25CMEmpCod, A424CEProCod, AV29CEProCodBa, A1125CEDCV2ProD, AV34CEProFab, AV30CEProPre1T, Convert.ToDecimal( 0 ), AV24VlrCus1, AV27CECrsCod, AV28CEProNro, AV31CEProReaPr, AV33CEProPreGel} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Outputs are copied back by position only when the array still has 12 entries. Position
         // 6 goes in as 0 and is never read back.
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            A25CMEmpCod = (short)args[0] ;
            A424CEProCod = (long)args[1] ;
            AV29CEProCodBa = (long)args[2] ;
            A1125CEDCV2ProD = (string)args[3] ;
            AV34CEProFab = (string)args[4] ;
            AV30CEProPre1T = (decimal)args[5] ;
            AV24VlrCus1 = (decimal)args[7] ;
            AV27CECrsCod = (string)args[8] ;
            AV28CEProNro = (string)args[9] ;
            AV31CEProReaPr = (string)args[10] ;
            AV33CEProPreGel = (decimal)args[11] ;
         }
      }
      // A promotion price of zero or less takes the AV30CEProPre1T that pce16a returned, so 0
      // becomes that price and 9.90 stays 9.90. Unlike the prices below, no screen control is
      // refreshed for this field.
      if ( ( A1134CEDCV2ProP <= Convert.ToDecimal( 0 )) )
      {
         A1134CEDCV2ProP = AV30CEProPre1T ;
      }
      // With A1140CMFilLctPr "S", a cost that is zero or less takes the product's cost and a
      // positive cost is kept. With any other flag the cost is 0, as the field validation leaves
      // it. For example, a cost of 12.50 becomes 0 unless the flag is "S".
      if ( ( A1133CEDCV2PreC <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A1140CMFilLctPr, "S") == 0 ) )
      {
         A1133CEDCV2PreC = AV24VlrCus1 ;
         edtCEDCV2PreC.setValue(A1133CEDCV2PreC);
      }
      else if ( StringUtil.StrCmp(A1140CMFilLctPr, "S") != 0 )
      {
         A1133CEDCV2PreC = 0 ;
         edtCEDCV2PreC.setValue(A1133CEDCV2PreC);
      }
      // The sale price follows the same rule. A value of 0 or less takes AV30CEProPre1T, and the
      // edit control is refreshed.
      if ( ( A1127CEDCV2PreV <= Convert.ToDecimal( 0 )) )
      {
         A1127CEDCV2PreV = AV30CEProPre1T ;
         edtCEDCV2PreV.setValue(A1127CEDCV2PreV);
      }
      // A1128CEDCV2PreP follows the same rule as the sale price above.
      if ( ( A1128CEDCV2PreP <= Convert.ToDecimal( 0 )) )
      {
         A1128CEDCV2PreP = AV30CEProPre1T ;
         edtCEDCV2PreP.setValue(A1128CEDCV2PreP);
      }
      // A code of 0 or below, or a blank description, rejects the line.
      if ( ( A424CEProCod <= 0 ) || (0==A424CEProCod) || String.IsNullOrEmpty(StringUtil.RTrim( A1125CEDCV2ProD)) )
      {
         pushError("* E R R O * Produto Inválido !!!");
         AnyError = 1 ;
         setNextFocus(edtCEDCV2PreV);
      }
      // pce01j1 runs only when A1114CEDCV1AtiI is "A" and A1116CEDCV1ComV is "V". It returns
      // AV42Erro and Gx_msg in positions 5 and 6, and the checks below read them.
      if ( (StringUtil.StrCmp(A1114CEDCV1AtiI, "A")==0) && (StringUtil.StrCmp(A1116CEDCV1ComV, "V")==0) )
      {
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod, A8857CEDCV1TipC, AV42Erro, Gx_msg} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)args[0] ;
            A26CMFilCod = (short)args[1] ;
            A1139CEDCV1Cod = (string)args[2] ;
            A424CEProCod = (long)args[3] ;
            A8857CEDCV1TipC = (short)args[4] ;
            AV42Erro = (string)args[5] ;
            Gx_msg = (string)args[6] ;
         }
      }
      // Gx_msg and AV42Erro are tested after pce01j1 above has set them for this line. For a sales
      // promotion ("A"/"V"), AV42Erro "S" makes the message an error.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) && ( StringUtil.StrCmp(AV42Erro, "S") == 0 ) )
      {
         pushError(Gx_msg);
         AnyError = 1 ;
         setNextFocus(edtCEDCV2PreV);
      }
      // With AV42Erro "A", the same message is only shown and AnyError stays as it was, so the
      // save can still go ahead.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) && ( StringUtil.StrCmp(A1114CEDCV1AtiI, "A") == 0 ) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) && ( StringUtil.StrCmp(AV42Erro, "A") == 0 ) )
      {
         GXutil.msg( this.me(), Gx_msg);
      }
      // A line whose own flag A1131CEDCV2ComV is "V" has the A1126CEDCV2PerD field and the
      // lblPrcdsc label hidden.
      if ( StringUtil.StrCmp(A1131CEDCV2ComV, "V") == 0 )
      {
         edtCEDCV2PerD.setVisible(0);
      }
      if ( StringUtil.StrCmp(A1131CEDCV2ComV, "V") == 0 )
      {
         lblPrcdsc.setGXVisible(0);
      }
      // The sale price can still be 0 here only if it was 0 or less and AV30CEProPre1T was also 0.
      // For a "V" promotion that is an error.
      if ( ((System.Convert.ToDecimal(0)==A1127CEDCV2PreV)) && ( StringUtil.StrCmp(A1116CEDCV1ComV, "V") == 0 ) )
      {
         pushError("* E R R O * Valor Invalido !!! ");
         AnyError = 1 ;
         setNextFocus(cmbCEDCV1ComV);
      }
   }

    /// <summary>
    /// Cursor 0 was already closed in CheckExtendedTable1S57. This close also runs on paths where
    /// that method was skipped.
    /// </summary>
    protected void CloseExtendedTableCursors1S57( )
    {
      pr_default.close(0);
    }

    protected void enableDisable( )
    {
    }

    /// <summary>
    /// Sets RcdFound57 to 1 when cursor 8 finds a row for the full four-part key, and to 0 on
    /// status 101. btn_enter uses this flag to choose between insert and update.
    /// </summary>
    protected void GetKey1S57( )
    {
      pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
      if ( (pr_default.getStatus(8) != 101) )
      {
         RcdFound57 = 1 ;
      }
      else
      {
         RcdFound57 = 0 ;
      }
      pr_default.close(8);
    }

    /// <summary>
    /// Reads the row for the current key through cursor 2. A row counts only when company, branch
    /// and promotion match it. Its fields are copied into the A fields, and the key is copied into
    /// the Z fields that btn_enter, btn_delete and the concurrency check compare against. Load1S57
    /// runs with Gx_mode set to "DSP", and the mode is restored afterwards. If Load1S57 raises an
    /// error, the row is treated as not found and the non-key fields are cleared.
    /// </summary>
    public override void getByPrimaryKey( )
    {
      /* Using cursor T001S4 */
      pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
      if ( (pr_default.getStatus(2) != 101) && ( T001S4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001S4_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001S4_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) )
      {
         ZM1S57( 34) ;
         RcdFound57 = 1 ;
         A1133CEDCV2PreC = T001S4_A1133CEDCV2PreC[0] ;
         A1129CEDCV2DtaI = T001S4_A1129CEDCV2DtaI[0] ;
         A1130CEDCV2DtaF = T001S4_A1130CEDCV2DtaF[0] ;
         A1131CEDCV2ComV = T001S4_A1131CEDCV2ComV[0] ;
         A1125CEDCV2ProD = T001S4_A1125CEDCV2ProD[0] ;
         A1137CEDCV2Pr_C = T001S4_A1137CEDCV2Pr_C[0] ;
         A1136CEDCV2Pre_ = T001S4_A1136CEDCV2Pre_[0] ;
         A1135CEDCV2Pr_V = T001S4_A1135CEDCV2Pr_V[0] ;
         A1134CEDCV2ProP = T001S4_A1134CEDCV2ProP[0] ;
         A1132CEDCV2Sts = T001S4_A1132CEDCV2Sts[0] ;
         A1128CEDCV2PreP = T001S4_A1128CEDCV2PreP[0] ;
         A1127CEDCV2PreV = T001S4_A1127CEDCV2PreV[0] ;
         A1126CEDCV2PerD = T001S4_A1126CEDCV2PerD[0] ;
         A424CEProCod = T001S4_A424CEProCod[0] ;
         Z25CMEmpCod = A25CMEmpCod;
         Z26CMFilCod = A26CMFilCod;
         Z1139CEDCV1Cod = A1139CEDCV1Cod;
         Z424CEProCod = A424CEProCod;
         sMode57 = Gx_mode ;
         Gx_mode = "DSP" ;
         Load1S57( ) ;
         if ( AnyError == 1 )
         {
            RcdFound57 = 0 ;
            InitializeNonKey1S57( ) ;
         }
         Gx_mode = sMode57 ;
      }
      else
      {
         RcdFound57 = 0 ;
         InitializeNonKey1S57( ) ;
         sMode57 = Gx_mode ;
         Gx_mode = "DSP" ;
         standaloneModal( ) ;
         Gx_mode = sMode57 ;
      }
      // K1139CEDCV1Cod and K424CEProCod are set whether or not a row was found.
      K1139CEDCV1Cod = A1139CEDCV1Cod;
      K424CEProCod = A424CEProCod;
      pr_default.close(2);
    }

    /// <summary>
    /// GetKey1S57 sets RcdFound57 first, and then getByPrimaryKey loads the row and sets the flag
    /// again from its own read.
    /// </summary>
    public override void getEqualNoModal( )
    {
      GetKey1S57( ) ;
      getByPrimaryKey( ) ;
    }

    /// <summary>
    /// Looks for a product code above the current one in the same company, branch and promotion.
    /// Cursor 9 is read forward while its codes are lower. When no such row is found, the key stays
    /// as it was and RcdFound57 stays 0.
    /// </summary>
    protected void move_next( )
    {
      RcdFound57 = 0 ;
      /* Using cursor T001S11 */
      pr_default.execute(9, new Object[] {A424CEProCod, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
      if ( (pr_default.getStatus(9) != 101) )
      {
         while ( (pr_default.getStatus(9) != 101) && ( T001S11_A424CEProCod[0] < A424CEProCod ) && ( T001S11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001S11_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001S11_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) && ( T001S11_A424CEProCod[0] > A424CEProCod ) && ( T001S11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001S11_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001S11_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) )
         {
            A424CEProCod = T001S11_A424CEProCod[0] ;
            RcdFound57 = 1 ;
         }
      }
      pr_default.close(9);
   }

    /// <summary>
    /// Mirrors move_next with cursor 10, looking for a product code below the current one, and
    /// moves the key only on a match.
    /// </summary>
    protected void move_previous( )
    {
      RcdFound57 = 0 ;
      /* Using cursor T001S12 */
      pr_default.execute(10, new Object[] {A424CEProCod, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
      if ( (pr_default.getStatus(10) != 101) )
      {
         while ( (pr_default.getStatus(10) != 101) && ( T001S12_A424CEProCod[0] > A424CEProCod ) && ( T001S12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001S12_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001S12_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) )
         {
            pr_default.readNext(10);
         }
         if ( (pr_default.getStatus(10) != 101) && ( T001S12_A424CEProCod[0] < A424CEProCod ) && ( T001S12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001S12_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001S12_A1139CEDCV1Cod[0], A1139CEDCV1Cod) == 0 ) )
         {
            A424CEProCod = T001S12_A424CEProCod[0] ;
            RcdFound57 = 1 ;
         }
      }
      pr_default.close(10);
   }

    /// <summary>
    /// Delete mode is handed to btn_delete. Every other mode ends with handleErrors, AfterTrn and a
    /// reset of AnyError.
    /// </summary>
    public override void btn_enter( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         btn_delete( ) ;
         if (loopOnce) cleanup();
         return  ;
      }
      nKeyPressed = 1;
      GetKey1S57( ) ;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         setNextFocus(edtCEDCV1Cod);
         Insert1S57( ) ;
      }
      else
      {
         if ( RcdFound57 == 1 )
         {
            // The key was changed after the row was read, so the product code is put back and
            // GXM_getbeforeupd asks for a fresh read before an update.
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A1139CEDCV1Cod, Z1139CEDCV1Cod) != 0 ) || ( A424CEProCod != Z424CEProCod ) )
            {
               A424CEProCod = Z424CEProCod ;
               edtCEProCod.setValue(A424CEProCod);
               pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
               AnyError = 1 ;
               setNextFocus(edtCEDCV1Cod);
            }
            else
            {
               /* Update record */
               Update1S57( ) ;
               setNextFocus(edtCEDCV1Cod);
            }
         }
         else
         {
            // The key is not in the table and differs from the one last read, so the line is
            // inserted.
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A1139CEDCV1Cod, Z1139CEDCV1Cod) != 0 ) || ( A424CEProCod != Z424CEProCod ) )
            {
               setNextFocus(edtCEDCV1Cod);
               Insert1S57( ) ;
            }
            else
            {
               // The key equals the one read but the row is gone. In update mode this is reported
               // as deleted; in any other mode the line is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus(edtCEDCV1Cod);
               }
               else
               {
                  setNextFocus(edtCEDCV1Cod);
                  Insert1S57( ) ;
               }
            }
         }
      }
      handleErrors();
      AfterTrn( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( ) ;
      // AnyError is reset so the checks of the next action start from 0.
      AnyError = 0;
      if (loopOnce) cleanup();
   }

    /// <summary>
    /// Deletes only when the key still equals the one last read. Otherwise the product code is
    /// restored and GXM_getbeforedlt is raised.
    /// </summary>
    public override void btn_delete( )
    {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A1139CEDCV1Cod, Z1139CEDCV1Cod) != 0 ) || ( A424CEProCod != Z424CEProCod ) )
      {
         A424CEProCod = Z424CEProCod ;
         edtCEProCod.setValue(A424CEProCod);
         pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
         AnyError = 1 ;
         setNextFocus(edtCEDCV1Cod);
      }
      else
      {
         delete( ) ;
         handleErrors();
         AfterTrn( ) ;
         setNextFocus(edtCEDCV1Cod);
      }
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( ) ;
   }

    /// <summary>
    /// Outside insert mode, re-reads the CEDCV2 row with cursor 1 and compares each stored field
    /// with its Z copy. A missing row or any difference raises GXM_waschg, and status 103 raises
    /// the lock message instead. Gx_longc carries the result across the grouped comparisons.
    /// </summary>
    protected void CheckOptimisticConcurrency1S57( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T001S3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
         if ( (pr_default.getStatus(1) == 103) )
         {
            pushError(context.GetMessage( "GXM_lock", new Object[] {"CEDCV2"}));
            AnyError = 1 ;
            keepFocus();
            return  ;
         }
         Gx_longc = false;
         if ( (pr_default.getStatus(1) == 101) || ( Z1133CEDCV2PreC != T001S3_A1133CEDCV2PreC[0] ) || ( Z1129CEDCV2DtaI != T001S3_A1129CEDCV2DtaI[0] ) || ( Z1130CEDCV2DtaF != T001S3_A1130CEDCV2DtaF[0] ) || ( StringUtil.StrCmp(Z1131CEDCV2ComV, T001S3_A1131CEDCV2ComV[0]) != 0 ) || ( StringUtil.StrCmp(Z1125CEDCV2ProD, T001S3_A1125CEDCV2ProD[0]) != 0 ) )
         {
            Gx_longc = true;
         }
         if ( Gx_longc || ( Z1137CEDCV2Pr_C != T001S3_A1137CEDCV2Pr_C[0] ) || ( Z1136CEDCV2Pre_ != T001S3_A1136CEDCV2Pre_[0] ) || ( Z1135CEDCV2Pr_V != T001S3_A1135CEDCV2Pr_V[0] ) || ( Z1134CEDCV2ProP != T001S3_A1134CEDCV2ProP[0] ) || ( StringUtil.StrCmp(Z1132CEDCV2Sts, T001S3_A1132CEDCV2Sts[0]) != 0 ) )
         {
            Gx_longc = true;
         }
         if ( Gx_longc || ( Z1128CEDCV2PreP != T001S3_A1128CEDCV2PreP[0] ) || ( Z1127CEDCV2PreV != T001S3_A1127CEDCV2PreV[0] ) || ( Z1126CEDCV2PerD != T001S3_A1126CEDCV2PerD[0] ) )
         {
            pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEDCV2"}));
            AnyError = 1 ;
            keepFocus();
            return  ;
         }
      }
      /* Using cursor T001S6 */
      pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
      if ( (pr_default.getStatus(4) == 103) )
      {
         pushError(context.GetMessage( "GXM_lock", new Object[] {"CEDCV1"}));
         AnyError = 1 ;
         keepFocus();
         return  ;
      }
      Gx_longc = false;
      if ( ( StringUtil.StrCmp(Z1114CEDCV1AtiI, T001S6_A1114CEDCV1AtiI[0]) != 0 ) || ( StringUtil.StrCmp(Z1115CEDCV1IdeF, T001S6_A1115CEDCV1IdeF[0]) != 0 ) || ( StringUtil.StrCmp(Z1116CEDCV1ComV, T001S6_A1116CEDCV1ComV[0]) != 0 ) || ( Z1117CEDCV1DtaT != T001S6_A1117CEDCV1DtaT[0] ) || ( Z1118CEDCV1CDta != T001S6_A1118CEDCV1CDta[0] ) )
      {
         Gx_longc = true;
      }
      if ( Gx_longc || ( StringUtil.StrCmp(Z1119CEDCV1CHor, T001S6_A1119CEDCV1CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1120CEDCV1CPrg, T001S6_A1120CEDCV1CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1121CEDCV1CUsu, T001S6_A1121CEDCV1CUsu[0]) != 0 ) || ( Z1122CEDCV1DtaI != T001S6_A1122CEDCV1DtaI[0] ) || ( Z1123CEDCV1DtaF != T001S6_A1123CEDCV1DtaF[0] ) )
      {
         Gx_longc = true;
      }
      if ( Gx_longc || ( Z8857CEDCV1TipC != T001S6_A8857CEDCV1TipC[0] ) || ( Z685CPCliCod != T001S6_A685CPCliCod[0] ) )
      {
         pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEDCV1"}));
         AnyError = 1 ;
         keepFocus();
      }
   }

    /// <summary>
    /// Each step runs only while AnyError is 0: BeforeValidate1S57, CheckExtendedTable1S57, the
    /// concurrency check, AfterConfirm1S57 and BeforeInsert1S57. Only then does cursor 11 write the
    /// row.
    /// </summary>
    protected void Insert1S57( )
    {
      BeforeValidate1S57( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable1S57( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM1S57( 0) ;
         CheckOptimisticConcurrency1S57( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm1S57( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert1S57( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(11, new Object[] {A1133CEDCV2PreC, A1129CEDCV2DtaI, A1130CEDCV2DtaF, A1131CEDCV2ComV, A1125CEDCV2ProD, A1137CEDCV2Pr_C, A1136CEDCV2Pre_, A1135CEDCV2Pr_V, A1134CEDCV2ProP, A1132CEDCV2Sts, A1128CEDCV2PreP, A1127CEDCV2PreV, A1126CEDCV2PerD, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1139CEDCV1Cod});
                  pr_default.close(11);
                  // CEDCV2 is marked as changed in the data store's cache before the insert status
                  // is checked, so the mark is set even when status 1 follows.
                  dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
                  if ( (pr_default.getStatus(11) == 1) )
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  if ( AnyError == 0 )
                  {
                     UpdateTablesN11S57( ) ;
                     if ( AnyError == 0 )
                     {
                        base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                        ResetCaption1S0( ) ;
                     }
                  }
               }
               else
               {
                  pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
         else
         {
            // Runs only when the concurrency check failed. The row is loaded again before
            // EndLevel1S57 rolls back.
            Load1S57( ) ;
         }
         EndLevel1S57( ) ;
      }
      CloseExtendedTableCursors1S57( ) ;
   }

    /// <summary>
    /// Follows the same order as Insert1S57 but writes with cursor 12. On success it sets loopOnce,
    /// which makes btn_enter call cleanup at its end.
    /// </summary>
    protected void Update1S57( )
    {
      BeforeValidate1S57( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable1S57( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency1S57( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm1S57( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate1S57( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(12, new Object[] {A1133CEDCV2PreC, A1129CEDCV2DtaI, A1130CEDCV2DtaF, A1131CEDCV2ComV, A1125CEDCV2ProD, A1137CEDCV2Pr_C, A1136CEDCV2Pre_, A1135CEDCV2Pr_V, A1134CEDCV2ProP, A1132CEDCV2Sts, A1128CEDCV2PreP, A1127CEDCV2PreV, A1126CEDCV2PerD, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
                  // Status 103 raises the lock message. DeferredUpdate1S57, which has an empty
                  // body, still runs afterwards.
                  if ( (pr_default.getStatus(12) == 103) )
                  {
                     pushError(context.GetMessage( "GXM_lock", new Object[] {"CEDCV2"}));
                     AnyError = 1 ;
                     keepFocus();
                  }
                  DeferredUpdate1S57( ) ;
                  if ( AnyError == 0 )
                  {
                     UpdateTablesN11S57( ) ;
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         EndLevel1S57( ) ;
      }
      CloseExtendedTableCursors1S57( ) ;
   }

    protected void DeferredUpdate1S57( )
    {
   }

    /// <summary>
    /// Unlike insert and update, skips CheckExtendedTable1S57. OnDeleteControls1S57 and
    /// AfterConfirm1S57 run back to back without an AnyError check between them.
    /// </summary>
    public override void delete( )
    {
      BeforeValidate1S57( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency1S57( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls1S57( ) ;
         AfterConfirm1S57( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete1S57( ) ;
            if ( AnyError == 0 )
            {
               /* No cascading delete specified. */
               pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
               if ( AnyError == 0 )
               {
                  UpdateTablesN11S57( ) ;
                  if ( AnyError == 0 )
                  {
                     loopOnce = true;
                  }
               }
               else
               {
                  pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }
      // Gx_mode is "DLT" during EndLevel1S57, so cursor 1 is closed as well, and the earlier mode
      // is restored afterwards.
      sMode57 = Gx_mode ;
      Gx_mode = "DLT" ;
      EndLevel1S57( ) ;
      Gx_mode = sMode57 ;
   }

    /// <summary>
    /// Refreshes derived values before a delete. In insert mode it runs pce16a again and shows the
    /// returned code and description. A "V" line has its A1126CEDCV2PerD field and lblPrcdsc label
    /// hidden.
    /// </summary>
    protected void OnDeleteControls1S57( )
    {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod, AV29CEProCodBa, A1125CEDCV2ProD, AV34CEProFab, AV30CEProPre1T, Convert.ToDecimal( 0 ), AV24VlrCus1, AV27CECrsCod, AV28CEProNro, AV31CEProReaPr, AV33CEProPreGel} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               A25CMEmpCod = (short)args[0] ;
               A424CEProCod = (long)args[1] ;
               AV29CEProCodBa = (long)args[2] ;
               A1125CEDCV2ProD = (string)args[3] ;
               AV34CEProFab = (string)args[4] ;
               AV30CEProPre1T = (decimal)args[5] ;
               AV24VlrCus1 = (decimal)args[7] ;
               AV27CECrsCod = (string)args[8] ;
               AV28CEProNro = (string)args[9] ;
               AV31CEProReaPr = (string)args[10] ;
               AV33CEProPreGel = (decimal)args[11] ;
            }
            edtCEProCod.setValue(A424CEProCod);
            edtCEDCV2ProD.setValue(A1125CEDCV2ProD);
         }
         AV56Pgmdesc = "Alteração 1 Produto na Promoção de  Compra e Venda";
         AV55Pgmname = "TTCE10B";
         edtavPgmname.setValue(AV55Pgmname);
         if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV29CEProCodBa = A424CEProCod ;
         }
         if ( StringUtil.StrCmp(A1131CEDCV2ComV, "V") == 0 )
         {
            edtCEDCV2PerD.setVisible(0);
         }
         if ( StringUtil.StrCmp(A1131CEDCV2ComV, "V") == 0 )
         {
            lblPrcdsc.setGXVisible(0);
         }
      }
   }

    /// <summary>
    /// Passes A685CPCliCod and its null flag n685CPCliCod to cursor 14 for the parent promotion
    /// row, then marks CEDCV1 as changed in the cache.
    /// </summary>
    protected void UpdateTablesN11S57( )
    {
      pr_default.execute(14, new Object[] {n685CPCliCod, A685CPCliCod, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
      pr_default.close(14);
      dsDefault.SmartCacheProvider.SetUpdated("CEDCV1");
   }

    /// <summary>
    /// Closes cursor 1 (outside insert mode), then cursors 4 and 2. The TTCE10B data stores are
    /// committed only when both AnyError and sanomodError are 0, and trnEnded is set only then.
    /// Otherwise the stores are rolled back. IsModified is cleared either way.
    /// </summary>
    protected void EndLevel1S57( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(1);
      }
      pr_default.close(4);
      if ( AnyError == 0 )
      {
         BeforeComplete1S57( ) ;
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         pr_default.close(2);
         context.CommitDataStores( "TTCE10B");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(2);
         context.RollbackDataStores( "TTCE10B");
      }
      IsModified = 0;
   }

   }

}
