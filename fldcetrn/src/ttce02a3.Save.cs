/*
 * Writes one CEPro row through prepared statements on pr_default for the ttce02a3 form. Insert0N20
 * and Update0N20 run a validation chain, execute statement 14 or 15, and then call other programs
 * through ClassLoader.Execute. The delete method runs statement 16 and moves the form to the next
 * record. All steps share the AnyError flag, so each later step runs only while it is still 0, and
 * the A-, AV-, n- and O-prefixed fields carry the row between the calls. Values a called program
 * leaves in its args array are copied back into those fields and shown again in the edit controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce02a3 : GXTransaction
	{
		/// <summary>
		/// Inserts the current field values as a new row. BeforeValidate0N20,
		/// CheckExtendedTable0N20, CheckOptimisticConcurrency0N20, AfterConfirm0N20 and
		/// BeforeInsert0N20 run in that order, and each runs only while AnyError is still 0. After
		/// a successful insert it calls one of two movement programs or neither, calls pce16d, and
		/// copies values into E-prefixed fields. CloseExtendedTableCursors0N20 runs at the end on
		/// every path, even when validation failed.
		/// </summary>
		protected void Insert0N20( )
		{
         BeforeValidate0N20( ) ;
         // CheckExtendedTable0N20 is skipped when BeforeValidate0N20 already set AnyError.
         if ( AnyError == 0 )
         {
            CheckExtendedTable0N20( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0N20( 0) ;
            CheckOptimisticConcurrency0N20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0N20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0N20( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match statement 14. The n424CEProCod flag and
                     // A424CEProCod come first, and A516CEAgrCod, A582CERepCod and A563CEProNomLa
                     // are each preceded by their n-prefixed flag.
                     pr_default.execute(14, new Object[] {n424CEProCod, A424CEProCod, A526CEProDtaCa, A517CEProDesCo, A514CEProDes, A538CEPro1Cus, A554CEProPre1T, A537CEProQtdPa, A536CEProMrgLu, A534CEProDtaTr, A528CEProCDta, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, A518CEProFlg, A513CEProCodBa, A560CEProCusMe, A600CEProCusFi, A559CEProVlrPa, A606CEProCST, A515CEProFab, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A527CEProDtaPe, A533CEProFlaDe, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A551CEProCor, A552CEProNro, A553CEProSimpr, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A585CEProPreGe, A555CEProDta1T, A604CEProDta2T, A605CEProDta3T, A556CEPro3Cus, A558CEPro2Cus, A561CEProPrcCo, A562CEProAtuPr, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A579CEProImpLi, A580CEProPre_C, A581CEProObs, A821CEProNCM, A591CEProPreTa, A25CMEmpCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa});
                     pr_default.close(14);
                     // The cache entry is marked updated before the status is read, so this
                     // happens even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     // Status 1 from statement 14 becomes the GXM_noupdate message and sets
                     // AnyError. That skips every follow-up call below and the success message.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // Example: with AV27CEProFQtdA = 5 and AV47CPagar "N", pce02b in fldcepro
                        // runs; with a quantity of 0 it is skipped.
                        if ( ( AV27CEProFQtdA != (decimal)(0) ) && ( StringUtil.StrCmp(AV47CPagar, "N") == 0 ) )
                        {
                           // Position 10 holds the literal "ENT" and position 27 holds "N".
                           // AV27CEProFQtdA is passed at positions 11 and 12, A538CEPro1Cus at 14
                           // and 15, and AV80CECdx2LotVct at 29.
                           args = new Object[] {A25CMEmpCod,AV34FilCod,A424CEProCod,(short)(0),AV18UsuNom,(long)(0),AV24SNF,AV25DNF,AV22Obs,(long)(0),"ENT",AV27CEProFQtdA,AV27CEProFQtdA,new decimal(0),A538CEPro1Cus,A538CEPro1Cus,(short)(0),AV23NomPrg,AV26CdxDtaMov,(long)(0),(short)(0),(short)(0),new decimal(0),"",0,0,(short)(0),"N",(short)(0),AV80CECdx2LotVct,(long)(0)};
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           // The array is read back only when it is non-null and still holds all
                           // 31 entries. Positions filled with literals, such as 3, 5 and 10, are
                           // not copied back.
                           if ( ( args != null ) && ( args.Length == 31 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              AV34FilCod = (short)(args[1]) ;
                              A424CEProCod = (long)(args[2]) ;
                              AV18UsuNom = (String)(args[4]) ;
                              AV24SNF = (String)(args[6]) ;
                              AV25DNF = (DateTime)(args[7]) ;
                              AV22Obs = (String)(args[8]) ;
                              AV27CEProFQtdA = (decimal)(args[11]) ;
                              AV27CEProFQtdA = (decimal)(args[12]) ;
                              A538CEPro1Cus = (decimal)(args[14]) ;
                              A538CEPro1Cus = (decimal)(args[15]) ;
                              AV23NomPrg = (String)(args[17]) ;
                              AV26CdxDtaMov = (DateTime)(args[18]) ;
                              AV80CECdx2LotVct = (DateTime)(args[29]) ;
                           }
                           ((GUIObject)edtavFilcod).setValue((long)AV34FilCod);
                           ((GUIObject)edtCEProCod).setValue(A424CEProCod);
                           // Each time the key is shown again in edtCEProCod, its n424CEProCod
                           // flag is also cleared.
                           n424CEProCod = false ;
                           ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
                           edtavCeprofqtda.setValue(AV27CEProFQtdA);
                           edtavCeprofqtda.setValue(AV27CEProFQtdA);
                           edtCEPro1Cus.setValue(A538CEPro1Cus);
                           edtCEPro1Cus.setValue(A538CEPro1Cus);
                        }
                        // This test runs after any copy-back above, so it compares the key as
                        // pce02b left it. Example: AV17CEProCod 1001 equal to A424CEProCod 1001
                        // with A675CMEmpCECad "N" runs pce04a; with "S" it is skipped.
                        if ( ( AV17CEProCod == A424CEProCod ) && ( StringUtil.StrCmp(A675CMEmpCECad, "S") != 0 ) )
                        {
                           args = new Object[] {A25CMEmpCod,AV17CEProCod};
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 2 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              AV17CEProCod = (long)(args[1]) ;
                           }
                        }
                        // With AV47CPagar "S" and a nonzero quantity, pcp02b in fldcp runs
                        // instead. The two branches need different AV47CPagar values, so at most
                        // one of pce02b and pcp02b runs per insert.
                        if ( ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( AV27CEProFQtdA != (decimal)(0) ) )
                        {
                           args = new Object[] {A25CMEmpCod,AV34FilCod,AV48CPMovDta,AV49CPMovSeq,A424CEProCod,A513CEProCodBa,A514CEProDes,AV27CEProFQtdA,A538CEPro1Cus,A554CEProPre1T,A821CEProNCM,AV18UsuNom};
                           ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           // All 12 positions are copied back, including descriptive fields such
                           // as A514CEProDes and A821CEProNCM, when the array keeps its length.
                           if ( ( args != null ) && ( args.Length == 12 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              AV34FilCod = (short)(args[1]) ;
                              AV48CPMovDta = (DateTime)(args[2]) ;
                              AV49CPMovSeq = (int)(args[3]) ;
                              A424CEProCod = (long)(args[4]) ;
                              A513CEProCodBa = (long)(args[5]) ;
                              A514CEProDes = (String)(args[6]) ;
                              AV27CEProFQtdA = (decimal)(args[7]) ;
                              A538CEPro1Cus = (decimal)(args[8]) ;
                              A554CEProPre1T = (decimal)(args[9]) ;
                              A821CEProNCM = (int)(args[10]) ;
                              AV18UsuNom = (String)(args[11]) ;
                           }
                           ((GUIObject)edtavFilcod).setValue((long)AV34FilCod);
                           ((GUIObject)edtCEProCod).setValue(A424CEProCod);
                           n424CEProCod = false ;
                           ((GUIObject)edtCEProCodBa).setValue(A513CEProCodBa);
                           ((GUIObject)edtCEProDes).setValue(A514CEProDes);
                           edtavCeprofqtda.setValue(AV27CEProFQtdA);
                           edtCEPro1Cus.setValue(A538CEPro1Cus);
                           edtCEProPre1T.setValue(A554CEProPre1T);
                           ((GUIObject)edtCEProNCM).setValue((long)A821CEProNCM);
                           ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
                        }
                        // pce16d runs on every insert that got this far, whatever the quantity or
                        // AV47CPagar is. The literal "I" at position 7 is the only entry not
                        // copied back.
                        args = new Object[] {A25CMEmpCod,AV34FilCod,A424CEProCod,AV45CEProEstMi,AV46CEProEstMa,AV27CEProFQtdA,AV57CEProQtdAtu,"I",AV47CPagar};
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 9 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           AV34FilCod = (short)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           AV45CEProEstMi = (decimal)(args[3]) ;
                           AV46CEProEstMa = (decimal)(args[4]) ;
                           AV27CEProFQtdA = (decimal)(args[5]) ;
                           AV57CEProQtdAtu = (decimal)(args[6]) ;
                           AV47CPagar = (String)(args[8]) ;
                        }
                        ((GUIObject)edtavFilcod).setValue((long)AV34FilCod);
                        ((GUIObject)edtCEProCod).setValue(A424CEProCod);
                        n424CEProCod = false ;
                        edtavCeproestmi.setValue(AV45CEProEstMi);
                        edtavCeproestma.setValue(AV46CEProEstMa);
                        edtavCeprofqtda.setValue(AV27CEProFQtdA);
                     }
                     if ( AnyError == 0 )
                     {
                        // Ten current values are copied into their E-prefixed fields. The copy
                        // happens after the called programs may have replaced A538CEPro1Cus,
                        // A554CEProPre1T and A514CEProDes, so the copies hold the returned values.
                        E580CEProPre_C = A580CEProPre_C ;
                        E515CEProFab = A515CEProFab ;
                        E551CEProCor = A551CEProCor ;
                        E536CEProMrgLu = A536CEProMrgLu ;
                        E537CEProQtdPa = A537CEProQtdPa ;
                        E538CEPro1Cus = A538CEPro1Cus ;
                        E554CEProPre1T = A554CEProPre1T ;
                        E514CEProDes = A514CEProDes ;
                        E520CESgrCod = A520CESgrCod ;
                        E519CEGrpCod = A519CEGrpCod ;
                        // The success message is shown only when the insert and every follow-up
                        // call left AnyError at 0.
                        base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                        ResetCaption0N0( ) ;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0N20 left AnyError nonzero, so statement 14 is
                     // never executed.
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When ZM0N20 or the concurrency check leaves AnyError nonzero, Load0N20 runs in
               // place of the insert.
               Load0N20( ) ;
            }
            // EndLevel0N20 runs after either an insert attempt or Load0N20, but not when
            // validation failed.
            EndLevel0N20( ) ;
         }
         CloseExtendedTableCursors0N20( ) ;
		}

		/// <summary>
		/// Writes the current field values over the existing row using the same AnyError-gated
		/// chain as Insert0N20. ZM0N20 is not called, BeforeUpdate0N20 takes the place of
		/// BeforeInsert0N20, and a failed concurrency check has no Load0N20 fallback.
		/// </summary>
		protected void Update0N20( )
		{
         BeforeValidate0N20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0N20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0N20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0N20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0N20( ) ;
                  if ( AnyError == 0 )
                  {
                     // The order must match statement 15. The column values come first, and
                     // A25CMEmpCod, n424CEProCod and A424CEProCod come last, unlike in the insert.
                     pr_default.execute(15, new Object[] {A526CEProDtaCa, A517CEProDesCo, A514CEProDes, A538CEPro1Cus, A554CEProPre1T, A537CEProQtdPa, A536CEProMrgLu, A534CEProDtaTr, A528CEProCDta, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, A518CEProFlg, A513CEProCodBa, A560CEProCusMe, A600CEProCusFi, A559CEProVlrPa, A606CEProCST, A515CEProFab, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A527CEProDtaPe, A533CEProFlaDe, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A551CEProCor, A552CEProNro, A553CEProSimpr, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A585CEProPreGe, A555CEProDta1T, A604CEProDta2T, A605CEProDta3T, A556CEPro3Cus, A558CEPro2Cus, A561CEProPrcCo, A562CEProAtuPr, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A579CEProImpLi, A580CEProPre_C, A581CEProObs, A821CEProNCM, A591CEProPreTa, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     // Status 103 pushes GXM_lock with "CEPro" and sets AnyError to 1. Because of
                     // that, the else branch at the end also pushes GXM_unexp.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[] {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0N20 ();
                     if ( AnyError == 0 )
                     {
                        // pce01i runs only for a nonzero A516CEAgrCod when at least one of four
                        // values differs from its O-prefixed counterpart. Example: A516CEAgrCod 7
                        // with A538CEPro1Cus 10.00 against O538CEPro1Cus 9.50 runs it;
                        // A516CEAgrCod 0 never does.
                        if ( ( A516CEAgrCod != 0 ) && ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A554CEProPre1T != O554CEProPre1T ) || ( A537CEProQtdPa != O537CEProQtdPa ) || ( A559CEProVlrPa != O559CEProVlrPa ) ) )
                        {
                           // Position 9 holds a literal decimal 0 and position 13 the literal "S",
                           // with Gx_date at position 12. Neither literal is copied back.
                           args = new Object[] {A25CMEmpCod,AV34FilCod,A516CEAgrCod,A538CEPro1Cus,A600CEProCusFi,A554CEProPre1T,A867CEProPre2T,A868CEProPre3T,A869CEProPre4T,(decimal)(0),A537CEProQtdPa,A559CEProVlrPa,Gx_date,"S",A536CEProMrgLu,A519CEGrpCod,A520CESgrCod,AV18UsuNom};
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           // The returned values are used only when the array still has 18
                           // entries. A537CEProQtdPa is read back as a short.
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              AV34FilCod = (short)(args[1]) ;
                              A516CEAgrCod = (long)(args[2]) ;
                              A538CEPro1Cus = (decimal)(args[3]) ;
                              A600CEProCusFi = (decimal)(args[4]) ;
                              A554CEProPre1T = (decimal)(args[5]) ;
                              A867CEProPre2T = (decimal)(args[6]) ;
                              A868CEProPre3T = (decimal)(args[7]) ;
                              A869CEProPre4T = (decimal)(args[8]) ;
                              A537CEProQtdPa = (short)(args[10]) ;
                              A559CEProVlrPa = (decimal)(args[11]) ;
                              Gx_date = (DateTime)(args[12]) ;
                              A536CEProMrgLu = (decimal)(args[14]) ;
                              A519CEGrpCod = (short)(args[15]) ;
                              A520CESgrCod = (short)(args[16]) ;
                              AV18UsuNom = (String)(args[17]) ;
                           }
                           ((GUIObject)edtavFilcod).setValue((long)AV34FilCod);
                           ((GUIObject)dynCEAgrCod).setValue(A516CEAgrCod);
                           n516CEAgrCod = false ;
                           edtCEPro1Cus.setValue(A538CEPro1Cus);
                           edtCEProPre1T.setValue(A554CEProPre1T);
                           ((GUIObject)edtCEProQtdPa).setValue((long)A537CEProQtdPa);
                           edtCEProVlrPa.setValue(A559CEProVlrPa);
                           edtavToday.setValue(Gx_date);
                           edtCEProMrgLu.setValue(A536CEProMrgLu);
                           ((GUIObject)dynCEGrpCod).setValue((long)A519CEGrpCod);
                           ((GUIObject)edtCESgrCod).setValue((long)A520CESgrCod);
                           ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
                        }
                        // edtavToday is refreshed from Gx_date whether or not pce01i ran.
                        edtavToday.setValue(Gx_date);
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey is called after any values returned by pce01i and
                           // before the success message.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0N0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0N20( ) ;
         }
         CloseExtendedTableCursors0N20( ) ;
		}

		protected void DeferredUpdate0N20( )
		{
		}

		/// <summary>
		/// Deletes through statement 16 using A25CMEmpCod, n424CEProCod and A424CEProCod, after
		/// setting Gx_mode to DLT. Unlike insert and update, neither CheckExtendedTable0N20 nor
		/// CloseExtendedTableCursors0N20 is called.
		/// </summary>
		public override void delete( )
		{
         Gx_mode = "DLT";
         BeforeValidate0N20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0N20( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0N20 and AfterConfirm0N20 run back to back with no AnyError test
            // between them. BeforeDelete0N20 is the next gated step.
            OnDeleteControls0N20( ) ;
            AfterConfirm0N20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0N20( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(16);
                  // No status of statement 16 is read; only AnyError decides what follows.
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The form moves on after the delete. If move_next finds no record
                        // (RcdFound20 == 0), the fields are reset and the mode becomes INS;
                        // otherwise that record is loaded and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound20 == 0 )
                        {
                           InitAll0N20( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0N0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel0N20 must run under DLT even when the mode has already become INS or UPD. The
         // current mode is therefore saved in sMode20 and restored afterwards. Example: after a
         // delete that finds a next record, EndLevel0N20 sees DLT and the form ends in UPD.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0N20( ) ;
         Gx_mode = sMode20;
		}
	}
}
