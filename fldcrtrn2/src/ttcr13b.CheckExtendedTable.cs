/*
 * Loads, derives, validates and navigates rows of a detail record keyed by A25CMEmpCod,
 * A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor and A3736CRTrc2Item, through numbered cursors on
 * pr_default inside the ttcr13b transaction form. The button handlers pick Gx_mode and then call
 * getByPrimaryKey, which loads the row through Load78204; Load78204 in turn runs
 * OnLoadActions78204 to recompute the derived amounts. CheckExtendedTable78204 repeats the same
 * derivations and adds the input checks. The Z-prefixed fields hold the values last read and are
 * compared against the A fields to detect key edits, and against re-read rows in
 * CheckOptimisticConcurrency78204. Errors are reported through pushError and AnyError = 1, and the
 * handlers then process them with handleErrors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcr13b : GXTransaction
   {
      /// <summary>
      /// Reads the row through cursor 10 using the full five-part key and copies every column into
      /// its A field. The derived amounts are recomputed afterwards whether or not a row came back.
      /// </summary>
      protected void Load78204( )
      {
         /* Using cursor T007815 */
         pr_default.execute(10, new Object[]{A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
         // Status 101 is treated as no row. In that case the A fields keep their previous values,
         // and RcdFound204 is left as the caller set it, because this method only ever sets it to
         // 1.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound204 = 1;
            A3713CRTrc1VdaV = T007815_A3713CRTrc1VdaV[0];
            A3710CRTrc1CheO = T007815_A3710CRTrc1CheO[0];
            A3729CRTrc2CheO = T007815_A3729CRTrc2CheO[0];
            A3705CRTrc1CliD = T007815_A3705CRTrc1CliD[0];
            A3709CRTrc1Item = T007815_A3709CRTrc1Item[0];
            A3719CRTrc2EntS = T007815_A3719CRTrc2EntS[0];
            A3730CRTrc2FilS = T007815_A3730CRTrc2FilS[0];
            A3721CRTrc2PreT = T007815_A3721CRTrc2PreT[0];
            A3725CRTrc2OrgP = T007815_A3725CRTrc2OrgP[0];
            A3696CRTrc1CUsu = T007815_A3696CRTrc1CUsu[0];
            A3692CRTrc1Usu = T007815_A3692CRTrc1Usu[0];
            A1600CMEmpUsaSe = T007815_A1600CMEmpUsaSe[0];
            A692CMFilUsaTa = T007815_A692CMFilUsaTa[0];
            A993CMFilCli = T007815_A993CMFilCli[0];
            A3693CRTrc1CPrg = T007815_A3693CRTrc1CPrg[0];
            A3694CRTrc1CDta = T007815_A3694CRTrc1CDta[0];
            A3695CRTrc1CHor = T007815_A3695CRTrc1CHor[0];
            A3697CRTrc1Obs = T007815_A3697CRTrc1Obs[0];
            A3701CRTrc1EftL = T007815_A3701CRTrc1EftL[0];
            A3702CRTrc1MovD = T007815_A3702CRTrc1MovD[0];
            A3703CRTrc1MovS = T007815_A3703CRTrc1MovS[0];
            A3704CRTrc1CliC = T007815_A3704CRTrc1CliC[0];
            A3707CRTrc1PerA = T007815_A3707CRTrc1PerA[0];
            A3708CRTrc1PerD = T007815_A3708CRTrc1PerD[0];
            A3711CRTrc1Ven = T007815_A3711CRTrc1Ven[0];
            A1590CMEmpUsa_M = T007815_A1590CMEmpUsa_M[0];
            A3715CRTrc1DCx = T007815_A3715CRTrc1DCx[0];
            A3734CRTrc2Nro = T007815_A3734CRTrc2Nro[0];
            A3733CRTrc2Cor = T007815_A3733CRTrc2Cor[0];
            A3735CRTrc2IDEP = T007815_A3735CRTrc2IDEP[0];
            A3731CRTrc2Lot = T007815_A3731CRTrc2Lot[0];
            A3728CRTrc2ProV = T007815_A3728CRTrc2ProV[0];
            A3724CRTrc2CusP = T007815_A3724CRTrc2CusP[0];
            A3723CRTrc2Qtd = T007815_A3723CRTrc2Qtd[0];
            A3722CRTrc2QtdO = T007815_A3722CRTrc2QtdO[0];
            A3720CRTrc2ProD = T007815_A3720CRTrc2ProD[0];
            A424CEProCod = T007815_A424CEProCod[0];
            // The null flag is copied together with the product code, because cursor 0 in
            // CheckExtendedTable78204 receives both n424CEProCod and A424CEProCod.
            n424CEProCod = T007815_n424CEProCod[0];
            A3699CRTrc1VlrF = T007815_A3699CRTrc1VlrF[0];
            A3700CRTrc1VlrO = T007815_A3700CRTrc1VlrO[0];
            A3714CRTrc1PerC = T007815_A3714CRTrc1PerC[0];
            n3714CRTrc1PerC = T007815_n3714CRTrc1PerC[0];
            A6691CRTrc1ComV = T007815_A6691CRTrc1ComV[0];
            ZM78204( -39) ;
         }
         pr_default.close(10);
         // Runs even when no row was found, so the derived totals always match whatever the A
         // fields currently hold.
         OnLoadActions78204( ) ;
         // OnLoadActions78204 has just copied A3709CRTrc1Item into O3709CRTrc1Item.
         // X3709CRTrc1Item keeps that value so CheckExtendedTable78204 can put it back into
         // O3709CRTrc1Item.
         X3709CRTrc1Item = O3709CRTrc1Item;
      }

      /// <summary>
      /// Computes the derived values A3727CRTrc2VlrO, A3726CRTrc2VlrT and A6223CRTrc2PerC from
      /// quantity and prices. It also defaults A3721CRTrc2PreT and pushes the visible results into
      /// their edit controls.
      /// </summary>
      protected void OnLoadActions78204( )
      {
         O3709CRTrc1Item = A3709CRTrc1Item;
         AV93Pgmdesc = "Troca de Mercadorias, Venda a Vista - Modo Rápido";
         AV91Pgmname = "TTCR13B";
         edtavPgmname.setValue( AV91Pgmname );
         // The sign depends only on A3719CRTrc2EntS. For example, with A3723CRTrc2Qtd 3 and
         // A3725CRTrc2OrgP 10, the value is 30 when the flag is "E" and -30 for any other value,
         // including an empty one.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP;
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = -(A3723CRTrc2Qtd * A3725CRTrc2OrgP);
            }
            else
            {
               A3727CRTrc2VlrO = 0 ;
            }
         }
         // A zero A3721CRTrc2PreT is replaced by A3725CRTrc2OrgP. With PreT 0 and OrgP 12.5, PreT
         // becomes 12.5 and the percentage computed below comes out as 0.
         if ( 0 == A3721CRTrc2PreT )
         {
            A3721CRTrc2PreT = A3725CRTrc2OrgP ;
            edtCRTrc2PreT.setValue( A3721CRTrc2PreT );
         }
         // This step must come after the defaulting above. Otherwise a zero PreT would give a zero
         // total. With Qtd 3 and the defaulted PreT 12.5, the total is 37.5 for "E" and -37.5
         // otherwise.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT;
            edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = -(A3723CRTrc2Qtd * A3721CRTrc2PreT);
               edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
            }
            else
            {
               A3726CRTrc2VlrT = 0 ;
               edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
            }
         }
         // The percentage is (1 - PreT / OrgP) * 100. PreT 8 and OrgP 10 give 20, and PreT 12 and
         // OrgP 10 give -20. The guard keeps the division from running with a zero divisor, so a
         // zero OrgP yields 0.
         if ( A3725CRTrc2OrgP != 0 )
         {
            A6223CRTrc2PerC = (1 - A3721CRTrc2PreT / A3725CRTrc2OrgP) * 100;
         }
         else
         {
            if ( A3725CRTrc2OrgP == 0 )
            {
               A6223CRTrc2PerC = 0 ;
            }
            else
            {
               A6223CRTrc2PerC = 0 ;
            }
         }
      }

      /// <summary>
      /// Validates the current input and recomputes the same derived values as OnLoadActions78204.
      /// Each failed check pushes its message and sets AnyError = 1 without returning, so a single
      /// pass can report several errors.
      /// </summary>
      protected void CheckExtendedTable78204( )
      {
         // Restores the O3709CRTrc1Item value that Load78204 saved in X3709CRTrc1Item.
         O3709CRTrc1Item = X3709CRTrc1Item;
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV93Pgmdesc = "Troca de Mercadorias, Venda a Vista - Modo Rápido";
         AV91Pgmname = "TTCR13B";
         edtavPgmname.setValue( AV91Pgmname );
         // Cursor 0 looks up the product using the company code, the product null flag and the
         // product code.
         pr_default.execute(0, new Object[]{A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // The error is raised only when both codes are nonzero. A zero product code, or a zero
            // company code, passes even when the lookup finds nothing.
            if ( ( A25CMEmpCod != 0 ) && ( 0L != A424CEProCod ) )
            {
               pushError( "Não existe 'Produtos'." );
               AnyError = 1 ;
               setNextFocus( edtCEProCod );
            }
         }
         // Cursor 0 is closed here, and CloseExtendedTableCursors78204 closes it as well.
         pr_default.close(0);
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = A3723CRTrc2Qtd * A3725CRTrc2OrgP;
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = -(A3723CRTrc2Qtd * A3725CRTrc2OrgP);
            }
            else
            {
               A3727CRTrc2VlrO = 0 ;
            }
         }
         // The defaulting has to run before the total, just as in OnLoadActions78204, so that a
         // zero PreT falls back to OrgP.
         if ( 0 == A3721CRTrc2PreT )
         {
            A3721CRTrc2PreT = A3725CRTrc2OrgP ;
            edtCRTrc2PreT.setValue( A3721CRTrc2PreT );
         }
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = A3723CRTrc2Qtd * A3721CRTrc2PreT;
            edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = -(A3723CRTrc2Qtd * A3721CRTrc2PreT);
               edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
            }
            else
            {
               A3726CRTrc2VlrT = 0 ;
               edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
            }
         }
         // Only negative quantities are rejected. A quantity of -1 raises the error, while 0
         // passes.
         if ( A3723CRTrc2Qtd < 0 )
         {
            pushError( "* E R R O * Quantidade Inválida !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRTrc2Qtd );
         }
         // A3720CRTrc2ProD fails this check when it is empty or contains only trailing blanks,
         // because RTrim removes those blanks before the emptiness test.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3720CRTrc2ProD)) )
         {
            pushError( "* E R R O * Produto Inválido !!!" );
            AnyError = 1 ;
            setNextFocus( edtCRTrc2Qtd );
         }
         // The percentage is recomputed even when the checks above have set AnyError.
         if ( A3725CRTrc2OrgP != 0 )
         {
            A6223CRTrc2PerC = (1 - A3721CRTrc2PreT / A3725CRTrc2OrgP) * 100;
         }
         else
         {
            if ( A3725CRTrc2OrgP == 0 )
            {
               A6223CRTrc2PerC = 0 ;
            }
            else
            {
               A6223CRTrc2PerC = 0 ;
            }
         }
      }

      /// <summary>
      /// Closes only cursor 0, which is the one opened by CheckExtendedTable78204.
      /// </summary>
      protected void CloseExtendedTableCursors78204( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether a row exists for the full five-part key using cursor 11. It sets
      /// RcdFound204 to 1 or 0 and does not touch any A field.
      /// </summary>
      protected void GetKey78204( )
      {
         pr_default.execute(11, new Object[]{A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound204 = 1;
         }
         else
         {
            RcdFound204 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Cursor 2 must return a row whose first four key parts equal the current A fields.
      /// A3736CRTrc2Item is not compared, so the item of the returned row replaces the current
      /// item.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00784 */
         pr_default.execute(2, new Object[]{A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
         if ( (pr_default.getStatus(2) != 101) && ( T00784_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00784_A26CMFilCod[0] == A26CMFilCod ) && ( T00784_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00784_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
         {
            // ZM78204 runs here with 39 before the load; Load78204 calls it with -39 after copying
            // the columns.
            ZM78204( 39) ;
            RcdFound204 = 1;
            A3736CRTrc2Item = T00784_A3736CRTrc2Item[0];
            A3729CRTrc2CheO = T00784_A3729CRTrc2CheO[0];
            A3719CRTrc2EntS = T00784_A3719CRTrc2EntS[0];
            A3730CRTrc2FilS = T00784_A3730CRTrc2FilS[0];
            A3721CRTrc2PreT = T00784_A3721CRTrc2PreT[0];
            A3725CRTrc2OrgP = T00784_A3725CRTrc2OrgP[0];
            A3734CRTrc2Nro = T00784_A3734CRTrc2Nro[0];
            A3733CRTrc2Cor = T00784_A3733CRTrc2Cor[0];
            A3735CRTrc2IDEP = T00784_A3735CRTrc2IDEP[0];
            A3731CRTrc2Lot = T00784_A3731CRTrc2Lot[0];
            A3728CRTrc2ProV = T00784_A3728CRTrc2ProV[0];
            A3724CRTrc2CusP = T00784_A3724CRTrc2CusP[0];
            A3723CRTrc2Qtd = T00784_A3723CRTrc2Qtd[0];
            A3722CRTrc2QtdO = T00784_A3722CRTrc2QtdO[0];
            A3720CRTrc2ProD = T00784_A3720CRTrc2ProD[0];
            A424CEProCod = T00784_A424CEProCod[0];
            n424CEProCod = T00784_n424CEProCod[0];
            // This snapshot of the key is what btn_enter and btn_delete compare against, to detect
            // a key edited since the last read.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3513CRTrc1Dta = A3513CRTrc1Dta;
            Z3514CRTrc1Hor = A3514CRTrc1Hor;
            Z3736CRTrc2Item = A3736CRTrc2Item;
            // The current mode is saved so that standaloneModal and Load78204 run in "DSP" mode,
            // and it is restored afterwards.
            sMode204 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load78204( ) ;
            // If the load reported an error, the row is treated as not found and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound204 = 0;
               InitializeNonKey78204( ) ;
            }
            Gx_mode = sMode204 ;
         }
         else
         {
            // When no row matches, the non-key fields are cleared, and standaloneModal still runs
            // under "DSP" mode.
            RcdFound204 = 0;
            InitializeNonKey78204( ) ;
            sMode204 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode204 ;
         }
         // The K fields receive the current key in both branches.
         K3513CRTrc1Dta = A3513CRTrc1Dta ;
         K3514CRTrc1Hor = A3514CRTrc1Hor ;
         K3736CRTrc2Item = A3736CRTrc2Item ;
         pr_default.close(2);
      }

      /// <summary>
      /// Chooses the mode before loading: "INS" when GetKey78204 finds no row for the key, and
      /// "UPD" when it does.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey78204( ) ;
         if ( RcdFound204 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next higher A3736CRTrc2Item within the same four-part parent key. If there is
      /// none, RcdFound204 stays 0 and A3736CRTrc2Item is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound204 = 0;
         /* Using cursor T007817 */
         pr_default.execute(12, new Object[]{A3736CRTrc2Item, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Rows under the same parent whose item is below the current one are skipped. The loop
            // also stops at the end of the cursor or when a row belongs to another parent.
            while ( (pr_default.getStatus(12) != 101) && ( T007817_A3736CRTrc2Item[0] < A3736CRTrc2Item ) && ( T007817_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007817_A26CMFilCod[0] == A26CMFilCod ) && ( T007817_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T007817_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
            {
               pr_default.readNext(12);
            }
            // A row is accepted only if its item is strictly greater than the current one and its
            // parent key matches. For example, from item 5, the next accepted row could be item 7.
            if ( (pr_default.getStatus(12) != 101) && ( T007817_A3736CRTrc2Item[0] > A3736CRTrc2Item ) && ( T007817_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007817_A26CMFilCod[0] == A26CMFilCod ) && ( T007817_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T007817_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
            {
               A3736CRTrc2Item = T007817_A3736CRTrc2Item[0];
               RcdFound204 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next using cursor 13, and moves to the next lower item under the same parent
      /// key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound204 = 0;
         /* Using cursor T007818 */
         pr_default.execute(13, new Object[]{A3736CRTrc2Item, A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( T007818_A3736CRTrc2Item[0] > A3736CRTrc2Item ) && ( T007818_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007818_A26CMFilCod[0] == A26CMFilCod ) && ( T007818_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T007818_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( T007818_A3736CRTrc2Item[0] < A3736CRTrc2Item ) && ( T007818_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007818_A26CMFilCod[0] == A26CMFilCod ) && ( T007818_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T007818_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
            {
               A3736CRTrc2Item = T007818_A3736CRTrc2Item[0];
               RcdFound204 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Saves the form. GetKey78204 first sets RcdFound204 for the typed key. The outcome then
      /// depends on the mode, on whether the row exists, and on whether the key differs from the Z
      /// snapshot.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey78204( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRTrc1Dta );
            Insert78204( ) ;
         }
         else
         {
            if ( RcdFound204 == 1 )
            {
               // If the row exists but the typed key differs from the one last read, the item is
               // reverted and an error is raised. For example, reading item 5 and then typing 6
               // reverts the item to 5 and pushes GXM_getbeforeupd.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) || ( A3736CRTrc2Item != Z3736CRTrc2Item ) )
               {
                  A3736CRTrc2Item = Z3736CRTrc2Item ;
                  edtCRTrc2Item.setValue( (long)(A3736CRTrc2Item) );
                  pushError(context.GetMessage("GXM_getbeforeupd", new Object[0]));
                  AnyError = 1 ;
                  setNextFocus( edtCRTrc1Dta );
               }
               else
               {
                  Gx_mode = "UPD";
                  Update78204( ) ;
                  setNextFocus( edtCRTrc1Dta );
               }
            }
            else
            {
               // A new key that has no row is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) || ( A3736CRTrc2Item != Z3736CRTrc2Item ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCRTrc1Dta );
                  Insert78204( ) ;
               }
               else
               {
                  // The key is unchanged from the last read, yet no row exists any more. In "UPD"
                  // mode this is reported as GXM_recdeleted; in any other mode the row is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new Object[0]));
                     AnyError = 1 ;
                     setNextFocus( edtCRTrc1Dta );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCRTrc1Dta );
                     Insert78204( ) ;
                  }
               }
            }
         }
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared so that the next action starts without the error state from this
         // one.
         AnyError = 0 ;
         if (loopOnce)
            cleanup();
      }

      /// <summary>
      /// Deletes the row after a confirmation dialog. The delete is refused with GXM_getbeforedlt
      /// when the typed key differs from the key last read.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3513CRTrc1Dta != Z3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, Z3514CRTrc1Hor) != 0 ) || ( A3736CRTrc2Item != Z3736CRTrc2Item ) )
         {
            A3736CRTrc2Item = Z3736CRTrc2Item ;
            edtCRTrc2Item.setValue( (long)(A3736CRTrc2Item) );
            pushError(context.GetMessage("GXM_getbeforedlt", new Object[0]));
            AnyError = 1 ;
            setNextFocus( edtCRTrc1Dta );
         }
         else
         {
            com.genexus.GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo", new Object[0]), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCRTrc1Dta );
            }
         }
         // After an error the mode is kept at "UPD". Otherwise the form re-reads by the current
         // key fields, so it shows what is now stored.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // CloseOpenCursors runs at the end of this handler.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. When it is absent, getEqualNoModal has already set "INS" mode, and
      /// GXM_keynfound is reported.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         getEqualNoModal( ) ;
         if ( RcdFound204 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound", new Object[0]));
            AnyError = 1 ;
            setNextFocus( edtCRTrc1Dta );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart78204 positions the scan on the first row. getByPrimaryKey then loads the full
      /// row using the key fields the scan left, and runs even when no row was found.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStart78204( ) ;
         if ( RcdFound204 == 0 )
         {
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd78204( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// When move_previous finds no lower item, a status message is shown and getByPrimaryKey
      /// reloads the unchanged key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_previous( ) ;
         if ( RcdFound204 == 0 )
         {
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// When move_next finds no higher item, a status message is shown and getByPrimaryKey reloads
      /// the unchanged key.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_next( ) ;
         if ( RcdFound204 == 0 )
         {
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[0]));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Calls ScanNext78204 until RcdFound204 becomes 0. getByPrimaryKey then loads using the key
      /// fields that the scan loop left behind.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStart78204( ) ;
         if ( RcdFound204 == 0 )
         {
            context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[0]));
         }
         else
         {
            while ( RcdFound204 != 0 )
            {
               ScanNext78204( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd78204( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Behaves exactly like getEqualNoModal: it picks "INS" or "UPD" and then loads by key.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored rows and compares them with the Z values. Any difference, or a lock
      /// reported with status 103, raises an error and stops the save. The item-row check is
      /// skipped in "INS" mode, but the parent-row check always runs.
      /// </summary>
      protected void CheckOptimisticConcurrency78204( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00783 */
            pr_default.execute(1, new Object[]{A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CRTrc2"}));
               AnyError = 1 ;
               keepFocus();
               return  ;
            }
            // Once Gx_longc becomes true, each later if short-circuits on it. As a result, a
            // mismatch in any of the three column groups, or a missing row (status 101), reaches
            // the GXM_waschg error.
            Gx_longc = false ;
            if ( (pr_default.getStatus(1) == 101) || Z3729CRTrc2CheO != T00783_A3729CRTrc2CheO[0] || StringUtil.StrCmp(Z3719CRTrc2EntS, T00783_A3719CRTrc2EntS[0]) != 0 || Z3730CRTrc2FilS != T00783_A3730CRTrc2FilS[0] || Z3721CRTrc2PreT != T00783_A3721CRTrc2PreT[0] || Z3725CRTrc2OrgP != T00783_A3725CRTrc2OrgP[0] )
            {
               Gx_longc = true ;
            }
            if ( Gx_longc || StringUtil.StrCmp(Z3734CRTrc2Nro, T00783_A3734CRTrc2Nro[0]) != 0 || StringUtil.StrCmp(Z3733CRTrc2Cor, T00783_A3733CRTrc2Cor[0]) != 0 || Z3735CRTrc2IDEP != T00783_A3735CRTrc2IDEP[0] || StringUtil.StrCmp(Z3731CRTrc2Lot, T00783_A3731CRTrc2Lot[0]) != 0 || StringUtil.StrCmp(Z3728CRTrc2ProV, T00783_A3728CRTrc2ProV[0]) != 0 )
            {
               Gx_longc = true ;
            }
            if ( Gx_longc || Z3724CRTrc2CusP != T00783_A3724CRTrc2CusP[0] || Z3723CRTrc2Qtd != T00783_A3723CRTrc2Qtd[0] || Z3722CRTrc2QtdO != T00783_A3722CRTrc2QtdO[0] || StringUtil.StrCmp(Z3720CRTrc2ProD, T00783_A3720CRTrc2ProD[0]) != 0 || Z424CEProCod != T00783_A424CEProCod[0] )
            {
               pushError(context.GetMessage("GXM_waschg", new Object[] {"CRTrc2"}));
               AnyError = 1 ;
               keepFocus();
               return  ;
            }
         }
         /* Using cursor T00787 */
         pr_default.execute(5, new Object[]{A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         // Cursor 5 re-reads the parent row by the four-part key, and status 103 is reported as a
         // lock on CRTrc1.
         if ( (pr_default.getStatus(5) == 103) )
         {
            pushError(context.GetMessage("GXM_lock", new Object[] {"CRTrc1"}));
            AnyError = 1 ;
            keepFocus();
            return  ;
         }
         // The same Gx_longc chaining runs across four groups of parent columns. A mismatch in any
         // of them raises GXM_waschg for CRTrc1.
         Gx_longc = false ;
         if ( StringUtil.StrCmp(Z3713CRTrc1VdaV, T00787_A3713CRTrc1VdaV[0]) != 0 || Z3710CRTrc1CheO != T00787_A3710CRTrc1CheO[0] || StringUtil.StrCmp(Z3705CRTrc1CliD, T00787_A3705CRTrc1CliD[0]) != 0 || StringUtil.StrCmp(Z3696CRTrc1CUsu, T00787_A3696CRTrc1CUsu[0]) != 0 || StringUtil.StrCmp(Z3692CRTrc1Usu, T00787_A3692CRTrc1Usu[0]) != 0 )
         {
            Gx_longc = true ;
         }
         if ( Gx_longc || StringUtil.StrCmp(Z3693CRTrc1CPrg, T00787_A3693CRTrc1CPrg[0]) != 0 || Z3694CRTrc1CDta != T00787_A3694CRTrc1CDta[0] || StringUtil.StrCmp(Z3695CRTrc1CHor, T00787_A3695CRTrc1CHor[0]) != 0 || StringUtil.StrCmp(Z3697CRTrc1Obs, T00787_A3697CRTrc1Obs[0]) != 0 || StringUtil.StrCmp(Z3701CRTrc1EftL, T00787_A3701CRTrc1EftL[0]) != 0 )
         {
            Gx_longc = true ;
         }
         if ( Gx_longc || Z3702CRTrc1MovD != T00787_A3702CRTrc1MovD[0] || Z3703CRTrc1MovS != T00787_A3703CRTrc1MovS[0] || Z3704CRTrc1CliC != T00787_A3704CRTrc1CliC[0] || Z3707CRTrc1PerA != T00787_A3707CRTrc1PerA[0] || Z3708CRTrc1PerD != T00787_A3708CRTrc1PerD[0] )
         {
            Gx_longc = true ;
         }
         if ( Gx_longc || StringUtil.StrCmp(Z3711CRTrc1Ven, T00787_A3711CRTrc1Ven[0]) != 0 || Z3715CRTrc1DCx != T00787_A3715CRTrc1DCx[0] )
         {
            pushError(context.GetMessage("GXM_waschg", new Object[] {"CRTrc1"}));
            AnyError = 1 ;
            keepFocus();
         }
      }
   }

}
