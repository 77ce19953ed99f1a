/*
 * Partial transaction-screen code that loads one record keyed by a company code and a second code,
 * keeps "Z" snapshot copies of field values to detect edits, and runs screen events. At startup,
 * the not-modal setup disables display-only fields, reads company data and sums item values
 * through GetCRPtm2AuxV, and the modal setup then derives the displayed total from that sum and
 * reads branch data. Load6T185 reads the stored record and snapshots it through ZM6T185(-59).
 * Events call external programs by name through ClassLoader with an object array the callee may
 * rewrite, and copy results back only when the array keeps its expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr05d : GXTransaction
	{
      /// <summary>
      /// Discount event: when the guard holds, it sends seven arguments to pcr05b and reads back
      /// indexes 0, 1, 3, 4 and 5. Index 2 (fixed 0) and index 6 ("S") are only inputs. The percent
      /// is mirrored to its display field afterwards, whether or not the routine ran.
      /// </summary>
      protected void E236T2( )
      {
         eventLevelContext();
         // The discount routine runs only when both the percent and the final value are non-zero
         // and the percent field's program flag (entry 1, see ttcr05d.SaleTypes.cs) is a single space.
         if ( (AV24CRPtm2PerD!=DecimalUtil.doubleToDec(0)) && (A3521CRPTm2VlrF!=DecimalUtil.doubleToDec(0)) && ( StringUtil.StrCmp(AV58CMPrgCmp[1], " ") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A3510CRPTmCod, 0, AV24CRPtm2PerD, A3521CRPTm2VlrF, AV23DscAut, "S"} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only if the callee left a seven-element array. Otherwise the
            // fields keep their pre-call values, and the screen controls below are still set from
            // them.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3510CRPTmCod = (short)(args[1]) ;
               AV24CRPtm2PerD = (decimal)(args[3]) ;
               A3521CRPTm2VlrF = (decimal)(args[4]) ;
               AV23DscAut = (string)(args[5]) ;
            }
            edtavCrptm2perd.setValue( AV24CRPtm2PerD );
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
            cmbavDscaut.setValue( AV23DscAut );
         }
         // This runs outside the guard, so the display percent always matches AV24CRPtm2PerD,
         // including when it is zero and the routine was skipped.
         AV45CRPtm2PerDesc = AV24CRPtm2PerD;
         edtavCrptm2perdesc.setValue( AV45CRPtm2PerDesc );
         // The combo is set again with trailing spaces removed, replacing any untrimmed value set
         // inside the guarded block.
         cmbavDscaut.setValue( StringUtil.RTrim( AV23DscAut) );
      }

      /// <summary>
      /// Exit event: it does something only when canCleanup returns true; then it sets returnInSub
      /// and calls cleanup. When canCleanup returns false, the event has no effect.
      /// </summary>
      protected void E266T2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Start event: it empties both 100-entry arrays, calling refreshArray after every element,
      /// then passes nine values to wmodelo4 and shows the returned header values on screen.
      /// </summary>
      protected void E136T2( )
      {
         eventLevelContext();
         // GX_I counts from 1, so GX_I-1 indexes 0 through 99, which covers all 100 entries.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV53Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV54V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV54V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV54V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The two arrays travel inside args as references. The copy-back below takes whatever
         // array objects the callee left in slots 3 and 4, which may be new arrays.
         args = new Object[] {AV28Ec, AV16FilCod, AV29CMEmpNomFa, AV54V_Eventos, AV53Programa_Autoridade, AV63Pgmname, AV52Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Copy-back requires exactly nine elements. AV54V_Eventos, AV53Programa_Autoridade and
         // AV52Evento_Retorno are stored but not pushed to any control here.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV29CMEmpNomFa = (string)(args[2]) ;
            AV54V_Eventos = (string[])(args[3]) ;
            AV53Programa_Autoridade = (string[])(args[4]) ;
            AV63Pgmname = (string)(args[5]) ;
            AV52Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)AV28Ec );
         edtavFilcod.setValue( (long)AV16FilCod );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( (long)AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // Among the events shown, only this one resets the event-level context before returning.
         eventLevelResetContext();
      }

      /// <summary>
      /// Rebuilds A3486CRPtm2AuxV as the sum of one computed value per matching row of cursor 0.
      /// For each row, pce58b receives mode "T", the row's quantity and unit value, and an output
      /// slot. For example, rows yielding 10.00 and 5.50 give 15.50, and no matching rows leave the
      /// sum at 0.
      /// </summary>
      protected void GetCRPtm2AuxV( short A25CMEmpCod ,
                                    short A3510CRPTmCod )
      {
         A3486CRPtm2AuxV = 0 ;
         /* Using cursor T006T2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         // The loop ends at end of data (status 101) or at the first row whose company or second
         // key differs from the parameters.
         while ( (pr_default.getStatus(0) != 101) && ( T006T2_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006T2_A3510CRPTmCod[0] == A3510CRPTmCod ) )
         {
            // The output slot is seeded with the last computed item value, and that value is what
            // gets added if no result is copied back for this row.
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", T006T2_A1744CRPTm4Qtd[0], T006T2_A3499CRPTm4VlrU[0], GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Quantity and unit value are written back only into the cursor's row buffer. The
               // next readNext overwrites that buffer.
               T006T2_A1744CRPTm4Qtd[0] = (decimal)(args[1]) ;
               T006T2_A3499CRPTm4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            A3486CRPtm2AuxV = (decimal)(A3486CRPtm2AuxV+A3489CRPTm4VlrP) ;
            pr_default.readNext(0);
         }
         // Cursor 0 is closed after the loop, whichever condition ended it.
         pr_default.close(0);
      }

      /// <summary>
      /// The three setup steps run in this order only while AnyError is 0. The caption and the
      /// remembered enter-button bitmap are set in every case.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( );
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first difference between a current value and its snapshot, checking eight
      /// fields: Obs1, Obs2, VlrF, NroN, SerN, DtaN, NopC and CRMM. Other snapshotted fields, such
      /// as Vend or VlrA, are not compared, so a change to them alone still returns 0. Strings are
      /// compared with StrCmp.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3519CRPTm2Obs1, Z3519CRPTm2Obs1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3520CRPTm2Obs2, Z3520CRPTm2Obs2) != 0 )
         {
            return 1 ;
         }
         if ( A3521CRPTm2VlrF != Z3521CRPTm2VlrF )
         {
            return 1 ;
         }
         if ( A3527CRPTm2NroN != Z3527CRPTm2NroN )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3528CRPTm2SerN, Z3528CRPTm2SerN) != 0 )
         {
            return 1 ;
         }
         if ( A3529CRPTm2DtaN != Z3529CRPTm2DtaN )
         {
            return 1 ;
         }
         if ( A3533CRPTm2NopC != Z3533CRPTm2NopC )
         {
            return 1 ;
         }
         if ( A3538CRPtm2CRMM != Z3538CRPtm2CRMM )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields according to GX_JID. For 59 or 0, snapshots come from the
      /// T006T4 cursor buffer unless the mode is "INS"; in "INS" mode they come from the current A
      /// values. For -59, every snapshot, including keys and company and branch fields, comes from
      /// the current A values.
      /// </summary>
      protected void ZM6T185( short GX_JID )
      {
         if ( ( GX_JID == 59 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, a stored row exists, so its buffered column values become the
            // baseline for later comparisons.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3526CRPTm2NroP = T006T4_A3526CRPTm2NroP[0] ;
               Z3521CRPTm2VlrF = T006T4_A3521CRPTm2VlrF[0] ;
               Z3530CRPTm2Vct1 = T006T4_A3530CRPTm2Vct1[0] ;
               Z3531CRPTm2Vlr1 = T006T4_A3531CRPTm2Vlr1[0] ;
               Z3529CRPTm2DtaN = T006T4_A3529CRPTm2DtaN[0] ;
               Z3523CRPTm2VlrA = T006T4_A3523CRPTm2VlrA[0] ;
               Z3522CRPTm2VlrD = T006T4_A3522CRPTm2VlrD[0] ;
               Z3524CRPTm2PerA = T006T4_A3524CRPTm2PerA[0] ;
               Z3525CRPTm2PerD = T006T4_A3525CRPTm2PerD[0] ;
               Z3536CRPTm2DesC = T006T4_A3536CRPTm2DesC[0] ;
               Z3518CRPTm2Vend = T006T4_A3518CRPTm2Vend[0] ;
               Z3519CRPTm2Obs1 = T006T4_A3519CRPTm2Obs1[0] ;
               Z3520CRPTm2Obs2 = T006T4_A3520CRPTm2Obs2[0] ;
               Z3487CRPtm2DspV = T006T4_A3487CRPtm2DspV[0] ;
               Z3488CRPtm2PrxI = T006T4_A3488CRPtm2PrxI[0] ;
               Z3527CRPTm2NroN = T006T4_A3527CRPTm2NroN[0] ;
               Z3528CRPTm2SerN = T006T4_A3528CRPTm2SerN[0] ;
               Z3532CRPTm2Nop1 = T006T4_A3532CRPTm2Nop1[0] ;
               Z3533CRPTm2NopC = T006T4_A3533CRPTm2NopC[0] ;
               Z3534CRPTm2NroR = T006T4_A3534CRPTm2NroR[0] ;
               Z3535CRPTm2CodC = T006T4_A3535CRPTm2CodC[0] ;
               Z3539CRPtm2CUsu = T006T4_A3539CRPtm2CUsu[0] ;
               Z3517CRPtm2VlrV = T006T4_A3517CRPtm2VlrV[0] ;
               Z3516CRPtm2VlrC = T006T4_A3516CRPtm2VlrC[0] ;
               Z3542CRPtm2CodB = T006T4_A3542CRPtm2CodB[0] ;
               Z3543CRPtm2NroC = T006T4_A3543CRPtm2NroC[0] ;
               Z3544CRPtm2ChqI = T006T4_A3544CRPtm2ChqI[0] ;
               Z3538CRPtm2CRMM = T006T4_A3538CRPtm2CRMM[0] ;
               Z26CMFilCod = T006T4_A26CMFilCod[0] ;
            }
            else
            {
               Z3526CRPTm2NroP = A3526CRPTm2NroP ;
               Z3521CRPTm2VlrF = A3521CRPTm2VlrF ;
               Z3530CRPTm2Vct1 = A3530CRPTm2Vct1 ;
               Z3531CRPTm2Vlr1 = A3531CRPTm2Vlr1 ;
               Z3529CRPTm2DtaN = A3529CRPTm2DtaN ;
               Z3523CRPTm2VlrA = A3523CRPTm2VlrA ;
               Z3522CRPTm2VlrD = A3522CRPTm2VlrD ;
               Z3524CRPTm2PerA = A3524CRPTm2PerA ;
               Z3525CRPTm2PerD = A3525CRPTm2PerD ;
               Z3536CRPTm2DesC = A3536CRPTm2DesC ;
               Z3518CRPTm2Vend = A3518CRPTm2Vend ;
               Z3519CRPTm2Obs1 = A3519CRPTm2Obs1 ;
               Z3520CRPTm2Obs2 = A3520CRPTm2Obs2 ;
               Z3487CRPtm2DspV = A3487CRPtm2DspV ;
               Z3488CRPtm2PrxI = A3488CRPtm2PrxI ;
               Z3527CRPTm2NroN = A3527CRPTm2NroN ;
               Z3528CRPTm2SerN = A3528CRPTm2SerN ;
               Z3532CRPTm2Nop1 = A3532CRPTm2Nop1 ;
               Z3533CRPTm2NopC = A3533CRPTm2NopC ;
               Z3534CRPTm2NroR = A3534CRPTm2NroR ;
               Z3535CRPTm2CodC = A3535CRPTm2CodC ;
               Z3539CRPtm2CUsu = A3539CRPtm2CUsu ;
               Z3517CRPtm2VlrV = A3517CRPtm2VlrV ;
               Z3516CRPtm2VlrC = A3516CRPtm2VlrC ;
               Z3542CRPtm2CodB = A3542CRPtm2CodB ;
               Z3543CRPtm2NroC = A3543CRPtm2NroC ;
               Z3544CRPtm2ChqI = A3544CRPtm2ChqI ;
               Z3538CRPtm2CRMM = A3538CRPtm2CRMM ;
               Z26CMFilCod = A26CMFilCod ;
            }
         }
         // This branch also snapshots the second key, the company code and the company and branch
         // attributes, which the 59/0 branch leaves untouched.
         if ( GX_JID == -59 )
         {
            Z3510CRPTmCod = A3510CRPTmCod ;
            Z3526CRPTm2NroP = A3526CRPTm2NroP ;
            Z3521CRPTm2VlrF = A3521CRPTm2VlrF ;
            Z3530CRPTm2Vct1 = A3530CRPTm2Vct1 ;
            Z3531CRPTm2Vlr1 = A3531CRPTm2Vlr1 ;
            Z3529CRPTm2DtaN = A3529CRPTm2DtaN ;
            Z3523CRPTm2VlrA = A3523CRPTm2VlrA ;
            Z3522CRPTm2VlrD = A3522CRPTm2VlrD ;
            Z3524CRPTm2PerA = A3524CRPTm2PerA ;
            Z3525CRPTm2PerD = A3525CRPTm2PerD ;
            Z3536CRPTm2DesC = A3536CRPTm2DesC ;
            Z3518CRPTm2Vend = A3518CRPTm2Vend ;
            Z3519CRPTm2Obs1 = A3519CRPTm2Obs1 ;
            Z3520CRPTm2Obs2 = A3520CRPTm2Obs2 ;
            Z3487CRPtm2DspV = A3487CRPtm2DspV ;
            Z3488CRPtm2PrxI = A3488CRPtm2PrxI ;
            Z3527CRPTm2NroN = A3527CRPTm2NroN ;
            Z3528CRPTm2SerN = A3528CRPTm2SerN ;
            Z3532CRPTm2Nop1 = A3532CRPTm2Nop1 ;
            Z3533CRPTm2NopC = A3533CRPTm2NopC ;
            Z3534CRPTm2NroR = A3534CRPTm2NroR ;
            Z3535CRPTm2CodC = A3535CRPTm2CodC ;
            Z3539CRPtm2CUsu = A3539CRPtm2CUsu ;
            Z3517CRPtm2VlrV = A3517CRPtm2VlrV ;
            Z3516CRPtm2VlrC = A3516CRPtm2VlrC ;
            Z3542CRPtm2CodB = A3542CRPtm2CodB ;
            Z3543CRPtm2NroC = A3543CRPtm2NroC ;
            Z3544CRPtm2ChqI = A3544CRPtm2ChqI ;
            Z3538CRPtm2CRMM = A3538CRPtm2CRMM ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z1626CMEmpInfLi = A1626CMEmpInfLi ;
            Z1589CMEmpCRUsa = A1589CMEmpCRUsa ;
            Z1582CMEmpCRNro = A1582CMEmpCRNro ;
            Z1581CMEmpDesVd = A1581CMEmpDesVd ;
            Z1600CMEmpUsaSe = A1600CMEmpUsaSe ;
            Z1587CMEmpCRVen = A1587CMEmpCRVen ;
            Z1605CMEmpCRSen = A1605CMEmpCRSen ;
            Z1610CMEmpLctVn = A1610CMEmpLctVn ;
            Z1906CMFilPerAl = A1906CMFilPerAl ;
            Z1930CMFilVdaPr = A1930CMFilVdaPr ;
            Z1929CMFilVdaVi = A1929CMFilVdaVi ;
            Z1927CMFilPerDs = A1927CMFilPerDs ;
         }
      }

      /// <summary>
      /// Runs before the modal setup. It locks display-only fields, sets the program name and
      /// today's date, reads company attributes with cursor 3, computes the item sum, and applies
      /// visibility, enablement and fiscal-printer rules.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavEc.setEnabled(0);
         edtCRPTm2DesC.setEnabled(0);
         edtCRPTm2Vend.setEnabled(0);
         edtCRPTm2PerD.setEnabled(0);
         edtCRPTm2PerA.setEnabled(0);
         edtCRPTm2VlrA.setEnabled(0);
         edtCRPTm2VlrD.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavCrtipdes.setEnabled(0);
         edtavConceito.setEnabled(0);
         edtavDtapriabe.setEnabled(0);
         edtavDtaultcom.setEnabled(0);
         edtavPerdsccnv.setEnabled(0);
         edtavCrptm2nron.setEnabled(0);
         edtavDestipvda.setEnabled(0);
         edtavNrorec.setEnabled(0);
         edtavCrptm2perdesc.setEnabled(0);
         AV63Pgmname = "TTCR05D";
         edtavPgmname.setValue( AV63Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* Using cursor T006T5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         // Status 101 means no company row. The error is raised, but the assignments below still
         // copy whatever the cursor buffer holds.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1626CMEmpInfLi = T006T5_A1626CMEmpInfLi[0];
         A1589CMEmpCRUsa = T006T5_A1589CMEmpCRUsa[0];
         A1582CMEmpCRNro = T006T5_A1582CMEmpCRNro[0];
         A1581CMEmpDesVd = T006T5_A1581CMEmpDesVd[0];
         A1600CMEmpUsaSe = T006T5_A1600CMEmpUsaSe[0];
         A1587CMEmpCRVen = T006T5_A1587CMEmpCRVen[0];
         A1605CMEmpCRSen = T006T5_A1605CMEmpCRSen[0];
         A1610CMEmpLctVn = T006T5_A1610CMEmpLctVn[0];
         pr_default.close(3);
         // The sum is computed here because standaloneModal reads A3486CRPtm2AuxV right after, and
         // startup calls the two setups in that order.
         GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
         // A negative AV17V1 matches neither branch and leaves the combo's visibility as it was.
         if ( AV17V1 > 0 )
         {
            cmbavImprec.setVisible(0);
         }
         else if ( AV17V1 == 0 )
         {
            cmbavImprec.setVisible(1);
         }
         if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 )
         {
            edtCRPTm2NroN.setEnabled(0);
         }
         else
         {
            edtCRPTm2NroN.setEnabled(1);
         }
         // All three conditions are needed: no "S" fiscal-printer flag, AV17V1 above zero, and
         // receipt type "F". Focus then moves to the receipt combo.
         if ( (StringUtil.StrCmp(AV34UsaImpFis, "S")!=0) && ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32ImpRec, "F") == 0 ) )
         {
            pushError("* E R R O * Este Micro não tem impressora fiscal conectada a ele !!!");
            AnyError = 1;
            setNextFocus(cmbavImprec);
            sanomodError = 1;
         }
         // Obs1 is editable only when AV40AceObs is exactly "S". Any other value, including empty,
         // disables it.
         if ( StringUtil.StrCmp(AV40AceObs, "S") != 0 )
         {
            edtCRPTm2Obs1.setEnabled(0);
         }
         else
         {
            edtCRPTm2Obs1.setEnabled(1);
         }
      }

      /// <summary>
      /// Sets defaults that depend on sale type and branch: installment count, branch code, first
      /// due date (today), displayed total, and whether the final value can be edited.
      /// </summary>
      public override void standaloneModal( )
      {
         // The else-if is the exact complement, so NroP becomes 1 for every sale type except
         // "VIS", which gets 0.
         if ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 )
         {
            A3526CRPTm2NroP = 1;
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
         {
            A3526CRPTm2NroP = 0;
         }
         A26CMFilCod = AV16FilCod;
         A3530CRPTm2Vct1 = DateTimeUtil.Today( context);
         // Below 7, the total is the item sum alone; at 7 or more, DspV is added. For example, a
         // sum of 100 and DspV of 15 gives 100 when PrxI is 6 and 115 when it is 7.
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = A3486CRPtm2AuxV;
            edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
         }
         else if ( A3488CRPtm2PrxI >= 7 )
         {
            A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV) ;
            edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
         }
         /* Using cursor T006T6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // A missing branch row raises an error, but the branch fields below are still read from
         // the buffer.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
         }
         A1906CMFilPerAl = T006T6_A1906CMFilPerAl[0];
         A1930CMFilVdaPr = T006T6_A1930CMFilVdaPr[0];
         A1929CMFilVdaVi = T006T6_A1929CMFilVdaVi[0];
         A1927CMFilPerDs = T006T6_A1927CMFilPerDs[0];
         pr_default.close(4);
         // The final value is locked when PerAl is "N", or when PerDs is "N" on a "CRE" sale. For
         // example, PerAl "S", PerDs "N" and type "VIS" leave it enabled.
         if ( ( StringUtil.StrCmp(A1906CMFilPerAl, "N") == 0 ) || ( ( StringUtil.StrCmp(A1927CMFilPerDs, "N") == 0 ) && ( StringUtil.StrCmp(AV19TipVda, "CRE") == 0 ) ) )
         {
            edtCRPTm2VlrF.setEnabled(0);
         }
         else
         {
            edtCRPTm2VlrF.setEnabled(1);
         }
      }

      /// <summary>
      /// Reads the stored record with cursor 5. When found, it sets RcdFound185 to 1 and copies
      /// every column into the A fields. RcdFound185 is not set when nothing is found.
      /// OnLoadActions6T185 runs in both cases.
      /// </summary>
      protected void Load6T185( )
      {
         /* Using cursor T006T7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound185 = 1;
            A3526CRPTm2NroP = T006T7_A3526CRPTm2NroP[0] ;
            A3521CRPTm2VlrF = T006T7_A3521CRPTm2VlrF[0] ;
            A3530CRPTm2Vct1 = T006T7_A3530CRPTm2Vct1[0] ;
            A3531CRPTm2Vlr1 = T006T7_A3531CRPTm2Vlr1[0] ;
            A3529CRPTm2DtaN = T006T7_A3529CRPTm2DtaN[0] ;
            A3523CRPTm2VlrA = T006T7_A3523CRPTm2VlrA[0] ;
            A3522CRPTm2VlrD = T006T7_A3522CRPTm2VlrD[0] ;
            A3524CRPTm2PerA = T006T7_A3524CRPTm2PerA[0] ;
            A3525CRPTm2PerD = T006T7_A3525CRPTm2PerD[0] ;
            A3536CRPTm2DesC = T006T7_A3536CRPTm2DesC[0] ;
            A1906CMFilPerAl = T006T7_A1906CMFilPerAl[0] ;
            A1626CMEmpInfLi = T006T7_A1626CMEmpInfLi[0] ;
            A3518CRPTm2Vend = T006T7_A3518CRPTm2Vend[0] ;
            A3519CRPTm2Obs1 = T006T7_A3519CRPTm2Obs1[0] ;
            A3520CRPTm2Obs2 = T006T7_A3520CRPTm2Obs2[0] ;
            A3487CRPtm2DspV = T006T7_A3487CRPtm2DspV[0] ;
            A3488CRPtm2PrxI = T006T7_A3488CRPtm2PrxI[0] ;
            A3527CRPTm2NroN = T006T7_A3527CRPTm2NroN[0] ;
            A3528CRPTm2SerN = T006T7_A3528CRPTm2SerN[0] ;
            A3532CRPTm2Nop1 = T006T7_A3532CRPTm2Nop1[0] ;
            A3533CRPTm2NopC = T006T7_A3533CRPTm2NopC[0] ;
            A1589CMEmpCRUsa = T006T7_A1589CMEmpCRUsa[0] ;
            A1582CMEmpCRNro = T006T7_A1582CMEmpCRNro[0] ;
            A3534CRPTm2NroR = T006T7_A3534CRPTm2NroR[0] ;
            A3535CRPTm2CodC = T006T7_A3535CRPTm2CodC[0] ;
            A1581CMEmpDesVd = T006T7_A1581CMEmpDesVd[0] ;
            A1600CMEmpUsaSe = T006T7_A1600CMEmpUsaSe[0] ;
            A1587CMEmpCRVen = T006T7_A1587CMEmpCRVen[0] ;
            A3539CRPtm2CUsu = T006T7_A3539CRPtm2CUsu[0] ;
            A3517CRPtm2VlrV = T006T7_A3517CRPtm2VlrV[0] ;
            A3516CRPtm2VlrC = T006T7_A3516CRPtm2VlrC[0] ;
            A3542CRPtm2CodB = T006T7_A3542CRPtm2CodB[0] ;
            A3543CRPtm2NroC = T006T7_A3543CRPtm2NroC[0] ;
            A3544CRPtm2ChqI = T006T7_A3544CRPtm2ChqI[0] ;
            A3538CRPtm2CRMM = T006T7_A3538CRPtm2CRMM[0] ;
            A1605CMEmpCRSen = T006T7_A1605CMEmpCRSen[0] ;
            A1930CMFilVdaPr = T006T7_A1930CMFilVdaPr[0] ;
            A1929CMFilVdaVi = T006T7_A1929CMFilVdaVi[0] ;
            A1927CMFilPerDs = T006T7_A1927CMFilPerDs[0] ;
            A1610CMEmpLctVn = T006T7_A1610CMEmpLctVn[0] ;
            A26CMFilCod = T006T7_A26CMFilCod[0] ;
            // The snapshot is taken after all assignments, so each Z field equals the loaded value
            // and isModified starts from 0 for the compared fields.
            ZM6T185( -59) ;
         }
         pr_default.close(5);
         OnLoadActions6T185( ) ;
      }

	}
}
