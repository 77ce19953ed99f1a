/*
 * Shows one detail row of a record keyed by A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
 * A2803CRMovSeq, and recomputes its derived values on every refresh. GXStart runs E12VQP2, which
 * positions the window, loads session values through external programs, and closes the panel when
 * AV12OK comes back as "N". GXRefresh copies the controls into the A and AV fields. standAlone
 * then reads three cursors, runs a chain of calculations in a fixed order, and writes each result
 * back to its edit control. The E13 to E18 handlers start other panels or processes by name
 * through ClassLoader.Execute. Each passes values in an args array and copies them back only when
 * the returned array has the length it expects.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j2g : GXWorkpanel
   {
      /// <summary>
      /// Rebuilds every displayed value from the database and the current key fields. Cursors 0 and
      /// 1 each read a single row, and cursor 2 supplies the detail row that the calculation chain
      /// uses. Each computed field feeds later ones, so the order of the steps below must be kept.
      /// </summary>
      public override void standAlone( )
      {
         // Reads A514CEProDes for the company and A424CEProCod. Only element 0 of the fetch buffer
         // is used, so just the first row returned counts.
         pr_default.execute(0, new object[] {A25CMEmpCod, A424CEProCod});
         A514CEProDes = W00QP2_A514CEProDes[0] ;
         pr_default.close(0);
         // Loads the header values A2831CRMov2VAF, A8419CRMov2VlDs and A6684CRMov2TrcO for the
         // movement key. E17VQP2 and E13VQP2 later read these.
         pr_default.execute(1, new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         A2831CRMov2VAF = W00QP3_A2831CRMov2VAF[0] ;
         A8419CRMov2VlDs = W00QP3_A8419CRMov2VlDs[0] ;
         A6684CRMov2TrcO = W00QP3_A6684CRMov2TrcO[0] ;
         pr_default.close(1);
         // Cursor 2 narrows the header key with A424CEProCod and A2950CRMov4Ite to reach one
         // detail row.
         pr_default.execute(2, new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         // Because of the break at the end of the body, this runs at most once. If cursor 2
         // reports 101 straight away, nothing below is recomputed and E11VQP2 is not called, so
         // the fields keep their previous values.
         while ( pr_default.getStatus(2) != 101 )
         {
            A514CEProDes = W00QP4_A514CEProDes[0] ;
            A8026CRMov4Ven2 = W00QP4_A8026CRMov4Ven2[0] ;
            n8026CRMov4Ven2 = W00QP4_n8026CRMov4Ven2[0] ;
            A8012CRMov4Org2 = W00QP4_A8012CRMov4Org2[0] ;
            n8012CRMov4Org2 = W00QP4_n8012CRMov4Org2[0] ;
            A3074CRMov4Ven = W00QP4_A3074CRMov4Ven[0] ;
            n3074CRMov4Ven = W00QP4_n3074CRMov4Ven[0] ;
            A2935CRMov4OrgC = W00QP4_A2935CRMov4OrgC[0] ;
            A2934CRMov4ProC = W00QP4_A2934CRMov4ProC[0] ;
            A2953CRMOV4VlrC = W00QP4_A2953CRMOV4VlrC[0] ;
            n2953CRMOV4VlrC = W00QP4_n2953CRMOV4VlrC[0] ;
            A2919CRMov4ProP = W00QP4_A2919CRMov4ProP[0] ;
            A2831CRMov2VAF = W00QP4_A2831CRMov2VAF[0] ;
            A8419CRMov2VlDs = W00QP4_A8419CRMov2VlDs[0] ;
            A2906CRMov4VlrA = W00QP4_A2906CRMov4VlrA[0] ;
            A6684CRMov2TrcO = W00QP4_A6684CRMov2TrcO[0] ;
            A6746CRMov4NCM = W00QP4_A6746CRMov4NCM[0] ;
            A3079CRMov4GrpC = W00QP4_A3079CRMov4GrpC[0] ;
            A3080CRMov4SgrC = W00QP4_A3080CRMov4SgrC[0] ;
            A2949CRMov4Dec = W00QP4_A2949CRMov4Dec[0] ;
            A7619CRMov4DspE = W00QP4_A7619CRMov4DspE[0] ;
            A6747CRMov4PerI = W00QP4_A6747CRMov4PerI[0] ;
            A8152CRMov4PeIE = W00QP4_A8152CRMov4PeIE[0] ;
            A2951CRMov4PerA = W00QP4_A2951CRMov4PerA[0] ;
            A2932CRMov4ModT = W00QP4_A2932CRMov4ModT[0] ;
            A8422CRMov4VlDs = W00QP4_A8422CRMov4VlDs[0] ;
            n8422CRMov4VlDs = W00QP4_n8422CRMov4VlDs[0] ;
            A8421CRMov4VAF = W00QP4_A8421CRMov4VAF[0] ;
            n8421CRMov4VAF = W00QP4_n8421CRMov4VAF[0] ;
            A6266CRMov4VDV = W00QP4_A6266CRMov4VDV[0] ;
            A2903CRMov4CusP = W00QP4_A2903CRMov4CusP[0] ;
            A2922CRMov4PrcC = W00QP4_A2922CRMov4PrcC[0] ;
            A2910CRMov4PreT = W00QP4_A2910CRMov4PreT[0] ;
            A2908CRMov4PerD = W00QP4_A2908CRMov4PerD[0] ;
            A2900CRMov4VlrU = W00QP4_A2900CRMov4VlrU[0] ;
            A3088CRMov4ArrT = W00QP4_A3088CRMov4ArrT[0] ;
            A8009CRMov4Prc2 = W00QP4_A8009CRMov4Prc2[0] ;
            n8009CRMov4Prc2 = W00QP4_n8009CRMov4Prc2[0] ;
            A6224CRMov4VlUs = W00QP4_A6224CRMov4VlUs[0] ;
            n6224CRMov4VlUs = W00QP4_n6224CRMov4VlUs[0] ;
            A2901CRMov4Qtd = W00QP4_A2901CRMov4Qtd[0] ;
            A8025CRMov4VU2C = W00QP4_A8025CRMov4VU2C[0] ;
            n8025CRMov4VU2C = W00QP4_n8025CRMov4VU2C[0] ;
            A2831CRMov2VAF = W00QP4_A2831CRMov2VAF[0] ;
            A8419CRMov2VlDs = W00QP4_A8419CRMov2VlDs[0] ;
            A6684CRMov2TrcO = W00QP4_A6684CRMov2TrcO[0] ;
            A514CEProDes = W00QP4_A514CEProDes[0] ;
            // GXt_decimal1 is seeded with the current A2909CRMov4TotC so the callee receives it in
            // slot 2. pce58c may also change the quantity and cost it is given, so all three slots
            // are read back.
            GXt_decimal1 = A2909CRMov4TotC ;
            args = new object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new object[] {context, remoteHandle, base.context}, "execute", args);
            // The args array may be replaced by the call. Values are copied back only when it
            // still has three entries; otherwise the fields keep what they had before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2901CRMov4Qtd = (decimal)(args[0]) ;
               A2903CRMov4CusP = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCRMov4Qtd.setValue(A2901CRMov4Qtd);
            edtCRMov4CusP.setValue(A2903CRMov4CusP);
            A2909CRMov4TotC = GXt_decimal1 ;
            edtCRMov4TotC.setValue(A2909CRMov4TotC);
            // For example, A2901CRMov4Qtd 2 and A2910CRMov4PreT 50 give A2928CRMov4TotP 100. The
            // next two steps apply percentages to this total.
            A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT ;
            edtCRMov4TotP.setValue(A2928CRMov4TotP);
            // With TotP 100 and A2951CRMov4PerA 5, A2952CRMov4VlAc is 5. Dividing by 100m keeps
            // the arithmetic in decimal.
            A2952CRMov4VlAc = A2928CRMov4TotP * ( A2951CRMov4PerA / 100m ) ;
            edtCRMov4VlAc.setValue(A2952CRMov4VlAc);
            // With TotP 100 and A2908CRMov4PerD 6, A2907CRMov4VlrD is 6. This value is subtracted
            // again for A2931CRMov4VlrL and both commission amounts.
            A2907CRMov4VlrD = A2928CRMov4TotP * ( A2908CRMov4PerD / 100m ) ;
            edtCRMov4VlrD.setValue(A2907CRMov4VlrD);
            // pce58b receives A3088CRMov4ArrT, the quantity and A2900CRMov4VlrU, and returns
            // A2902CRMov4VlrT in slot 3. It may also rewrite its three inputs, so those are shown
            // again afterwards. VlrT must exist before the margin, net value and commission steps.
            GXt_decimal1 = A2902CRMov4VlrT ;
            args = new object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (string)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            edtCRMov4ArrT.setValue(A3088CRMov4ArrT);
            edtCRMov4Qtd.setValue(A2901CRMov4Qtd);
            edtCRMov4VlrU.setValue(A2900CRMov4VlrU);
            A2902CRMov4VlrT = GXt_decimal1 ;
            edtCRMov4VlrT.setValue(A2902CRMov4VlrT);
            // A zero or negative A2909CRMov4TotC leaves the margin at 0 instead of dividing. For
            // example, VlrT 120, TotC 90 and A7619CRMov4DspE 10 give (120 / 100 - 1) * 100 = 20.
            if ( A2909CRMov4TotC > 0 )
            {
               A7458CRMov4MrgV = ( A2902CRMov4VlrT / ( A2909CRMov4TotC + A7619CRMov4DspE ) - 1 ) * 100 ;
               edtCRMov4MrgV.setValue(A7458CRMov4MrgV);
            }
            else
            {
               A7458CRMov4MrgV = 0 ;
               edtCRMov4MrgV.setValue(A7458CRMov4MrgV);
            }
            // When A2932CRMov4ModT is 0, the discount and the VDV, VAF and VlDs amounts are taken
            // off. For example, 120 - 6 - 2 - 1 - 1 = 110. Any other value leaves A2931CRMov4VlrL
            // equal to VlrT.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs ;
               edtCRMov4VlrL.setValue(A2931CRMov4VlrL);
            }
            else
            {
               A2931CRMov4VlrL = A2902CRMov4VlrT ;
               edtCRMov4VlrL.setValue(A2931CRMov4VlrL);
            }
            // Both percentages are applied only to a positive A2931CRMov4VlrL and rounded to two
            // decimals. For example, VlrL 110 and A6747CRMov4PerI 12 give 13.2, and a zero
            // A8152CRMov4PeIE gives 0, so A6748CRMov4VrIm is 13.2.
            if ( ( A2931CRMov4VlrL > 0 ) && ( A6747CRMov4PerI > 0 ) )
            {
               A8153CRMov4VrIF = NumberUtil.Round( A2931CRMov4VlrL * A6747CRMov4PerI / 100, 2) ;
            }
            else
            {
               A8153CRMov4VrIF = 0 ;
            }
            if ( ( A2931CRMov4VlrL > 0 ) && ( A8152CRMov4PeIE > 0 ) )
            {
               A8154CRMov4VrIE = NumberUtil.Round( A2931CRMov4VlrL * A8152CRMov4PeIE / 100, 2) ;
            }
            else
            {
               A8154CRMov4VrIE = 0 ;
            }
            A6748CRMov4VrIm = A8154CRMov4VrIE + A8153CRMov4VrIF ;
            edtCRMov4VrIm.setValue(A6748CRMov4VrIm);
            // The commission base is VlrT minus the discount minus A6224CRMov4VlUs. For example,
            // (120 - 6 - 4) at A2922CRMov4PrcC 10 gives 11.
            A2925CRMov4Com = ( A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs ) * ( A2922CRMov4PrcC / 100m ) ;
            edtCRMov4Com.setValue(A2925CRMov4Com);
            // A non-positive quantity yields 0 instead of a division. For example, VlrL 110 and
            // quantity 2 give A2936CRMov4VUL 55.
            if ( A2901CRMov4Qtd > 0 )
            {
               A2936CRMov4VUL = A2931CRMov4VlrL / A2901CRMov4Qtd ;
               edtCRMov4VUL.setValue(A2936CRMov4VUL);
            }
            else
            {
               A2936CRMov4VUL = 0 ;
               edtCRMov4VUL.setValue(A2936CRMov4VUL);
            }
            // Both values are compared as 12-wide, 2-decimal text, so a difference shows only when
            // it is visible at two decimals. "55.00" against "50.00" gives A3087CRMov4DifV (55 -
            // 50) * 2 = 10.
            if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
            {
               A3087CRMov4DifV = ( A2936CRMov4VUL - A2910CRMov4PreT ) * A2901CRMov4Qtd ;
               edtCRMov4DifV.setValue(A3087CRMov4DifV);
            }
            else
            {
               A3087CRMov4DifV = 0 ;
               edtCRMov4DifV.setValue(A3087CRMov4DifV);
            }
            // A non-zero A8025CRMov4VU2C takes precedence, so 3 per unit times quantity 2 gives 6.
            // Otherwise the second commission uses the same base as A2925CRMov4Com at the
            // A8009CRMov4Prc2 rate.
            if ( A8025CRMov4VU2C != 0 )
            {
               A8010CRMov4Com2 = A8025CRMov4VU2C * A2901CRMov4Qtd ;
               edtCRMov4Com2.setValue(A8010CRMov4Com2);
            }
            else
            {
               A8010CRMov4Com2 = ( A2902CRMov4VlrT - A2907CRMov4VlrD - A6224CRMov4VlUs ) * ( A8009CRMov4Prc2 / 100m ) ;
               edtCRMov4Com2.setValue(A8010CRMov4Com2);
            }
            // evlavo61a receives A2949CRMov4Dec and A2900CRMov4VlrU and fills A2948CRMov4PVU
            // through slot 2. It may also change both inputs.
            GXt_char2 = A2948CRMov4PVU ;
            args = new object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2949CRMov4Dec = (short)(args[0]) ;
               A2900CRMov4VlrU = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            edtCRMov4Dec.setValue(A2949CRMov4Dec);
            edtCRMov4VlrU.setValue(A2900CRMov4VlrU);
            A2948CRMov4PVU = GXt_char2 ;
            edtCRMov4PVU.setValue(A2948CRMov4PVU);
            // Reached only when cursor 2 produced a row. E11VQP2 shows lblTroca, which E12VQP2
            // hides at start.
            E11VQP2 ();
            break;
         }
         // Cursor 2 is closed on both paths, whether or not the loop body ran.
         pr_default.close(2);
      }

      /// <summary>
      /// Screen edits are moved into the fields first, so standAlone recomputes from what the user
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Unlike GXRefresh, this skips ControlsToVariables. E17VQP2 uses it so that the values just
      /// returned by pcr50r are not overwritten by the controls.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls( ) ;
      }

      /// <summary>
      /// E12VQP2 sets returnInSub only when it also calls cleanup, on the AV12OK "N" path. This
      /// check then ends start-up early in that case.
      /// </summary>
      public override void GXStart( )
      {
         E12VQP2 ();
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

      /// <summary>
      /// Start-up sequence. It positions the window, loads company, branch and user values, and
      /// either closes the panel or shows the image and hides lblTroca.
      /// </summary>
      protected void E12VQP2( )
      {
         eventNoLevelContext();
         AV7Ec = A25CMEmpCod ;
         edtavEc.setValue(AV7Ec);
         // The current height and width go to evlavo68a with "C". Only slots 1 and 2 are read
         // back, and the window is moved only when the returned first value is positive.
         AV19ALTURA = getHeight() ;
         AV20LARGURA = getWidth() ;
         args = new object[] {"C", AV19ALTURA, AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         if ( AV19ALTURA > 0 )
         {
            setTop((int)(AV19ALTURA));
            setLeft((int)(AV20LARGURA));
         }
         // evlavo57a fills 14 slots. Slots 6 to 10 are passed empty and never read back, and slot
         // 3 arrives in Gx_msg, which is used next as an image path.
         args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_msg, AV23Pgmname, AV26Pgmdesc, "", "", "", "", "", AV12OK, AV9V1, AV6UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV23Pgmname = (string)(args[4]) ;
            AV26Pgmdesc = (string)(args[5]) ;
            AV12OK = (string)(args[11]) ;
            AV9V1 = (short)(args[12]) ;
            AV6UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtavPgmname.setValue(AV23Pgmname);
         edtavV1.setValue(AV9V1);
         edtavUsunom.setValue(AV6UsuNom);
         // An AV12OK of "N" closes the panel right here. That skips the image and the call to
         // evlavo48c, and GXStart then returns without further steps.
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg is used as the bitmap path and converted to AV27Logotipo_GXI, then cleared so
            // the path does not remain in Gx_msg.
            imgavLogotipo.setBitmap(Gx_msg);
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            // evlavo48c receives the company and branch and fills AV16CMFilCli in slot 2. The
            // fourth slot is passed empty and not read back.
            args = new object[] {AV7Ec, AV8FilCod, AV16CMFilCli, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV16CMFilCli = (short)(args[2]) ;
            }
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV8FilCod);
            // lblTroca starts hidden. Only E11VQP2, run when standAlone finds a detail row, shows
            // it again.
            lblTroca.setGXVisible(0);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Called from standAlone after the calculations for a found row, so lblTroca becomes visible
      /// only when cursor 2 returned data.
      /// </summary>
      protected void E11VQP2( )
      {
         lblTroca.setGXVisible(1);
         nextLoad();
      }

      /// <summary>
      /// The branch depends on A6684CRMov2TrcO as loaded by cursor 1 in standAlone.
      /// </summary>
      protected void E13VQP2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A6684CRMov2TrcO, "S") == 0 )
         {
            // When A6684CRMov2TrcO is "S", wcr02j2h is opened with AV18Cod 15 and the movement
            // key, and any values it changes are copied back to the screen.
            AV18Cod = 15 ;
            args = new object[] {AV7Ec, AV8FilCod, A26CMFilCod, AV5CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(AV18Cod), AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2h", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               AV5CMEmpNomFa = (string)(args[3]) ;
               A2802CRMovDta = (DateTime)(args[4]) ;
               A2803CRMovSeq = (int)(args[5]) ;
               AV18Cod = (short)(args[6]) ;
               AV6UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV8FilCod);
            edtavCmempnomfa.setValue(AV5CMEmpNomFa);
            edtCRMovDta.setValue(A2802CRMovDta);
            edtCRMovSeq.setValue(A2803CRMovSeq);
            edtavUsunom.setValue(AV6UsuNom);
         }
         else
         {
            // Any other A6684CRMov2TrcO value only shows wcm08h1 with code 99 and the text lines
            // given here. Only AV23Pgmname is read back from that call.
            args = new object[] {(short)(99), "", "VENDA NÃO FOI ORIGINADA", "DE UM PROCESSO DE TROCA !!!", "", "", "", AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV23Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The user must confirm the prompt. Only then does pcr29l run for the company in AV7Ec,
      /// after which wcm08h1 shows code 10.
      /// </summary>
      protected void E14VQP2( )
      {
         eventLevelContext();
         GXutil.confirm(me(), "ATUALIZAR CAMPO CRMOV4DEC", true);
         if ( GXutil.Confirmed )
         {
            args = new object[] {AV7Ec} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29l", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV7Ec = (short)(args[0]) ;
            }
            edtavEc.setValue(AV7Ec);
            args = new object[] {(short)(10), "", "", "", "", "", "", AV23Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV23Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02j2k with the session values, AV17CMFilCod and the movement key, then copies all
      /// seven slots back to their fields and controls.
      /// </summary>
      protected void E15VQP2( )
      {
         eventLevelContext();
         args = new object[] {AV7Ec, AV8FilCod, AV17CMFilCod, AV5CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2k", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV17CMFilCod = (short)(args[2]) ;
            AV5CMEmpNomFa = (string)(args[3]) ;
            A2802CRMovDta = (DateTime)(args[4]) ;
            A2803CRMovSeq = (int)(args[5]) ;
            AV6UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue(A2803CRMovSeq);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Same pattern as E15VQP2 with wcr02j2l, except there is no AV17CMFilCod, so six slots are
      /// passed and read back.
      /// </summary>
      protected void E16VQP2( )
      {
         eventLevelContext();
         args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV6UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2l", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            A2802CRMovDta = (DateTime)(args[3]) ;
            A2803CRMovSeq = (int)(args[4]) ;
            AV6UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV8FilCod);
         edtavCmempnomfa.setValue(AV5CMEmpNomFa);
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue(A2803CRMovSeq);
         edtavUsunom.setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// First shows wcm08h1 with code 98 and the lines given here. Then pcr50r works on the header
      /// totals for the movement key.
      /// </summary>
      protected void E17VQP2( )
      {
         eventLevelContext();
         args = new object[] {(short)(98), "OS VALORES A SEREM LANÇADOS A SEGUIR", "SÃO DO TOTAL DA VENDA", "E NÃO DO PRODUTO !!!", "", "(O Valor Lançado Será Rateado Entre os Produtos da Venda)", "", AV23Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV23Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue(AV23Pgmname);
         // pcr50r receives the key and the current A8419CRMov2VlDs and A2831CRMov2VAF, and may
         // return changed values in all six slots.
         args = new object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A8419CRMov2VlDs, A2831CRMov2VAF} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50r", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A8419CRMov2VlDs = (decimal)(args[4]) ;
            A2831CRMov2VAF = (decimal)(args[5]) ;
         }
         edtCRMovDta.setValue(A2802CRMovDta);
         edtCRMovSeq.setValue(A2803CRMovSeq);
         edtCRMov2VlDs.setValue(A8419CRMov2VlDs);
         edtCRMov2VAF.setValue(A2831CRMov2VAF);
         // Recomputes every detail field through standAlone, which also reloads both header totals
         // from cursor 1.
         GXRefreshCommand();
      }

      /// <summary>
      /// Closes the panel when cleanup is allowed. Setting returnInSub first matches the close path
      /// used in E12VQP2.
      /// </summary>
      protected void E18VQP2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

   }
}
