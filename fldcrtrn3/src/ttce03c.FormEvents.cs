/*
 * Handles the events and field validations of a transaction form whose grid subSf1 holds item
 * lines and whose form-level fields hold totals for those lines. Every grid update follows one
 * pattern: when subSf1 is not loading, the value is set on the current element, the selected line
 * is refreshed and subSf1_mustRepaint is raised; then the grid is repainted once and the flag is
 * cleared. External programs are run through ClassLoader.Execute with an Object array, and its
 * entries are read back only when the array is non-null and has the expected length. The
 * O-prefixed fields keep the values from the last recompute, so each change to a line adds only
 * its difference to A3790CROrc1TotP.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce03c : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Fills A3818CROrc2OrgP and A3819CROrc2ProE for the line's product code through cursor
      /// T00GP2 and copies both into the current grid line.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         // The lookup runs only when the item or product key differs from its K-prefixed copy, or
         // when the last run ended with an error (geteqAfterKey213 == 1). This way an unchanged
         // key is not fetched again unless a retry is pending.
         if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
         {
            /* Using cursor T00GP2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // For any status other than 101 the fetched column and its null flag are copied from
            // the cursor buffers. On status 101 the else branch sets fixed defaults instead.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00GP2_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T00GP2_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T00GP2_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T00GP2_n3819CROrc2ProE[0] ;
            }
            else
            {
               // Defaults are "Y" and 0, and both null flags are cleared, so the line never keeps
               // values left over from a previous product.
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(0);
            // The isLoading guard keeps a grid that is still being filled from being written back.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2OrgP( A3818CROrc2OrgP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProE( A3819CROrc2ProE );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The repaint is done once after both setters, not once per field.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            pr_default.close(0);
            // A value of 1 forces the lookup on the next validation even if the key has not
            // changed, so a failed validation is retried.
            if ( AnyError == 0 )
            {
               geteqAfterKey213 = 0 ;
            }
            else
            {
               geteqAfterKey213 = 1 ;
            }
         }
      }

      /// <summary>
      /// Recomputes the line total from quantity and price and moves the form total by the line's
      /// change. Then it lets evlavo66b adjust the form total, A7598CROrc1TtCu and the margin, and
      /// resets the O-prefixed baselines.
      /// </summary>
      protected void Valid_Crorc2pre1( )
      {
         // Line total is quantity times price. For example, 3 × 10.50 gives 31.50.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         if ( ! subSf1.isLoading( ) )
         {
            ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Delta update. If the old form total is 100.00, the old line total is 21.00 and the
            // new one is 31.50, the result is 100.00 + 31.50 − 21.00 = 110.50.
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // In DLT mode only the line's previous total is taken away, because the line no
                  // longer contributes.
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
               }
            }
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         // GXt_decimal1 carries the margin into the array and back out, so the value read from
         // args[2] replaces A3807CROrc1Mrg1.
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         // evlavo66b gets the form total, A7598CROrc1TtCu and the margin. Whatever is in the array
         // afterwards is copied back into those three fields.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         A3807CROrc1Mrg1 = GXt_decimal1;
         // A3806CROrc1VlrL is the form total minus A3789CROrc1TotC. It is computed after the
         // external call, so any adjustment made there is included.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         reloadGridRow( ) ;
         // Each O-prefixed field is reset to its current value, and the grid line's O-copies are
         // updated too. The next edit then subtracts the total just applied. Without this step a
         // second edit of the same line would subtract the stale old total and count the
         // difference twice.
         O3801CROrc1Ite = A3801CROrc1Ite;
         O3815CROrc2TotP = A3815CROrc2TotP;
         ((subttce03c__sf1)subSf1.getCurrentElement()).setOCROrc2TotP( O3815CROrc2TotP );
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3813CROrc2TotC = A3813CROrc2TotC;
         ((subttce03c__sf1)subSf1.getCurrentElement()).setOCROrc2TotC( O3813CROrc2TotC );
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         ((subttce03c__sf1)subSf1.getCurrentElement()).setOCROrc2Qtd( O3810CROrc2Qtd );
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3806CROrc1VlrL = A3806CROrc1VlrL;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
      }

      /// <summary>
      /// Runs the line lookup and the total recompute in DLT mode before a line is deleted. It then
      /// restores the previous mode from sMode213.
      /// </summary>
      protected void validate_on_delete213( )
      {
         sMode213 = Gx_mode;
         // Gx_mode is switched to "DLT" for the whole method, so the mode test below takes the DLT
         // branch. That branch subtracts O3815CROrc2TotP from the form total.
         Gx_mode = "DLT";
         // Nothing is recomputed when an error is already pending, although the mode is still
         // restored at the end.
         if ( AnyError == 0 )
         {
            /* Using cursor T00GP2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00GP2_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T00GP2_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T00GP2_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T00GP2_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(0);
            // The line total is recomputed before the mode branches. Unlike Valid_Crorc2pre1, it
            // is not written to the grid here.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                     edtCROrc1TotP.setValue( A3790CROrc1TotP);
                  }
               }
            }
            // The same evlavo66b adjustment and A3806CROrc1VlrL derivation as in Valid_Crorc2pre1.
            // The O-prefixed baselines are not reset here.
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal1;
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         }
         // Restores the mode saved at entry, so callers keep their own mode after the delete
         // check.
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Start routine. It positions the form, loads company, program and user data through
      /// evlavo57a, and then either closes the form or shows the logo and loads AV55Vetor through
      /// evlavo07e.
      /// </summary>
      protected void E11GP2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV7ALTURA = (long)(getHeight());
         // The current height and width are passed to evlavo68a with the literal "C". Only entries
         // 1 and 2 are read back.
         AV41LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV7ALTURA, AV41LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7ALTURA = (long)(args[1]) ;
            AV41LARGURA = (long)(args[2]) ;
         }
         // Position is changed only when the returned AV7ALTURA is positive. AV7ALTURA goes to
         // setTop and AV41LARGURA to setLeft.
         if ( ( AV7ALTURA > 0 ) )
         {
            setTop( (int)((int)(AV7ALTURA)));
            setLeft( (int)((int)(AV41LARGURA)));
         }
         // AV36Ec and AV38FilCod start from the record's key fields and are shown before the
         // external call, which may replace them.
         AV36Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV36Ec) );
         AV38FilCod = A26CMFilCod ;
         edtavFilcod.setValue( (long)(AV38FilCod) );
         // Entries 6 to 10 are empty literals and are not read back. Only indexes 0–5 and 11–13
         // are copied into fields.
         args = new Object[] {AV36Ec, AV38FilCod, AV13CMEmpNomFa, Gx_msg, AV62Pgmname, AV64Pgmdesc, "", "", "", "", "", AV45OK, AV54V1, AV52UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV36Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV13CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV62Pgmname = (String)(args[4]) ;
            AV64Pgmdesc = (String)(args[5]) ;
            AV45OK = (String)(args[11]) ;
            AV54V1 = (short)(args[12]) ;
            AV52UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV36Ec) );
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavCmempnomfa.setValue( AV13CMEmpNomFa );
         edtavPgmname.setValue( AV62Pgmname );
         edtavV1.setValue( (long)(AV54V1) );
         edtavUsunom.setValue( AV52UsuNom );
         // When evlavo57a returns "N" in AV45OK, the form closes through cleanup if canCleanup
         // allows it. returnInSub is set so the rest of the routine is skipped.
         if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On this branch Gx_msg holds an image path. It is used as the logo bitmap, turned
            // into a URL for AV65Logotipo_GXI, and then cleared so it is not shown as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
            // Entry 49 of AV55Vetor is set to "XX" and the array is refreshed before it is passed
            // to evlavo07e. The array that comes back replaces AV55Vetor.
            AV55Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV36Ec, AV38FilCod, "ORÇAMENTO", AV55Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV36Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV55Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( (long)(AV36Ec) );
            edtavFilcod.setValue( (long)(AV38FilCod) );
            // AV15CMFilProModTel is parsed from AV55Vetor[8] with "." as the decimal separator. It
            // is later passed to pce03c.
            AV15CMFilProModTel = (short)(NumberUtil.Val( AV55Vetor[8], ".")) ;
            // AV47Retornar and AV48Salvar are reset so each run of the form starts with "N" and an
            // empty value.
            AV47Retornar = "N";
            AV48Salvar = "";
         }
      }

      /// <summary>
      /// The 'Salvar' action sets AV48Salvar to "S" and closes the form if canCleanup allows it.
      /// </summary>
      protected void E15GP2( )
      {
         eventLevelContext();
         /* 'Salvar' Routine */
         AV48Salvar = "S";
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The 'Retornar' action sets AV48Salvar to "N" before closing, which is the opposite value
      /// from E15GP2.
      /// </summary>
      protected void E16GP2( )
      {
         eventLevelContext();
         /* 'Retornar' Routine */
         AV48Salvar = "N";
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Removes the current grid line's product after the user confirms. If the line has no
      /// positive product code, a message is shown through wcm08h1h instead.
      /// </summary>
      protected void E14GP2( )
      {
         eventLevelContext();
         if ( ( A3828CROrc2ProC > 0 ) )
         {
            // The prompt trims the code, formatted to 18 digits with no decimals, and the
            // description. For code 1234 and description "ABC" it reads "Excluir Produto: 1234 -
            // ABC".
            Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD);
            GXutil.confirm(me(), Gx_msg, true);
            // Only a confirmed prompt calls pcr06l. Declining leaves the line and the fields
            // unchanged.
            if ( GXutil.Confirmed )
            {
               // The full key of the line goes to pcr06l: A25CMEmpCod, A26CMFilCod,
               // A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC. The returned key values are
               // copied back and pushed to the form and the grid.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr06l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  A3827CROrc2Ite = (short)(args[3]) ;
                  A3828CROrc2ProC = (long)(args[4]) ;
               }
               edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2Ite( A3827CROrc2Ite );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // getEqualNoModal runs last, after the key fields have been refreshed, so the data
               // is read again for the current key.
               getEqualNoModal( ) ;
            }
         }
         else
         {
            // Only the last entry of the message array, the program name, is read back and shown.
            args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV62Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV62Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV62Pgmname );
         }
      }

      /// <summary>
      /// The 'Produtos' action. It opens pce03c with the current product and the context values,
      /// then takes the chosen product code and description into the grid line.
      /// </summary>
      protected void E12GP2( )
      {
         eventLevelContext();
         /* 'Produtos' Routine */
         AV34CROrcDtaHor = A3566CROrcDtaHo ;
         // The literals (long)0, "N", (short)0 and (decimal)0 fill entries 5 to 8, which are not
         // read back. AV34CROrcDtaHor is copied from A3566CROrcDtaHo first so pce03c gets the
         // record's date-time.
         args = new Object[] {AV36Ec, AV38FilCod, AV13CMEmpNomFa, A3828CROrc2ProC, A3809CROrc2ProD, (long)0, "N", (short)0, (decimal)0, AV15CMFilProModTel, AV34CROrcDtaHor, AV54V1, AV52UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            AV36Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV13CMEmpNomFa = (String)(args[2]) ;
            A3828CROrc2ProC = (long)(args[3]) ;
            A3809CROrc2ProD = (String)(args[4]) ;
            AV15CMFilProModTel = (short)(args[9]) ;
            AV34CROrcDtaHor = (DateTime)(args[10]) ;
            AV54V1 = (short)(args[11]) ;
            AV52UsuNom = (String)(args[12]) ;
         }
         edtavEc.setValue( (long)(AV36Ec) );
         edtavFilcod.setValue( (long)(AV38FilCod) );
         edtavCmempnomfa.setValue( AV13CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV54V1) );
         edtavUsunom.setValue( AV52UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Ends the event context opened by eventLevelContext at the start of this routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only while the line's description is empty. With no positive product code it opens
      /// pce03c the same way as E12GP2; otherwise it calls pce16g to fill the description for the
      /// typed code.
      /// </summary>
      protected void E17GP2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A3809CROrc2ProD, "") == 0 )
         {
            // A code of 0 or below counts as no product chosen, so the selection program runs
            // instead of a lookup by code.
            if ( ( A3828CROrc2ProC <= 0 ) )
            {
               AV34CROrcDtaHor = A3566CROrcDtaHo ;
               args = new Object[] {AV36Ec, AV38FilCod, AV13CMEmpNomFa, A3828CROrc2ProC, A3809CROrc2ProD, (long)0, "N", (short)0, (decimal)0, AV15CMFilProModTel, AV34CROrcDtaHor, AV54V1, AV52UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV36Ec = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV13CMEmpNomFa = (String)(args[2]) ;
                  A3828CROrc2ProC = (long)(args[3]) ;
                  A3809CROrc2ProD = (String)(args[4]) ;
                  AV15CMFilProModTel = (short)(args[9]) ;
                  AV34CROrcDtaHor = (DateTime)(args[10]) ;
                  AV54V1 = (short)(args[11]) ;
                  AV52UsuNom = (String)(args[12]) ;
               }
               edtavEc.setValue( (long)(AV36Ec) );
               edtavFilcod.setValue( (long)(AV38FilCod) );
               edtavCmempnomfa.setValue( AV13CMEmpNomFa );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavV1.setValue( (long)(AV54V1) );
               edtavUsunom.setValue( AV52UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // Of the 17 entries only indexes 0–3 are read back: company, branch, product code
               // and description. The remaining literals are inputs only here.
               args = new Object[] {AV36Ec, AV38FilCod, A3828CROrc2ProC, A3809CROrc2ProD, "", (decimal)0, (decimal)0, (decimal)0, "E", "N", "P", (decimal)0, "", (decimal)0, "", "", (decimal)0} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV36Ec = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  A3828CROrc2ProC = (long)(args[2]) ;
                  A3809CROrc2ProD = (String)(args[3]) ;
               }
               edtavEc.setValue( (long)(AV36Ec) );
               edtavFilcod.setValue( (long)(AV38FilCod) );
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Double-click on the price. When the line has a product and a positive A3817CROrc2PrcM,
      /// pce16g supplies A5615CROrc2PreT, and a non-zero value is passed to pce10g to recompute
      /// three price fields.
      /// </summary>
      protected void E18GP2( )
      {
         eventLevelContext();
         /* Crorc2pre1_Dblclick Routine */
         if ( ( A3828CROrc2ProC != 0 ) && ( A3817CROrc2PrcM > Convert.ToDecimal( 0 )) )
         {
            // Unlike in E17GP2, the current A5615CROrc2PreT is passed at index 5 and read back
            // from it. The other entries match that call.
            args = new Object[] {AV36Ec, AV38FilCod, A3828CROrc2ProC, A3809CROrc2ProD, "", A5615CROrc2PreT, (decimal)0, (decimal)0, "E", "N", "P", (decimal)0, "", (decimal)0, "", "", (decimal)0} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV36Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               A3809CROrc2ProD = (String)(args[3]) ;
               A5615CROrc2PreT = (decimal)(args[5]) ;
            }
            edtavEc.setValue( (long)(AV36Ec) );
            edtavFilcod.setValue( (long)(AV38FilCod) );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProC( A3828CROrc2ProC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2ProD( A3809CROrc2ProD );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // pce10g runs only for a non-zero A5615CROrc2PreT. With 0 the prices already on the
            // line are kept.
            if ( A5615CROrc2PreT != Convert.ToDecimal( 0) )
            {
               // pce10g receives A5615CROrc2PreT, A3817CROrc2PrcM and A3814CROrc2Pre1 and returns
               // all three. Each returned value is written back into the grid line, and the grid
               // is repainted once at the end.
               args = new Object[] {A5615CROrc2PreT, A3817CROrc2PrcM, A3814CROrc2Pre1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3817CROrc2PrcM = (decimal)(args[1]) ;
                  A3814CROrc2Pre1 = (decimal)(args[2]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2PreT( A5615CROrc2PreT );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2PrcM( A3817CROrc2PrcM );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttce03c__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Closes the event context opened at the start, on both the acting and the skipped path.
         eventLevelResetContext();
      }

   }

}
