/*
 * Recomputes aggregate quantity, cost, price and margin figures for ttcr19g1 when a row of subfile
 * subSf1 is removed. It also handles the form's start event and the validity events for the
 * seller, product code and unit price fields. Most steps call external programs through
 * ClassLoader.Execute with an Object[] args array, and copy results back only when the returned
 * array has the expected length; a null or differently sized array leaves the fields as they were.
 * E11BN2 loads settings into AV22CMPrgCmp and AV41Vetor, and the later events read values taken
 * from them, such as AV45IncProCon and AV40SenMudPre. Changes to the current subfile row are
 * written through its element, flagged in subSf1_mustRepaint and repainted once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
 
namespace GeneXus.Programs {
   public partial class ttcr19g1 : GXTransaction
   {
      /// <summary>
      /// Recomputes the aggregate totals for removing the current row. The mode is forced to DLT
      /// while this runs and restored from sMode213 at the end, so callers see their own mode
      /// afterwards. Nothing is recalculated when AnyError is non-zero.
      /// </summary>
      protected void validate_on_delete213( )
      {
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T00BN2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00BN2_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T00BN2_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T00BN2_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T00BN2_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            // The cursor is closed on both paths before any arithmetic.
            pr_default.close(0);
            // Gx_mode was set to DLT above, so the delete branch is the one reached here. For
            // example, an aggregate of 10 with an old row quantity O3810 of 4 becomes 6.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd+A3810CROrc2Qtd ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = O3793CROrc1Qtd-O3810CROrc2Qtd ;
            }
            // The row cost total is quantity times A3812CROrc2Pro1. The aggregate A3789 is then
            // adjusted by the old row cost O3813, following the same rule as the quantity.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
            }
            // The row price total and A6200, which is the price total minus the cost total, feed
            // the margin cases below.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
            A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC) ;
            // A positive price total with a positive difference gives the ratio as a percentage.
            // For example, quantity 2, cost 30 and price 50 give totals 60 and 100, a difference
            // of 40 and a margin of 40. A negative total or a non-positive difference gives 0, and
            // a ratio of 999 or more gives 99. A zero price total falls through to the last
            // branch, and the division only runs when the total is above zero.
            if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) < Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
            {
               A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100) ;
            }
            else if ( ( A3815CROrc2TotP < Convert.ToDecimal( 0 )) || ( A6200CROrc2VlrL <= Convert.ToDecimal( 0 )) )
            {
               A6199CROrc2MrgL = 0 ;
            }
            else if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
            {
               A6199CROrc2MrgL = 99 ;
            }
            else
            {
               A6199CROrc2MrgL = 0 ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
            }
            // evlavo66b receives the aggregate price total, A7598CROrc1TtCu and the current A3807
            // value through GXt_decimal1, and may rewrite all three. If the reply has another
            // length, A3807 keeps its value.
            GXt_decimal1 = A3807CROrc1Mrg1 ;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A3807CROrc1Mrg1 = GXt_decimal1 ;
            // A3806 is computed after the call, so it uses the A3790 value evlavo66b may have
            // adjusted.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
         }
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Start event. It positions the window, seeds AV9Ec and AV10FilCod from the record's keys,
      /// loads data through evlavo57a, and sets up columns and buttons. When evlavo57a returns
      /// AV51OK "N", the form cleans up and returns before any of the later setup.
      /// </summary>
      protected void E11BN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV72ALTURA = (int)(this.getHeight());
         AV73LARGURA = (int)(this.getWidth());
         // evlavo68a gets the "C" flag with the current height and width. The values it returns in
         // slots 1 and 2 are applied as top and left, and only when the first is positive, so 0
         // keeps the default position.
         args = new Object[] {"C", AV72ALTURA, AV73LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV72ALTURA = (long)(args[1]) ;
            AV73LARGURA = (long)(args[2]) ;
         }
         if ( AV72ALTURA > 0 )
         {
            this.setTop((int)(AV72ALTURA));
            this.setLeft((int)(AV73LARGURA));
         }
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         AV11Data = Gx_date;
         AV20Cont = 0;
         // Subfile columns 2 and 5 start disabled; column 5 is also hidden later when
         // AV22CMPrgCmp[0] is "N".
         subSf1.getColumn(2).setEnabled( 0);
         subSf1.getColumn(5).setEnabled( 0);
         AV95CROrc1Cli = "";
         AV97Salvar = "";
         // Only slots 0 to 5 and 11 to 13 are read back from evlavo57a; the five empty strings in
         // slots 6 to 10 are not. Gx_msg returns a file path that becomes the logo bitmap before
         // it is cleared.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV101Pgmname, AV103Pgmdesc, "", "", "", "", "", AV51OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV101Pgmname = (String)(args[4]) ;
            AV103Pgmdesc = (String)(args[5]) ;
            AV51OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV101Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV51OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            AV104Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // evlavo39a fills AV22CMPrgCmp for "TCR19G". Index 0 controls subfile columns 5 and 6,
            // and index 12 controls the A3803CROrc1Ven field and its two labels.
            args = new Object[] {AV9Ec, "TCR19G", AV22CMPrgCmp, AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV22CMPrgCmp = (String[])(args[2]) ;
               AV7UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavUsunom.setValue( AV7UsuNom );
            // Slot 49 is set to "XX" before each parameter load, which evlavo07e receives together
            // with the array.
            AV41Vetor[49] = "XX";
            this.refreshArray("Vetor");
            // AV41Vetor is loaded twice through evlavo07e, first for "TCR19G1" and then for
            // "ORÇAMENTO". The second load replaces the array, and the settings below are read
            // from it.
            args = new Object[] {AV9Ec, AV10FilCod, "TCR19G1", AV41Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV41Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            if ( StringUtil.StrCmp(AV22CMPrgCmp[0], "N") == 0 )
            {
               subSf1.getColumn(6).setGXVisible(0);
               subSf1.getColumn(5).setGXVisible(0);
               subSf1.getColumn(5).setEnabled( 0);
               subSf1.getColumn(6).setEnabled( 0);
            }
            if ( StringUtil.StrCmp(AV22CMPrgCmp[12], "N") == 0 )
            {
               lblC13a.setGXVisible(0);
               lblC13b.setGXVisible(0);
               edtCROrc1Ven.setVisible(0);
            }
            AV41Vetor[49] = "XX";
            this.refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "ORÇAMENTO", AV41Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV41Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            // Settings come from fixed slots: 8, parsed with NumberUtil.Val, then 11, 9, 12 and
            // 52. AV45IncProCon drives the early exit in E21BN2, and AV40SenMudPre drives the
            // price check in E23BN2.
            AV42CMFilProModTel = (short)(NumberUtil.Val( AV41Vetor[8], "."));
            AV45IncProCon = AV41Vetor[11];
            AV40SenMudPre = AV41Vetor[9];
            AV44TotOrc_TotPro = AV41Vetor[12];
            AV61Gerar_Nro_Orcamento = AV41Vetor[52];
            // AV39Liberado is reset to "N" on each start, so a price release granted in E23BN2
            // lasts only until the next start event.
            AV39Liberado = "N";
            // In update mode, AV63Modelo is taken from AV64CROrc1GD01 and the client and related
            // fields are locked. In other modes AV63Modelo keeps the value it already held.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               AV63Modelo = AV64CROrc1GD01;
               edtCROrc1CliC.setEnabled( 0);
               edtCROrc1Cli.setEnabled( 0);
               bttBtn_consultar.setGXEnabled( 0);
               bttBtn_incluir.setGXEnabled( 0);
               edtavCrorc1bai.setEnabled( 0);
               edtavCrorc1end.setEnabled( 0);
               edtavCrorc1cpf.setEnabled( 0);
               edtavCrorc1nrocas.setEnabled( 0);
               edtavCrorc1tel1.setEnabled( 0);
            }
            else
            {
               this.setFocus(edtCROrc1CliC);
            }
            // "R" sets the heading text and retitles subfile columns 7, 8 and 11. Any other value,
            // including empty, shows the other heading and keeps the default titles.
            if ( StringUtil.StrCmp(AV63Modelo, "R") == 0 )
            {
               AV65Txt = "ASSISTÊNCIA RELÓGIOS" ;
               edtavTxt.setValue( AV65Txt );
               subSf1.getColumn(7).setTitle("Marca");
               subSf1.getColumn(8).setTitle("Referência");
               subSf1.getColumn(11).setTitle("Pulseira, Caixa, Vidro");
            }
            else
            {
               AV65Txt = "ASSISTÊNCIA JÓIAS" ;
               edtavTxt.setValue( AV65Txt );
            }
            // E21BN2 sets AV46Retornar to "S" just before it closes the form after a product
            // lookup. Here that value triggers a subfile refresh and focus, and it is then cleared
            // so it acts once.
            if ( StringUtil.StrCmp(AV46Retornar, "S") == 0 )
            {
               subSf1.refresh();
               this.setFocus(subSf1);
            }
            AV46Retornar = "N";
            AV47VisInv = 1;
            // A set return date together with status "E" changes the button caption and locks the
            // status and date fields; otherwise both stay editable.
            if ( ! (DateTime.MinValue==AV66CROrc1DtaRetCli) && StringUtil.StrCmp(AV67CROrc1StsSer, "E") == 0 )
            {
               bttBtn1.setCaption("Alterar Data");
               cmbCROrc1StsS.setEnabled(0);
               edtCROrc1DtaR.setEnabled(0);
            }
            else
            {
               bttBtn1.setCaption("Baixar Entregue");
               cmbCROrc1StsS.setEnabled(1);
               edtCROrc1DtaR.setEnabled(1);
            }
         }
      }

      /// <summary>
      /// Seller validity check, run only when the field is visible and non-empty. evlavo14c may
      /// rewrite A3803CROrc1Ven, which is copied back to the control. AV50VenOK "N" shows a message
      /// through wcm08h1 with code 99 and moves focus to the status combo.
      /// </summary>
      protected void E20BN2( )
      {
         /* Sf1CmpVen_Isvalid Routine */
         eventLevelContext();
         if ( ( edtCROrc1Ven.getVisible() == 1 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") != 0 ) )
         {
            args = new Object[] {AV9Ec, A3803CROrc1Ven, "S", AV50VenOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A3803CROrc1Ven = (String)(args[1]) ;
               AV50VenOK = (String)(args[3]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtCROrc1Ven.setValue( A3803CROrc1Ven );
            if ( StringUtil.StrCmp(AV50VenOK, "N") == 0 )
            {
               Gx_msg = "PARA VENDEDOR: " + A3803CROrc1Ven;
               args = new Object[] {(short)99, "FOI INFORMADO O NOME", Gx_msg, "MAS NÃO EXISTE NO CADASTRO !!!", "", "", "", AV101Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[2]) ;
                  AV101Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV101Pgmname );
               this.setFocus(cmbCROrc1StsS);
            }
         }
      }

      /// <summary>
      /// Product code validity check. A code of zero or less opens the pce03c lookup, and the code
      /// it returns is written into the current row. With AV45IncProCon "S", the form then closes
      /// and returns before the insert-mode pricing below.
      /// </summary>
      protected void E21BN2( )
      {
         /* Sf1CodPro_Isvalid Routine */
         eventLevelContext();
         if ( A3828CROrc2ProC <= 0 )
         {
            AV19CROrcDtaHor = A3566CROrcDtaHo;
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, AV17CROrc2ProDes, AV12CEProCodBar, "N", (short)0, (decimal)0, AV42CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A3828CROrc2ProC = (long)(args[3]) ;
               AV17CROrc2ProDes = (String)(args[4]) ;
               AV12CEProCodBar = (long)(args[5]) ;
               AV42CMFilProModTel = (short)(args[9]) ;
               AV19CROrcDtaHor = (DateTime)(args[10]) ;
               AV16V1 = (short)(args[11]) ;
               AV7UsuNom = (String)(args[12]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            // The row element is updated only while the subfile is not loading; the flag then
            // produces a single repaint for the values set.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g1__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV7UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            if ( StringUtil.StrCmp(AV45IncProCon, "S") == 0 )
            {
               AV46Retornar = "S";
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         // Prices are fetched only for a non-zero code in insert mode; in other modes this event
         // does not call pce16g. pce16g may fill the description, A5615CROrc2PreT,
         // A3812CROrc2Pro1, A3817CROrc2PrcM and A7323CROrc2DesC.
         if ( ( A3828CROrc2ProC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, "", A5615CROrc2PreT, A3812CROrc2Pro1, (decimal)0, "", "E", "N", (decimal)0, "P", A3817CROrc2PrcM, "", A7323CROrc2DesC, (decimal)0} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               A3809CROrc2ProD = (String)(args[3]) ;
               A5615CROrc2PreT = (decimal)(args[5]) ;
               A3812CROrc2Pro1 = (decimal)(args[6]) ;
               A3817CROrc2PrcM = (decimal)(args[13]) ;
               A7323CROrc2DesC = (String)(args[15]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g1__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g1__sf1)(subSf1.getCurrentElement())).setCROrc2ProD(A3809CROrc2ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g1__sf1)(subSf1.getCurrentElement())).setCROrc2Pro1(A3812CROrc2Pro1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // evlavo08d3 may rewrite both A5615CROrc2PreT and A3814CROrc2Pre1. The unit price
            // comes after the earlier repaint, so it is pushed into the row with a second repaint.
            args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A5615CROrc2PreT = (decimal)(args[0]) ;
               A3814CROrc2Pre1 = (decimal)(args[1]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g1__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Keeps AV95CROrc1Cli in step with A3783CROrc1Cli. An empty value leaves AV95 as it was;
      /// E11BN2 sets it to "".
      /// </summary>
      protected void E22BN2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
         {
            AV95CROrc1Cli = A3783CROrc1Cli;
         }
      }

      /// <summary>
      /// Unit price validity check. It applies only when AV40SenMudPre is "G" or "S", no release
      /// has been granted yet, and the price is below A5615CROrc2PreT. In that case wcm0a returns a
      /// role in AV38CMUsuFun.
      /// </summary>
      protected void E23BN2( )
      {
         /* Sf1Pre1_Isvalid Routine */
         eventLevelContext();
         if ( ( ( StringUtil.StrCmp(AV40SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV39Liberado, "N") == 0 ) )
         {
            if ( A3814CROrc2Pre1 < A5615CROrc2PreT )
            {
               args = new Object[] {AV9Ec, "", AV38CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV38CMUsuFun = (String)(args[2]) ;
               }
               edtavEc.setValue( AV9Ec );
               // Under setting "S", only role "S" releases the price; under "G", roles "S" and "G"
               // both do. A release sets AV39Liberado to "S", so later reductions skip this check
               // until E11BN2 resets it.
               if ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 )
                  {
                     AV39Liberado = "S";
                  }
                  else
                  {
                     // A refused reduction shows a message, puts the unit price back to the list
                     // price, recomputes the line and quote totals from it and moves focus back.
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     A3814CROrc2Pre1 = A5615CROrc2PreT ;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr19g1__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false ;
                     }
                     Valid_Crorc2pre1( ) ;
                     // Gx_msg goes in the fourth slot. For a price of 80 against a table price of
                     // 100 it reads "Preço Informado : 80.0000  Preço Tabela : 100.0000", because
                     // Str formats with 4 decimals in 12 characters and Trim removes the padding.
                     args = new Object[] {(short)99, "", "Apenas SUPERVISOR Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV101Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV101Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV101Pgmname );
                     // Focus returns to subfile column 1 so a new value can be entered.
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
               else
               {
                  // Uses the same refusal path as setting "S", but the message names both roles.
                  if ( ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 ) )
                  {
                     AV39Liberado = "S";
                  }
                  else
                  {
                     Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4)) ;
                     A3814CROrc2Pre1 = A5615CROrc2PreT ;
                     if ( ! subSf1.isLoading() )
                     {
                        ((subttcr19g1__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true ;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false ;
                     }
                     Valid_Crorc2pre1( ) ;
                     args = new Object[] {(short)99, "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV101Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (String)(args[3]) ;
                        AV101Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV101Pgmname );
                     this.setFocus(subSf1.getColumn(1));
                  }
               }
            }
         }
         // Closes the event context opened by eventLevelContext at the start of this event.
         eventLevelResetContext();
      }

   }
}
