/*
 * Handles a form's field validation, start-up setup and button events, mostly by calling other
 * programs through ClassLoader.Execute and copying their results back. Each call passes a shared
 * args array; a value is copied back into its field only when the array comes back non-null with
 * the expected length, and is then pushed to its screen control. The start routine positions the
 * window, loads the company, branch and number fields, and shows or hides field groups from the
 * sale-type code and a per-program flag array. The confirm handler E226R2 runs several gates in
 * order, and a refused release stops the remaining ones.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class ttcr05b : GXTransaction
   {
      /// <summary>
      /// Sets AV34ImpRec only when AV17V1 is positive: "S" in AV32UsaImpFis gives "F", a single
      /// space gives "S", and any other value leaves AV34ImpRec as it was. The combo is refreshed
      /// at the end in every case, so it also reflects a value that was not changed here.
      /// </summary>
      protected void Validv_V1( )
      {
         if ( AV17V1 > 0 )
         {
            if ( StringUtil.StrCmp(AV32UsaImpFis, "S") == 0 )
            {
               AV34ImpRec = "F";
               cmbavImprec.setValue( AV34ImpRec );
            }
            else
            {
               if ( StringUtil.StrCmp(AV32UsaImpFis, " ") == 0 )
               {
                  AV34ImpRec = "S";
                  cmbavImprec.setValue( AV34ImpRec );
               }
            }
         }
         cmbavImprec.setValue( AV34ImpRec );
      }

      /// <summary>
      /// Runs once at start-up and reads fields such as AV19TipVda and AV17V1 that must already be
      /// set. The visibility rules below depend on those fields and on the array returned by
      /// evlavo39a.
      /// </summary>
      protected void E126R2( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         // The current height and width go to evlavo68a, and the two values it returns are used as
         // the window's top and left position. For example, a return of 120 and 40 gives top 120
         // and left 40. A returned height of zero or less leaves the window where it is.
         AV58ALTURA = (long)(this.getHeight());
         AV59LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV58ALTURA, AV59LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV58ALTURA = (long)(args[1]) ;
            AV59LARGURA = (long)(args[2]) ;
         }
         if ( AV58ALTURA > 0 )
         {
            this.setTop((int)(AV58ALTURA));
            this.setLeft((int)(AV59LARGURA));
         }
         // AV27Ec is seeded from A25CMEmpCod so that evlavo09h gets the current company. The call
         // can replace AV27Ec, AV16FilCod and AV41CRPtm2NroN.
         AV27Ec = A25CMEmpCod;
         edtavEc.setValue( AV27Ec );
         // The document number is boxed as int here but read back as long by wcm08c elsewhere; the
         // cast at the write-back must match what evlavo09h actually returns.
         args = new Object[] {AV27Ec, AV16FilCod, (int)(AV41CRPtm2NroN), "C"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09h", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV41CRPtm2NroN = (int)(args[2]) ;
         }
         edtavEc.setValue( AV27Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCrptm2nron.setValue( AV41CRPtm2NroN );
         // Maps the six known AV19TipVda codes to their fixed description text. Any other code
         // leaves AV42DesTipVda and its control unchanged.
         if ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
         {
            AV42DesTipVda = "VENDA A VISTA";
            edtavDestipvda.setValue( AV42DesTipVda );
         }
         else
         {
            if ( StringUtil.StrCmp(AV19TipVda, "CRE") == 0 )
            {
               AV42DesTipVda = "CREDIÁRIO";
               edtavDestipvda.setValue( AV42DesTipVda );
            }
            else
            {
               if ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 )
               {
                  AV42DesTipVda = "CHEQUE PRÉ-DATADO";
                  edtavDestipvda.setValue( AV42DesTipVda );
               }
               else
               {
                  if ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 )
                  {
                     AV42DesTipVda = "CONDICIONAL";
                     edtavDestipvda.setValue( AV42DesTipVda );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
                     {
                        AV42DesTipVda = "CARTÃO DE CRÉDITO";
                        edtavDestipvda.setValue( AV42DesTipVda );
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 )
                        {
                           AV42DesTipVda = "ORÇAMENTO";
                           edtavDestipvda.setValue( AV42DesTipVda );
                        }
                     }
                  }
               }
            }
         }
         bttBtf4.setTooltip( "F4 - Abandonar Lançamento (  )");
         // The fourth slot is passed as a literal zero and is not read back. Only slots 0, 1, 2
         // and 4 update fields.
         args = new Object[] {AV27Ec, AV16FilCod, AV46CMPm1ModImpFis, (short)(0), AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV46CMPm1ModImpFis = (short)(args[2]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV27Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavUsunom.setValue( AV18UsuNom );
         // Any mode other than 8 hides these three fields and three labels. Nothing in this
         // routine shows them for mode 8, so they then keep their default visibility.
         if ( AV46CMPm1ModImpFis != 8 )
         {
            edtCRPtm2NFiD.setVisible( 0);
            edtCRPtm2NFiF.setVisible( 0);
            edtCRptm2NFiS.setVisible( 0);
            lblCseg.setGXVisible( 0);
            lblCfrt.setGXVisible( 0);
            lblCdsp.setGXVisible( 0);
         }
         // A nonzero AV49PerDesCnv replaces the discount percentage. Zero keeps the value already
         // in AV23CRPtm2PerD.
         if ( AV49PerDesCnv != System.Convert.ToDecimal( 0) )
         {
            AV23CRPtm2PerD = AV49PerDesCnv;
            edtavCrptm2perd.setValue( AV23CRPtm2PerD );
         }
         // AV61CMPrgCmp is indexed up to 13 below, so evlavo39a must return at least 14 entries or
         // the start routine throws. A non-empty entry hides its field group, except entry 13,
         // where a non-empty value shows it.
         args = new Object[] {AV27Ec, "TCR05B", AV61CMPrgCmp, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV61CMPrgCmp = (String[])(args[2]) ;
            AV18UsuNom = (String)(args[3]) ;
         }
         edtavEc.setValue( AV27Ec );
         edtavUsunom.setValue( AV18UsuNom );
         // Entry 0 alone decides this group: an empty string shows it, anything else hides it.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[0], "") != 0 )
         {
            edtavCrptm2pera.setVisible( 0);
            lblC01.setGXVisible( 0);
            lblC01a.setGXVisible( 0);
         }
         else
         {
            edtavCrptm2pera.setVisible( 1);
            lblC01.setGXVisible( 1);
            lblC01a.setGXVisible( 1);
         }
         // Entry 3 hides the group only when AV17V1 is not 1. The else test is the exact negation
         // of the first one, so it holds whenever it is reached.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[3], "") != 0 && AV17V1 != 1 )
         {
            edtCRPTm2NroN.setVisible( 0);
            edtCRPTm2DtaN.setVisible( 0);
            lblC04.setGXVisible( 0);
            lblC04a.setGXVisible( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV61CMPrgCmp[3], "") == 0 || AV17V1 == 1 )
            {
               edtCRPTm2NroN.setVisible( 1);
               edtCRPTm2DtaN.setVisible( 1);
               lblC04.setGXVisible( 1);
               lblC04a.setGXVisible( 1);
            }
         }
         // Entry 4 alone decides the visibility of this value field and its labels.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[4], "") != 0 )
         {
            edtCRPtm2Vlr_.setVisible( 0);
            lblC05.setGXVisible( 0);
            lblC05a.setGXVisible( 0);
         }
         else
         {
            edtCRPtm2Vlr_.setVisible( 1);
            lblC05.setGXVisible( 1);
            lblC05a.setGXVisible( 1);
         }
         // The CCR sale type keeps these observation fields visible even when entry 6 is
         // non-empty.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[6], "") != 0 && StringUtil.StrCmp(AV19TipVda, "CCR") != 0 )
         {
            edtCRPTm2Obs1.setVisible( 0);
            edtCRPTm2Obs2.setVisible( 0);
            lblC07.setGXVisible( 0);
            lblC07a.setGXVisible( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV61CMPrgCmp[6], "") == 0 || StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
            {
               edtCRPTm2Obs1.setVisible( 1);
               edtCRPTm2Obs2.setVisible( 1);
               lblC07.setGXVisible( 1);
               lblC07a.setGXVisible( 1);
            }
         }
         // This uses OR, unlike the blocks above, so the control shows only when entry 7 is empty
         // and the type is CCR. For example, an empty entry with type CRE still hides it.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[7], "") != 0 || StringUtil.StrCmp(AV19TipVda, "CCR") != 0 )
         {
            dynCRPtm2CCrC.setVisible( 0);
            lblC08.setGXVisible( 0);
            lblC08a.setGXVisible( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV61CMPrgCmp[7], "") == 0 && StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
            {
               dynCRPtm2CCrC.setVisible( 1);
               lblC08.setGXVisible( 1);
               lblC08a.setGXVisible( 1);
            }
         }
         // edtCRPTm2NroN was already set by the entry 3 block, and this later assignment overrides
         // it. For example, an empty entry 3 shows the field, but a non-empty entry 8 then hides
         // it.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[8], "") != 0 )
         {
            edtCRPTm2NroN.setVisible( 0);
            edtavCrptm2nron.setVisible( 0);
         }
         else
         {
            edtCRPTm2NroN.setVisible( 1);
            edtavCrptm2nron.setVisible( 1);
         }
         // Entry 8 also drives these two labels, separately from the fields above.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[8], "") != 0 )
         {
            lblC09.setGXVisible( 0);
            lblC09a.setGXVisible( 0);
         }
         else
         {
            lblC09.setGXVisible( 1);
            lblC09a.setGXVisible( 1);
         }
         // The check-detail group shows only when entry 9 is empty and the type is CHQ. Any other
         // combination hides all ten controls.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[9], "") != 0 || StringUtil.StrCmp(AV19TipVda, "CHQ") != 0 )
         {
            edtCRPtm2ChqI.setVisible( 0);
            edtCRPtm2NroC.setVisible( 0);
            edtCRPtm2CodB.setVisible( 0);
            lblC10a.setGXVisible( 0);
            lblC10a1.setGXVisible( 0);
            lblC10a2.setGXVisible( 0);
            lblC10a3.setGXVisible( 0);
            lblC10a4.setGXVisible( 0);
            lblC10a5.setGXVisible( 0);
            rctRet10.setGXVisible( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV61CMPrgCmp[9], "") == 0 && StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 )
            {
               edtCRPtm2ChqI.setVisible( 1);
               edtCRPtm2NroC.setVisible( 1);
               edtCRPtm2CodB.setVisible( 1);
               lblC10a.setGXVisible( 1);
               lblC10a1.setGXVisible( 1);
               lblC10a2.setGXVisible( 1);
               lblC10a3.setGXVisible( 1);
               lblC10a4.setGXVisible( 1);
               lblC10a5.setGXVisible( 1);
               rctRet10.setGXVisible( 1);
            }
         }
         // Entries 10, 11 and 12 each toggle their own group with no sale-type condition.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[10], "") != 0 )
         {
            lblC11a.setGXVisible( 0);
            lblC11b.setGXVisible( 0);
            edtCRPTm2NopC.setVisible( 0);
            edtCRPTm2NopD.setVisible( 0);
         }
         else
         {
            lblC11a.setGXVisible( 1);
            lblC11b.setGXVisible( 1);
            edtCRPTm2NopC.setVisible( 1);
            edtCRPTm2NopD.setVisible( 1);
         }
         if ( StringUtil.StrCmp(AV61CMPrgCmp[11], "") != 0 )
         {
            edtCRPtm2CRMM.setVisible( 0);
            lblC12.setGXVisible( 0);
            lblC12a.setGXVisible( 0);
         }
         else
         {
            edtCRPtm2CRMM.setVisible( 1);
            lblC12.setGXVisible( 1);
            lblC12a.setGXVisible( 1);
         }
         if ( StringUtil.StrCmp(AV61CMPrgCmp[12], "") != 0 )
         {
            lblC13.setGXVisible( 0);
            cmbavCrmov2comvda.setVisible( 0);
         }
         else
         {
            lblC13.setGXVisible( 1);
            cmbavCrmov2comvda.setVisible( 1);
         }
         // Entry 13 must be non-empty, and the type must be neither VIS nor CON, for this group to
         // show. VIS or CON hides it whatever the entry holds.
         if ( StringUtil.StrCmp(AV61CMPrgCmp[13], "") == 0 || ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 || StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
         {
            edtavCrcp1cod.setVisible( 0);
            edtavCrcp1des.setVisible( 0);
            bttBtn1.setGXVisible( 0);
            lblC14.setGXVisible( 0);
            lblC14a.setGXVisible( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV61CMPrgCmp[13], "") != 0 && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 && StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
            {
               edtavCrcp1cod.setVisible( 1);
               edtavCrcp1des.setVisible( 1);
               bttBtn1.setGXVisible( 1);
               lblC14.setGXVisible( 1);
               lblC14a.setGXVisible( 1);
            }
         }
      }

      /// <summary>
      /// eventLevelContext and eventLevelResetContext bracket each of these handlers, so the
      /// external call and the write-backs run inside the event context.
      /// </summary>
      protected void E186R2( )
      {
         eventLevelContext();
         // ttcm03a can change the company code, which is written straight into A25CMEmpCod. The
         // literal program name in slot 3 is not read back.
         args = new Object[] {A25CMEmpCod, AV16FilCod, AV28CMEmpNomFa, "TCR05B", AV18UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV28CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// A25CMEmpCod and A3510CRPTmCod go to wgx0242 as inputs only, since slots 0 and 3 are not
      /// read back. The code and description it returns replace A3535CRPTm2CodC and
      /// A3536CRPTm2DesC.
      /// </summary>
      protected void E196R2( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, AV16FilCod, AV28CMEmpNomFa, A3510CRPTmCod, A3535CRPTm2CodC, A3536CRPTm2DesC, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout2", "GeneXus.Programs.wgx0242", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV16FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            A3535CRPTm2CodC = (long)(args[4]) ;
            A3536CRPTm2DesC = (String)(args[5]) ;
            AV17V1 = (short)(args[6]) ;
            AV18UsuNom = (String)(args[7]) ;
         }
         edtavFilcod.setValue( AV16FilCod );
         edtavCmempnomfa.setValue( AV28CMEmpNomFa );
         edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcm08c with the company, branch and number fields and reads the number back as a
      /// long.
      /// </summary>
      protected void E246R2( )
      {
         eventLevelContext();
         args = new Object[] {AV27Ec, AV16FilCod, AV41CRPtm2NroN} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV41CRPtm2NroN = (long)(args[2]) ;
         }
         edtavEc.setValue( AV27Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCrptm2nron.setValue( AV41CRPtm2NroN );
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes the same wcm08c call and the same write-backs as E246R2.
      /// </summary>
      protected void E206R2( )
      {
         eventLevelContext();
         args = new Object[] {AV27Ec, AV16FilCod, AV41CRPtm2NroN} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV41CRPtm2NroN = (long)(args[2]) ;
         }
         edtavEc.setValue( AV27Ec );
         edtavFilcod.setValue( AV16FilCod );
         edtavCrptm2nron.setValue( AV41CRPtm2NroN );
         eventLevelResetContext();
      }

      /// <summary>
      /// The gates run in order: credit release, seller lookup, user password, then supervisor
      /// approval for an excessive discount. A refused credit release returns before the later
      /// steps.
      /// </summary>
      protected void E226R2( )
      {
         eventLevelContext();
         // Release is requested only when AV17V1-independent totals A3517CRPtm2VlrV plus
         // A3521CRPTm2VlrF exceed A3516CRPtm2VlrC, the company flag is "S", and A3516CRPtm2VlrC is
         // nonzero. For example, 800 plus 300 against 1000 asks for release, while a zero
         // A3516CRPtm2VlrC skips the check.
         if ( ( A3517CRPtm2VlrV + A3521CRPTm2VlrF > A3516CRPtm2VlrC ) && ( StringUtil.StrCmp(A1626CMEmpInfLi, "S") == 0 ) && ( A3516CRPtm2VlrC != Convert.ToDecimal( 0 )) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3535CRPTm2CodC, A3521CRPTm2VlrF, A3517CRPtm2VlrV, AV52Liberada, ""} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08l1", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3535CRPTm2CodC = (long)(args[2]) ;
               A3521CRPTm2VlrF = (decimal)(args[3]) ;
               A3517CRPtm2VlrV = (decimal)(args[4]) ;
               AV52Liberada = (String)(args[5]) ;
            }
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
            // Any answer other than "S" shows the error and returns. returnInSub and cleanup run
            // only if canCleanup allows them; the return happens either way.
            if ( StringUtil.StrCmp(AV52Liberada, "S") != 0 )
            {
               GXutil.msg( me(), "* E R R O * Não é possível prosseguir com a Venda !!!");
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // The seller lookup runs only when no seller is set yet, the type is not ORC,
         // A1589CMEmpCRUsa is "S" and A1610CMEmpLctVn is not "S".
         if ( StringUtil.StrCmp(AV19TipVda, "ORC") != 0 && StringUtil.StrCmp(A1589CMEmpCRUsa, "S") == 0 && StringUtil.StrCmp(A1610CMEmpLctVn, "S") != 0 && StringUtil.StrCmp(A3518CRPTm2Vend, "") == 0 )
         {
            args = new Object[] {A25CMEmpCod, AV16FilCod, A3518CRPTm2Vend, AV18UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr13b", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               A3518CRPTm2Vend = (String)(args[2]) ;
               AV18UsuNom = (String)(args[3]) ;
            }
            edtavFilcod.setValue( AV16FilCod );
            edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
            edtavUsunom.setValue( AV18UsuNom );
         }
         if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") == 0 )
         {
            // AV39PriVez forces at least one call to wcm0a even when a user code is already
            // present. The loop then repeats, showing an error each time, until a non-empty user
            // code comes back.
            AV39PriVez = "S";
            while ( String.IsNullOrEmpty(StringUtil.RTrim( A3539CRPtm2CUsu)) || (StringUtil.StrCmp(AV39PriVez, "S") == 0) )
            {
               AV39PriVez = "N";
               args = new Object[] {A25CMEmpCod, A3539CRPtm2CUsu, AV53CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3539CRPtm2CUsu = (String)(args[1]) ;
                  AV53CMUsuFun = (String)(args[2]) ;
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3539CRPtm2CUsu)) )
               {
                  GXutil.msg( me(), "* E R R O * Usuário Inválido !!!");
               }
            }
         }
         // Approval is required only when the limit A1605CMEmpCRSen is positive and the discount
         // is above it. For example, a limit of 10 and a discount of 12 prompt for approval, while
         // a limit of 0 never prompts.
         if ( ( A3525CRPTm2PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal( 0 )) )
         {
            AV39PriVez = "S";
            AV40Supervisor = "";
            while ( String.IsNullOrEmpty(StringUtil.RTrim( AV40Supervisor)) || (StringUtil.StrCmp(AV39PriVez, "S") == 0) )
            {
               AV39PriVez = "N";
               GXutil.msg( me(), "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido, Informar a Senha do Supervisor/Gerente/Gerencia !!!");
               args = new Object[] {A25CMEmpCod, AV40Supervisor, AV53CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV40Supervisor = (String)(args[1]) ;
                  AV53CMUsuFun = (String)(args[2]) ;
               }
               // A returned function other than "S" or "G" clears AV40Supervisor, so the loop asks
               // again. It leaves only with a non-empty user whose function is "S" or "G".
               if ( ( StringUtil.StrCmp(AV53CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV53CMUsuFun, "G") != 0 ) )
               {
                  GXutil.msg( me(), "* E R R O * Somente o Supervisor\\Gerente\\Gerencia Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!");
                  GXutil.msg( me(), "Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE e Passar a Senha para o Funcionário(a) que Desejar");
                  AV40Supervisor = "";
               }
            }
         }
      }
   }

}
