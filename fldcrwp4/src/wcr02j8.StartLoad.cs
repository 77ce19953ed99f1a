/*
 * Runs the load event of this work panel. It positions the window and fills the header through
 * external programs loaded by name, and it stops early when evlavo57a returns "N". It then reads a
 * mode and a cash-closing flag by cursor, lets evlavo09l and the W00BR3 record override the mode,
 * calls S112 and, in mode 4, totals a discount. From the sale and cost amounts held in instance
 * fields it derives shares of the total, two margin forms, profits, average terms and average
 * values per payment kind, and it hides cost data when evlavo39a returns "N". Finally it deletes a
 * spreadsheet file, sums cash expenses over a date window and shows gross profit minus expenses as
 * net profit.
 */
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr02j8 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Load routine. The order of steps matters because later steps read values left by earlier
      /// ones. W00BR2 and W00BR3 settle the mode that decides the discount pass, S112 runs before
      /// the totals are read, and the flag from W00BR2 chooses the expense window at the end. Each
      /// result is kept in an AV field and also pushed into its matching edit control.
      /// </summary>
      protected void E12VBR2( )
      {
         /* Load Routine */
         eventNoLevelContext();
         // The current height and width are boxed as long and sent to evlavo68a with "C". The
         // casts below unbox them as long, so the callee must hand back longs; any other boxed
         // type would make those casts throw InvalidCastException.
         AV140ALTURA = (long)(getHeight());
         AV141LARGURA = (long)(getWidth());
         args = new Object[] {(object)("C"),(object)AV140ALTURA,(object)AV141LARGURA};
         // Each ClassLoader.Execute call finds the named program in the given assembly and runs
         // its execute method with args. Output parameters come back in the same array. They are
         // copied into the fields only when the array is non-null and keeps the length that was
         // sent; otherwise the fields keep their earlier values.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV140ALTURA = (long)((long)args[1]);
            AV141LARGURA = (long)((long)args[2]);
         }
         // The window is repositioned only when evlavo68a returns a positive height. The width value
         // is used as the left offset.
         if ( AV140ALTURA > 0 )
         {
            setTop((int)(AV140ALTURA));
            setLeft((int)(AV141LARGURA));
         }
         // evlavo57a fills AV15Ec, AV34FilCod, AV25CMEmpNomFa, an image path in Gx_msg, the
         // program name and description, the AV126OK flag, AV21V1 and AV22UsuNom. The five empty
         // strings in slots 6 to 10 are not read back. Each slot is unboxed with the exact type
         // the callee must return.
         args = new Object[] {(object)(AV15Ec),(object)(AV34FilCod),AV25CMEmpNomFa,Gx_msg,AV199Pgmname,AV202Pgmdesc,"","","","","",AV126OK,(object)(AV21V1),AV22UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)((short)args[0]);
            AV34FilCod = (short)((short)args[1]);
            AV25CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV199Pgmname = (string)args[4];
            AV202Pgmdesc = (string)args[5];
            AV126OK = (string)args[11];
            AV21V1 = (short)((short)args[12]);
            AV22UsuNom = (string)args[13];
         }
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
         ((GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV199Pgmname);
         ((GUIObject)edtavV1).setValue((long)(AV21V1));
         ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
         // An "N" in AV126OK from evlavo57a ends the load here. No totals are computed, and the
         // window is cleaned up when canCleanup allows it.
         if ( StringUtil.StrCmp(AV126OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // On the continuing path, Gx_msg holds the image path from evlavo57a. It becomes the
            // logo bitmap and, through PathToUrl, the value of AV203Logotipo_GXI, and is then
            // cleared.
            imgavLogotipo.setBitmap(Gx_msg);
            AV203Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            if ( StringUtil.StrCmp(AV81CRMov2Vend, "") != 0 )
            {
               AV165CRMov2VendForm = AV81CRMov2Vend;
               ((GUIObject)edtavCrmov2vendform).setValue(AV165CRMov2VendForm);
            }
            else
            {
               AV165CRMov2VendForm = "Todos";
               ((GUIObject)edtavCrmov2vendform).setValue(AV165CRMov2VendForm);
            }
            /* Using cursor W00BR2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV34FilCod});
            // W00BR2 is read as a For First: only the first row for AV15Ec and AV34FilCod is used,
            // and the break ends the loop. With no row, AV79CMFilCRModTelVdaPro and
            // AV150CMFIlFecCxaDia keep the values they already had.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = W00BR2_A26CMFilCod[0];
               A25CMEmpCod = W00BR2_A25CMEmpCod[0];
               A1877CMFilCRMod = W00BR2_A1877CMFilCRMod[0];
               A2038CMFIlFecCx = W00BR2_A2038CMFIlFecCx[0];
               AV79CMFilCRModTelVdaPro = A1877CMFilCRMod;
               AV150CMFIlFecCxaDia = A2038CMFIlFecCx;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // evlavo09l receives AV15Ec, the user and "C", and returns AV76CMPm1NroMic, AV78NroCxa
            // and AV77CMIfiCod. AV76CMPm1NroMic is the key for cursor W00BR3 just below, so this
            // call must run first.
            args = new Object[] {(object)(AV15Ec),AV22UsuNom,(object)(AV76CMPm1NroMic),(object)(AV78NroCxa),(object)(AV77CMIfiCod),"C"};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV15Ec = (short)((short)args[0]);
               AV22UsuNom = (string)args[1];
               AV76CMPm1NroMic = (short)((short)args[2]);
               AV78NroCxa = (short)((short)args[3]);
               AV77CMIfiCod = (short)((short)args[4]);
            }
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            /* Using cursor W00BR3 */
            pr_default.execute(1, new Object[] {AV76CMPm1NroMic});
            // As with W00BR2, only the first matching W00BR3 row is taken. With no row, the mode
            // from W00BR2 stands.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2217CMPm1NroMi = W00BR3_A2217CMPm1NroMi[0];
               A2191CMPM1CRMod = W00BR3_A2191CMPM1CRMod[0];
               // A non-zero mode from the evlavo09l record overrides the branch mode. A zero value
               // keeps the branch setting.
               if ( A2191CMPM1CRMod != 0 )
               {
                  AV79CMFilCRModTelVdaPro = A2191CMPM1CRMod;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // S112 runs after the mode is settled and before any amount is read. When it sets
            // returnInSub, the load stops with the same cleanup as the "N" exit above.
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Mode 4 recomputes AV47TotDes from zero over the W00BR4 rows for AV15Ec, AV34FilCod
            // and the range AV18DatIni to AV19DatFim, and it hides bttBtdet1. Any other mode
            // leaves AV47TotDes and the button as they were.
            if ( AV79CMFilCRModTelVdaPro == 4 )
            {
               AV47TotDes = 0;
               edtavTotdes.setValue(AV47TotDes);
               bttBtdet1.setGXVisible(0);
               /* Using cursor W00BR4 */
               pr_default.execute(2, new Object[] {AV15Ec, AV34FilCod, AV18DatIni, AV19DatFim});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2803CRMovSeq = W00BR4_A2803CRMovSeq[0];
                  A2802CRMovDta = W00BR4_A2802CRMovDta[0];
                  A26CMFilCod = W00BR4_A26CMFilCod[0];
                  A25CMEmpCod = W00BR4_A25CMEmpCod[0];
                  A2906CRMov4VlrA = W00BR4_A2906CRMov4VlrA[0];
                  A2910CRMov4PreT = W00BR4_A2910CRMov4PreT[0];
                  A2794CRMov2ComV = W00BR4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W00BR4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W00BR4_A2767CRMov2VdaC[0];
                  A2794CRMov2ComV = W00BR4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W00BR4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W00BR4_A2767CRMov2VdaC[0];
                  // pcr70f receives three fields of the row and returns a one-character result
                  // through the fourth slot. The result is staged in GXt_char1 and then stored in
                  // A5617CRMov2X.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {(object)(A2767CRMov2VdaC),(object)(A2748CRMov2Flag),(object)(A2794CRMov2ComV),(object)(GXt_char1)};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)args[0];
                     A2748CRMov2Flag = (string)args[1];
                     A2794CRMov2ComV = (string)args[2];
                     GXt_char1 = (string)args[3];
                  }
                  A5617CRMov2X = GXt_char1;
                  // Only rows for which pcr70f returns "S" count. Each one adds A2910CRMov4PreT
                  // minus A2906CRMov4VlrA, so a row with 120 and 100 adds 20 to the total.
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     AV47TotDes = (decimal)(AV47TotDes+A2910CRMov4PreT-A2906CRMov4VlrA);
                     edtavTotdes.setValue(AV47TotDes);
                  }
                  // readNext advances cursor 2, and the while test stops once its status is 101.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            // The 20 per-position shares are zeroed first, so a position with no sale shows 0
            // rather than a value left from an earlier load. refreshArray runs once for each
            // element.
            for ( GX_I = 1 ; (decimal)(GX_I) <= 20m ; GX_I = (int)(GX_I+1) )
            {
               AV122Vet_PerVda[GX_I-1] = 0;
               refreshArray("Vet_pervda");
            }
            // Shares are percentages of AV23Total; for example, AV30VdaCHQ of 30 against a total
            // of 200 gives 30 / 200 * 100 = 15. The zero test on AV23Total prevents
            // DivideByZeroException. A component that is zero leaves its percentage field as it
            // was.
            if ( AV23Total != Convert.ToDecimal( 0) )
            {
               if ( AV30VdaCHQ != Convert.ToDecimal( 0) )
               {
                  AV33PerCHQ = (decimal)(AV30VdaCHQ/ (decimal)(AV23Total)*100);
                  edtavPerchq.setValue(AV33PerCHQ);
               }
               if ( AV29VdaCRE != Convert.ToDecimal( 0) )
               {
                  AV32PerCRE = (decimal)(AV29VdaCRE/ (decimal)(AV23Total)*100);
                  edtavPercre.setValue(AV32PerCRE);
               }
               if ( AV28VdaVIS != Convert.ToDecimal( 0) )
               {
                  AV31PerVIS = (decimal)(AV28VdaVIS/ (decimal)(AV23Total)*100);
                  edtavPervis.setValue(AV31PerVIS);
               }
               if ( AV50VdaCCr != Convert.ToDecimal( 0) )
               {
                  AV52PerCCr = (decimal)(AV50VdaCCr/ (decimal)(AV23Total)*100);
                  edtavPerccr.setValue(AV52PerCCr);
               }
               if ( AV184VdaPix != Convert.ToDecimal( 0) )
               {
                  AV187PerPix = (decimal)(AV184VdaPix/ (decimal)(AV23Total)*100);
                  edtavPerpix.setValue(AV187PerPix);
               }
               AV125Cnt = 1;
               // Positions run from 1 to 20 and index the arrays at AV125Cnt - 1. Only a position
               // with a nonzero sale value gets a share.
               while ( AV125Cnt <= 20 )
               {
                  if ( AV116Vet_VlrVda[AV125Cnt-1] != Convert.ToDecimal( 0) )
                  {
                     AV122Vet_PerVda[AV125Cnt-1] = (decimal)(AV116Vet_VlrVda[AV125Cnt-1]/ (decimal)(AV23Total)*100);
                     refreshArray("Vet_pervda");
                  }
                  AV125Cnt = (int)(AV125Cnt+1);
               }
            }
            else
            {
               // With a zero total every share is set to 0. This includes the debit, credit and
               // down-payment shares that are computed further down, since those are set only when
               // the total is nonzero.
               AV33PerCHQ = 0;
               edtavPerchq.setValue(AV33PerCHQ);
               AV32PerCRE = 0;
               edtavPercre.setValue(AV32PerCRE);
               AV31PerVIS = 0;
               edtavPervis.setValue(AV31PerVIS);
               AV52PerCCr = 0;
               edtavPerccr.setValue(AV52PerCCr);
               AV187PerPix = 0;
               edtavPerpix.setValue(AV187PerPix);
               AV162PerDebito = 0;
               AV161PerCredito = 0;
               AV164PerEntrada = 0;
            }
            // Each payment kind gets two margin forms. The first is markup on cost, (sale / cost -
            // 1) * 100; the second is margin on sale, (1 - cost / sale) * 100. With a sale of 150
            // and a cost of 100 they give 50 and 33.33. If either side is zero the result is 0,
            // which also avoids division by zero.
            if ( (AV29VdaCRE != Convert.ToDecimal( 0)) && ( AV36CusVdaCre != Convert.ToDecimal( 0)) )
            {
               AV40MrgCre = (decimal)((AV29VdaCRE/ (decimal)(AV36CusVdaCre))-1)*100;
               edtavMrgcre.setValue(AV40MrgCre);
            }
            else
            {
               AV40MrgCre = 0;
               edtavMrgcre.setValue(AV40MrgCre);
            }
            if ( (AV29VdaCRE != Convert.ToDecimal( 0)) && ( AV36CusVdaCre != Convert.ToDecimal( 0)) )
            {
               AV42MrgCre2 = (decimal)((1-(AV36CusVdaCre/ (decimal)(AV29VdaCRE))))*100;
               edtavMrgcre2.setValue(AV42MrgCre2);
            }
            else
            {
               AV42MrgCre2 = 0;
               edtavMrgcre2.setValue(AV42MrgCre2);
            }
            if ( (AV30VdaCHQ != Convert.ToDecimal( 0)) && ( AV35CusVdaChq != Convert.ToDecimal( 0)) )
            {
               AV41MrgChq = (decimal)((AV30VdaCHQ/ (decimal)(AV35CusVdaChq))-1)*100;
               edtavMrgchq.setValue(AV41MrgChq);
            }
            else
            {
               AV41MrgChq = 0;
               edtavMrgchq.setValue(AV41MrgChq);
            }
            if ( (AV30VdaCHQ != Convert.ToDecimal( 0)) && ( AV35CusVdaChq != Convert.ToDecimal( 0)) )
            {
               AV43MrgChq2 = (decimal)((1-(AV35CusVdaChq/ (decimal)(AV30VdaCHQ))))*100;
               edtavMrgchq2.setValue(AV43MrgChq2);
            }
            else
            {
               AV43MrgChq2 = 0;
               edtavMrgchq2.setValue(AV43MrgChq2);
            }
            if ( (AV28VdaVIS != Convert.ToDecimal( 0)) && ( AV37CusVdaVis != Convert.ToDecimal( 0)) )
            {
               AV39MrgVis = (decimal)((AV28VdaVIS/ (decimal)(AV37CusVdaVis))-1)*100;
               edtavMrgvis.setValue(AV39MrgVis);
            }
            else
            {
               AV39MrgVis = 0;
               edtavMrgvis.setValue(AV39MrgVis);
            }
            if ( (AV28VdaVIS != Convert.ToDecimal( 0)) && ( AV37CusVdaVis != Convert.ToDecimal( 0)) )
            {
               AV44MrgVis2 = (decimal)((1-(AV37CusVdaVis/ (decimal)(AV28VdaVIS))))*100;
               edtavMrgvis2.setValue(AV44MrgVis2);
            }
            else
            {
               AV44MrgVis2 = 0;
               edtavMrgvis2.setValue(AV44MrgVis2);
            }
            // Card gets only the first form in this routine, so edtavMrgccr2 is not set here; Pix,
            // below, gets both forms.
            if ( (AV50VdaCCr != Convert.ToDecimal( 0)) && ( AV51CusVdaCCr != Convert.ToDecimal( 0)) )
            {
               AV53MrgCCr = (decimal)((AV50VdaCCr/ (decimal)(AV51CusVdaCCr))-1)*100;
               edtavMrgccr.setValue(AV53MrgCCr);
            }
            else
            {
               AV53MrgCCr = 0;
               edtavMrgccr.setValue(AV53MrgCCr);
            }
            if ( (AV184VdaPix != Convert.ToDecimal( 0)) && ( AV185CusVdaPix != Convert.ToDecimal( 0)) )
            {
               AV191MrgPix = (decimal)((AV184VdaPix/ (decimal)(AV185CusVdaPix))-1)*100;
               edtavMrgpix.setValue(AV191MrgPix);
            }
            else
            {
               AV191MrgPix = 0;
               edtavMrgpix.setValue(AV191MrgPix);
            }
            if ( (AV184VdaPix != Convert.ToDecimal( 0)) && ( AV185CusVdaPix != Convert.ToDecimal( 0)) )
            {
               AV192MrgPix2 = (decimal)((1-(AV185CusVdaPix/ (decimal)(AV184VdaPix))))*100;
               edtavMrgpix2.setValue(AV192MrgPix2);
            }
            else
            {
               AV192MrgPix2 = 0;
               edtavMrgpix2.setValue(AV192MrgPix2);
            }
            // The overall pair compares AV23Total with AV38TotCus. For example, a total of 1000
            // and a cost of 800 give 25 and 20.
            if ( (AV23Total != Convert.ToDecimal( 0)) && ( AV38TotCus != Convert.ToDecimal( 0)) )
            {
               AV46MrgFin = (decimal)((AV23Total/ (decimal)(AV38TotCus))-1)*100;
               edtavMrgfin.setValue(AV46MrgFin);
            }
            else
            {
               AV46MrgFin = 0;
               edtavMrgfin.setValue(AV46MrgFin);
            }
            if ( (AV23Total != Convert.ToDecimal( 0)) && ( AV38TotCus != Convert.ToDecimal( 0)) )
            {
               AV45MrgFin2 = (decimal)((1-(AV38TotCus/ (decimal)(AV23Total))))*100;
               edtavMrgfin2.setValue(AV45MrgFin2);
            }
            else
            {
               AV45MrgFin2 = 0;
               edtavMrgfin2.setValue(AV45MrgFin2);
            }
            // Both per-position margin arrays are zeroed. Each position then gets the same two
            // formulas used for the payment kinds, and a position without a sale or a cost gets 0.
            for ( GX_I = 1 ; (decimal)(GX_I) <= 20m ; GX_I = (int)(GX_I+1) )
            {
               AV120Vet_Mrg1[GX_I-1] = 0;
               refreshArray("Vet_mrg1");
            }
            for ( GX_I = 1 ; (decimal)(GX_I) <= 20m ; GX_I = (int)(GX_I+1) )
            {
               AV121Vet_Mrg2[GX_I-1] = 0;
               refreshArray("Vet_mrg2");
            }
            AV125Cnt = 1;
            while ( AV125Cnt <= 20 )
            {
               if ( (AV116Vet_VlrVda[AV125Cnt-1] != Convert.ToDecimal( 0)) && ( AV117Vet_VlrCus[AV125Cnt-1] != Convert.ToDecimal( 0)) )
               {
                  AV120Vet_Mrg1[AV125Cnt-1] = (decimal)((AV116Vet_VlrVda[AV125Cnt-1]/ (decimal)(AV117Vet_VlrCus[AV125Cnt-1])-1)*100);
                  refreshArray("Vet_mrg1");
               }
               else
               {
                  AV120Vet_Mrg1[AV125Cnt-1] = 0;
                  refreshArray("Vet_mrg1");
               }
               if ( (AV117Vet_VlrCus[AV125Cnt-1] != Convert.ToDecimal( 0)) && ( AV116Vet_VlrVda[AV125Cnt-1] != Convert.ToDecimal( 0)) )
               {
                  AV121Vet_Mrg2[AV125Cnt-1] = (decimal)((1-(AV117Vet_VlrCus[AV125Cnt-1]/ (decimal)(AV116Vet_VlrVda[AV125Cnt-1]))))*100;
                  refreshArray("Vet_mrg2");
               }
               else
               {
                  AV121Vet_Mrg2[AV125Cnt-1] = 0;
                  refreshArray("Vet_mrg2");
               }
               AV125Cnt = (int)(AV125Cnt+1);
            }
            // pds05d receives AV15Ec, AV34FilCod, the date range, AV21V1 and "S", and returns
            // AV66TotRec through AV63X7 along with the key fields. Of the returned amounts, only
            // AV66TotRec is pushed to a control here.
            args = new Object[] {(object)(AV15Ec),(object)(AV34FilCod),(object)(AV18DatIni),(object)(AV19DatFim),(object)(AV66TotRec),(object)(AV64TotJrs),(object)(AV65TotDsc),(object)(AV72RCr0010),(object)(AV73RCr1020),(object)(AV74RCr2030),(object)(AV57X1),(object)(AV58X2),(object)(AV75X8),(object)(AV59X3),(object)(AV60X4),(object)(AV61X5),(object)(AV62X6),(object)(AV63X7),(object)(AV21V1),"S"};
            GeneXus.Metadata.ClassLoader.Execute("fldds", "GeneXus.Programs.pds05d", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 20 ) )
            {
               AV15Ec = (short)((short)args[0]);
               AV34FilCod = (short)((short)args[1]);
               AV18DatIni = (DateTime)args[2];
               AV19DatFim = (DateTime)args[3];
               AV66TotRec = (decimal)args[4];
               AV64TotJrs = (decimal)args[5];
               AV65TotDsc = (decimal)args[6];
               AV72RCr0010 = (decimal)args[7];
               AV73RCr1020 = (decimal)args[8];
               AV74RCr2030 = (decimal)args[9];
               AV57X1 = (decimal)args[10];
               AV58X2 = (decimal)args[11];
               AV75X8 = (decimal)args[12];
               AV59X3 = (decimal)args[13];
               AV60X4 = (decimal)args[14];
               AV61X5 = (decimal)args[15];
               AV62X6 = (decimal)args[16];
               AV63X7 = (decimal)args[17];
               AV21V1 = (short)((short)args[18]);
            }
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            edtavTotrec.setValue(AV66TotRec);
            ((GUIObject)edtavV1).setValue((long)(AV21V1));
            // pcr37e computes AV80TotRecCon for AV15Ec over the date range as it stands after
            // pds05d, which may have returned changed dates.
            args = new Object[] {(object)(AV15Ec),(object)(AV18DatIni),(object)(AV19DatFim),(object)(AV80TotRecCon)};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37e", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)args[0]);
               AV18DatIni = (DateTime)args[1];
               AV19DatFim = (DateTime)args[2];
               AV80TotRecCon = (decimal)args[3];
            }
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            edtavTotreccon.setValue(AV80TotRecCon);
            this.GXRefreshCommand();
            bttBtdet.setTooltip("Detalhes ( )");
            bttBtf4.setTooltip("F4 - Consultar ( PCR10C - WCR02J9 )");
            // Profit per payment kind is sale minus cost; for example, 150 - 100 = 50. These
            // profits are computed even when the cost fields are hidden later on.
            AV86LucCCr = (decimal)(AV50VdaCCr-AV51CusVdaCCr);
            edtavLucccr.setValue(AV86LucCCr);
            AV186LucPix = (decimal)(AV184VdaPix-AV185CusVdaPix);
            edtavLucpix.setValue(AV186LucPix);
            AV85LucChq = (decimal)(AV30VdaCHQ-AV35CusVdaChq);
            edtavLucchq.setValue(AV85LucChq);
            AV84LucCre = (decimal)(AV29VdaCRE-AV36CusVdaCre);
            edtavLuccre.setValue(AV84LucCre);
            AV83LucVis = (decimal)(AV28VdaVIS-AV37CusVdaVis);
            edtavLucvis.setValue(AV83LucVis);
            // The per-position profits are zeroed and then filled as sale minus cost. At positions
            // 6, 11 and 20 the profit is also added to AV127TotLucFin and the counter steps twice.
            // Positions 7 and 12 are therefore skipped and keep the 0 from the reset, and the loop
            // ends with the counter at 22.
            for ( GX_I = 1 ; (decimal)(GX_I) <= 20m ; GX_I = (int)(GX_I+1) )
            {
               AV118Vet_VlrLuc[GX_I-1] = 0;
               refreshArray("Vet_vlrluc");
            }
            AV125Cnt = 1;
            while ( AV125Cnt <= 20 )
            {
               AV118Vet_VlrLuc[AV125Cnt-1] = (decimal)(AV116Vet_VlrVda[AV125Cnt-1]-AV117Vet_VlrCus[AV125Cnt-1]);
               refreshArray("Vet_vlrluc");
               if ( ( AV125Cnt == 6 ) || ( AV125Cnt == 11 ) || ( AV125Cnt == 20 ) )
               {
                  AV127TotLucFin = (decimal)(AV127TotLucFin+AV118Vet_VlrLuc[AV125Cnt-1]);
                  AV125Cnt = (int)(AV125Cnt+1);
               }
               AV125Cnt = (int)(AV125Cnt+1);
            }
            // AV89TotVda copies AV23Total and is the amount the overall averages below divide.
            AV89TotVda = AV23Total;
            edtavTotvda.setValue(AV89TotVda);
            // Total profit is the sum of the five payment-kind profits plus AV127TotLucFin, which
            // holds the profits of positions 6, 11 and 20.
            AV88TotLuc = (decimal)(AV86LucCCr+AV186LucPix+AV85LucChq+AV84LucCre+AV83LucVis+AV127TotLucFin);
            edtavTotluc.setValue(AV88TotLuc);
            // Vetor positions used below: 0 to 3 and 11 are counts for card, cheque, credit, cash
            // and Pix. 4 to 7 and 12 are term sums. 8 to 10 are the debit, credit and down-payment
            // values.
            AV94QtdCCr = (int)(AV103Vetor[0]);
            ((GUIObject)edtavQtdccr).setValue((long)(AV94QtdCCr));
            AV93QtdChq = (int)(AV103Vetor[1]);
            ((GUIObject)edtavQtdchq).setValue((long)(AV93QtdChq));
            AV92QtdCre = (int)(AV103Vetor[2]);
            ((GUIObject)edtavQtdcre).setValue((long)(AV92QtdCre));
            AV91QtdVis = (int)(AV103Vetor[3]);
            ((GUIObject)edtavQtdvis).setValue((long)(AV91QtdVis));
            AV188QtdPix = (int)(AV103Vetor[11]);
            ((GUIObject)edtavQtdpix).setValue((long)(AV188QtdPix));
            // The debit, credit and entry amounts feed only AV162PerDebito, AV161PerCredito and
            // AV164PerEntrada. Each is a share of AV23Total, set when both values are nonzero, and
            // none of them is written to a control in this routine.
            AV160VlrDeb = AV103Vetor[8];
            AV159VlrCre = AV103Vetor[9];
            AV163VlrEnt = AV103Vetor[10];
            if ( AV23Total != Convert.ToDecimal( 0) )
            {
               if ( AV160VlrDeb != Convert.ToDecimal( 0) )
               {
                  AV162PerDebito = (decimal)(AV160VlrDeb/ (decimal)(AV23Total)*100);
               }
               if ( AV159VlrCre != Convert.ToDecimal( 0) )
               {
                  AV161PerCredito = (decimal)(AV159VlrCre/ (decimal)(AV23Total)*100);
               }
               if ( AV163VlrEnt != Convert.ToDecimal( 0) )
               {
                  AV164PerEntrada = (decimal)(AV163VlrEnt/ (decimal)(AV23Total)*100);
               }
            }
            // AV132TotQtd adds the five payment-kind counts to AV123Vet_Qtd at indices 5, 10 and
            // 19. Those are positions 6, 11 and 20, the same ones whose profits feed
            // AV127TotLucFin.
            AV132TotQtd = (int)(AV91QtdVis+AV94QtdCCr+AV188QtdPix+AV93QtdChq+AV92QtdCre+AV123Vet_Qtd[5]+AV123Vet_Qtd[10]+AV123Vet_Qtd[19]);
            ((GUIObject)edtavTotqtd).setValue((long)(AV132TotQtd));
            // evlavo39a is called for this program under the name "WCR02J8" and returns the string
            // array AV82CMPrgCmp. Only its first slot is tested below.
            args = new Object[] {(object)(AV15Ec),(object)("WCR02J8"),AV82CMPrgCmp,AV22UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)((short)args[0]);
               AV82CMPrgCmp = (string[]) args[2];
               AV22UsuNom = (string)args[3];
            }
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            // An "N" in the first slot returned by evlavo39a for this program hides every cost,
            // profit and margin field along with their labels and the F7 button. The values are
            // still computed.
            if ( StringUtil.StrCmp(AV82CMPrgCmp[0], "N") == 0 )
            {
               ((GUIObject)edtavMrgccr).setVisible(0);
               ((GUIObject)edtavMrgccr2).setVisible(0);
               ((GUIObject)edtavMrgpix).setVisible(0);
               ((GUIObject)edtavMrgpix2).setVisible(0);
               ((GUIObject)edtavMrgchq).setVisible(0);
               ((GUIObject)edtavMrgchq2).setVisible(0);
               ((GUIObject)edtavMrgcre).setVisible(0);
               ((GUIObject)edtavMrgcre2).setVisible(0);
               ((GUIObject)edtavMrgfin).setVisible(0);
               ((GUIObject)edtavMrgfin2).setVisible(0);
               ((GUIObject)edtavMrgvis).setVisible(0);
               ((GUIObject)edtavMrgvis2).setVisible(0);
               lblMargem1.setGXVisible(0);
               lblMargem2.setGXVisible(0);
               ((GUIObject)edtavTotcus).setVisible(0);
               ((GUIObject)edtavCusvdaccr).setVisible(0);
               ((GUIObject)edtavCusvdachq).setVisible(0);
               ((GUIObject)edtavCusvdacre).setVisible(0);
               ((GUIObject)edtavCusvdavis).setVisible(0);
               ((GUIObject)edtavLucccr).setVisible(0);
               ((GUIObject)edtavLucchq).setVisible(0);
               ((GUIObject)edtavLuccre).setVisible(0);
               ((GUIObject)edtavLucvis).setVisible(0);
               lblVlcusto.setGXVisible(0);
               lblMargem1a.setGXVisible(0);
               lblMargem2a.setGXVisible(0);
               bttBtf7.setGXVisible(0);
            }
            // The average term for a payment kind is its term sum from AV103Vetor divided by the
            // count, truncated to a short by the cast; for example, 95 over 2 gives 47. The
            // average value is the sale divided by the count and stays decimal. A zero count sets
            // both to 0. For card and Pix the term quotient is not capped.
            if ( AV94QtdCCr != 0 )
            {
               if ( AV103Vetor[4] != Convert.ToDecimal( 0) )
               {
                  AV98PMCCr = (short)(AV103Vetor[4]/ (decimal)(AV94QtdCCr));
                  ((GUIObject)edtavPmccr).setValue((long)(AV98PMCCr));
               }
               if ( AV50VdaCCr != Convert.ToDecimal( 0) )
               {
                  AV102VMCCr = (decimal)(AV50VdaCCr/ (decimal)(AV94QtdCCr));
                  edtavVmccr.setValue(AV102VMCCr);
               }
            }
            else
            {
               AV98PMCCr = 0;
               ((GUIObject)edtavPmccr).setValue((long)(AV98PMCCr));
               AV102VMCCr = 0;
               edtavVmccr.setValue(AV102VMCCr);
            }
            if ( AV188QtdPix != 0 )
            {
               if ( AV103Vetor[12] != Convert.ToDecimal( 0) )
               {
                  // Pix takes its term sum from AV103Vetor[12] and its count from AV188QtdPix.
                  AV189PMPix = (short)(AV103Vetor[12]/ (decimal)(AV188QtdPix));
                  ((GUIObject)edtavPmpix).setValue((long)(AV189PMPix));
               }
               if ( AV184VdaPix != Convert.ToDecimal( 0) )
               {
                  AV190VMPix = (decimal)(AV184VdaPix/ (decimal)(AV188QtdPix));
                  edtavVmpix.setValue(AV190VMPix);
               }
            }
            else
            {
               AV189PMPix = 0;
               ((GUIObject)edtavPmpix).setValue((long)(AV189PMPix));
               AV190VMPix = 0;
               edtavVmpix.setValue(AV190VMPix);
            }
            // For cheque, credit and cash, a term average above 9999 is stored as 9999; for
            // example, 50000 over 4 is 12500 and is capped. Otherwise the quotient is truncated to
            // a short. A zero sum leaves the average term as it was, while the average value is
            // still recomputed.
            if ( AV93QtdChq > 0 )
            {
               if ( AV103Vetor[5] != Convert.ToDecimal( 0) )
               {
                  if ( AV103Vetor[5]/ (decimal)(AV93QtdChq) > Convert.ToDecimal( 9999) )
                  {
                     AV97PMChq = 9999;
                     ((GUIObject)edtavPmchq).setValue((long)(AV97PMChq));
                  }
                  else
                  {
                     AV97PMChq = (short)(AV103Vetor[5]/ (decimal)(AV93QtdChq));
                     ((GUIObject)edtavPmchq).setValue((long)(AV97PMChq));
                  }
               }
               if ( AV30VdaCHQ != Convert.ToDecimal( 0) )
               {
                  AV101VMChq = (decimal)(AV30VdaCHQ/ (decimal)(AV93QtdChq));
                  edtavVmchq.setValue(AV101VMChq);
               }
            }
            else
            {
               AV97PMChq = 0;
               ((GUIObject)edtavPmchq).setValue((long)(AV97PMChq));
               AV101VMChq = 0;
               edtavVmchq.setValue(AV101VMChq);
            }
            if ( AV92QtdCre > 0 )
            {
               if ( AV103Vetor[6] != Convert.ToDecimal( 0) )
               {
                  if ( AV103Vetor[6]/ (decimal)(AV92QtdCre) > Convert.ToDecimal( 9999) )
                  {
                     AV96PMCre = 9999;
                     ((GUIObject)edtavPmcre).setValue((long)(AV96PMCre));
                  }
                  else
                  {
                     AV96PMCre = (short)(AV103Vetor[6]/ (decimal)(AV92QtdCre));
                     ((GUIObject)edtavPmcre).setValue((long)(AV96PMCre));
                  }
               }
               if ( AV29VdaCRE != Convert.ToDecimal( 0) )
               {
                  AV100VMCre = (decimal)(AV29VdaCRE/ (decimal)(AV92QtdCre));
                  edtavVmcre.setValue(AV100VMCre);
               }
            }
            else
            {
               AV96PMCre = 0;
               ((GUIObject)edtavPmcre).setValue((long)(AV96PMCre));
               AV100VMCre = 0;
               edtavVmcre.setValue(AV100VMCre);
            }
            if ( AV91QtdVis > 0 )
            {
               if ( AV103Vetor[7] != Convert.ToDecimal( 0) )
               {
                  if ( AV103Vetor[7]/ (decimal)(AV91QtdVis) > Convert.ToDecimal( 9999) )
                  {
                     AV95PMVis = 9999;
                     ((GUIObject)edtavPmvis).setValue((long)(AV95PMVis));
                  }
                  else
                  {
                     AV95PMVis = (short)(AV103Vetor[7]/ (decimal)(AV91QtdVis));
                     ((GUIObject)edtavPmvis).setValue((long)(AV95PMVis));
                  }
               }
               if ( AV28VdaVIS != Convert.ToDecimal( 0) )
               {
                  AV99VMVis = (decimal)(AV28VdaVIS/ (decimal)(AV91QtdVis));
                  edtavVmvis.setValue(AV99VMVis);
               }
            }
            else
            {
               AV95PMVis = 0;
               ((GUIObject)edtavPmvis).setValue((long)(AV95PMVis));
               AV99VMVis = 0;
               edtavVmvis.setValue(AV99VMVis);
            }
            // The overall average uses AV89TotVda over AV132TotQtd with the same 9999 cap. Only
            // AV134VMTot is written to a control; AV133PMTot is not shown here.
            if ( AV132TotQtd > 0 )
            {
               if ( AV89TotVda != Convert.ToDecimal( 0) )
               {
                  if ( AV89TotVda/ (decimal)(AV132TotQtd) > Convert.ToDecimal( 9999) )
                  {
                     AV133PMTot = 9999;
                  }
                  else
                  {
                     AV133PMTot = (short)(AV89TotVda/ (decimal)(AV132TotQtd));
                  }
               }
               AV134VMTot = (decimal)(AV89TotVda/ (decimal)(AV132TotQtd));
               edtavVmtot.setValue(AV134VMTot);
            }
            else
            {
               AV133PMTot = 0;
               AV134VMTot = 0;
               edtavVmtot.setValue(AV134VMTot);
            }
            AV104DarRefresh = "N";
            // The spreadsheet name is the trimmed AV199Pgmname followed by ".XLSX". pdeletaarquivo
            // receives that name, and its status comes back through GXt_int2 into AV145Ret.
            AV144Planilha = StringUtil.Trim( AV199Pgmname)+".XLSX";
            GXt_int2 = (short)(AV145Ret);
            args = new Object[] {AV144Planilha,(object)(GXt_int2)};
            GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV144Planilha = (string)args[0];
               GXt_int2 = (short)((short)args[1]);
            }
            AV145Ret = GXt_int2;
            // The expense total starts at 0, so each load sums expenses afresh.
            AV153CxCxaVlrDsp = 0;
            // When the flag is "N", the expense window covers the 30 days before AV146CXCxaDCx
            // with its time cleared, so an end on day D gives a start on day D - 30. Any other
            // flag uses the report range AV18DatIni to AV19DatFim.
            if ( StringUtil.StrCmp(AV150CMFIlFecCxaDia, "N") == 0 )
            {
               AV152CxCxaDta_Fin = DateTimeUtil.ResetTime( AV146CXCxaDCx ) ;
               AV151CxCxaDta_Ini = DateTimeUtil.DAdd(AV152CxCxaDta_Fin,(-30));
               // evlavo09g and pcx01b run only when a window edge falls on today's date. This brings
               // today's cash data up to date before it is read.
               if ( ( AV151CxCxaDta_Ini == Gx_date ) || ( AV152CxCxaDta_Fin == Gx_date ) )
               {
                  // evlavo09g returns AV196CXCxaCheOut, which is then passed to pcx01b, so the two
                  // calls must keep this order.
                  args = new Object[] {(object)(AV15Ec),(object)(AV34FilCod),(object)(AV196CXCxaCheOut),AV22UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)((short)args[0]);
                     AV34FilCod = (short)((short)args[1]);
                     AV196CXCxaCheOut = (short)((short)args[2]);
                     AV22UsuNom = (string)args[3];
                  }
                  ((GUIObject)edtavEc).setValue((long)(AV15Ec));
                  ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
                  ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
                  // pcx01b runs for Gx_date with "N". It may return a changed Gx_date, which is
                  // shown in edtavToday, and a new AV126OK, which is not tested again in this
                  // routine.
                  args = new Object[] {(object)(AV15Ec),(object)(AV34FilCod),(object)(Gx_date),(object)(AV196CXCxaCheOut),"N",AV126OK,(object)(AV21V1),AV22UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)((short)args[0]);
                     AV34FilCod = (short)((short)args[1]);
                     Gx_date = (DateTime)args[2];
                     AV196CXCxaCheOut = (short)((short)args[3]);
                     AV126OK = (string)args[5];
                     AV21V1 = (short)((short)args[6]);
                     AV22UsuNom = (string)args[7];
                  }
                  ((GUIObject)edtavEc).setValue((long)(AV15Ec));
                  ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
                  edtavToday.setValue(Gx_date);
                  ((GUIObject)edtavV1).setValue((long)(AV21V1));
                  ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
               }
               /* Using cursor W00BR5 */
               pr_default.execute(3, new Object[] {AV15Ec, AV34FilCod, AV151CxCxaDta_Ini, AV146CXCxaDCx, AV152CxCxaDta_Fin});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A4484CXCxaDCx = W00BR5_A4484CXCxaDCx[0];
                  A27CxCxaDta = W00BR5_A27CxCxaDta[0];
                  A26CMFilCod = W00BR5_A26CMFilCod[0];
                  A25CMEmpCod = W00BR5_A25CMEmpCod[0];
                  A4447CxCxaVlrDs = W00BR5_A4447CxCxaVlrDs[0];
                  // Each row's expense is added to AV153CxCxaVlrDsp, so the value left is the sum
                  // over the window.
                  AV153CxCxaVlrDsp = (decimal)(AV153CxCxaVlrDsp+A4447CxCxaVlrDs);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            else
            {
               // The same two refresh calls run in this branch, triggered when either end of the
               // report range falls on Gx_date.
               if ( ( AV18DatIni == Gx_date ) || ( AV19DatFim == Gx_date ) )
               {
                  args = new Object[] {(object)(AV15Ec),(object)(AV34FilCod),(object)(AV196CXCxaCheOut),AV22UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)((short)args[0]);
                     AV34FilCod = (short)((short)args[1]);
                     AV196CXCxaCheOut = (short)((short)args[2]);
                     AV22UsuNom = (string)args[3];
                  }
                  ((GUIObject)edtavEc).setValue((long)(AV15Ec));
                  ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
                  ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
                  args = new Object[] {(object)(AV15Ec),(object)(AV34FilCod),(object)(Gx_date),(object)(AV196CXCxaCheOut),"N",AV126OK,(object)(AV21V1),AV22UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)((short)args[0]);
                     AV34FilCod = (short)((short)args[1]);
                     Gx_date = (DateTime)args[2];
                     AV196CXCxaCheOut = (short)((short)args[3]);
                     AV126OK = (string)args[5];
                     AV21V1 = (short)((short)args[6]);
                     AV22UsuNom = (string)args[7];
                  }
                  ((GUIObject)edtavEc).setValue((long)(AV15Ec));
                  ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
                  edtavToday.setValue(Gx_date);
                  ((GUIObject)edtavV1).setValue((long)(AV21V1));
                  ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
               }
               /* Using cursor W00BR6 */
               pr_default.execute(4, new Object[] {AV15Ec, AV34FilCod, AV18DatIni, AV19DatFim});
               // After W00BR6 runs, its first buffer slot is read once, without a status loop.
               // That single value is added to the total that started at 0.
               c4447CxCxaVlrDs = W00BR6_A4447CxCxaVlrDs[0];
               pr_default.close(4);
               AV153CxCxaVlrDsp = (decimal)(AV153CxCxaVlrDsp+c4447CxCxaVlrDs);
            }
            // Net profit is gross profit minus expenses; for example, an AV88TotLuc of 5000 with
            // expenses of 1200 gives 3800.
            AV148ApuDsp = AV153CxCxaVlrDsp;
            edtavApudsp.setValue(AV148ApuDsp);
            AV147ApuLB = AV88TotLuc;
            edtavApulb.setValue(AV147ApuLB);
            AV149ApuLucLiq = (decimal)(AV147ApuLB-AV148ApuDsp);
            edtavApulucliq.setValue(AV149ApuLucLiq);
         }
      }

   }

}
