/*
 * Keeps the header totals of a GXTransaction form in step with its subfile lines: quantity, sale
 * total (TotP), cost total (TotC), a D total, a margin and VlrL, which is sale minus cost.
 * Valid_Crorc2pret copies the current header and line values into the O-prefixed fields.
 * validate_on_delete213 later uses those copies to take one line's share back out of each header
 * total, and it calls outside programs for the line quantity and the margin. The start event
 * places the form and loads company, branch, user and per-field permission data through outside
 * programs. It hides controls to match those permissions and can close the form before any field
 * is set up. E137G2 asks for confirmation before removing a line and then hands control to
 * btn_enter.
 */
using GeneXus;
using System;
using GeneXus.Application;

using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// A-prefixed fields hold the values being edited. The O-prefixed field with the same number
      /// holds the copy taken by Valid_Crorc2pret, and the delete validation subtracts from that
      /// copy.
      /// </summary>
      protected short A3801CROrc1Ite ;
      protected short O3801CROrc1Ite ;
      protected short A3827CROrc2Ite ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Receives the line item number of the line picked for removal in E137G2, just before
      /// btn_enter runs.
      /// </summary>
      protected short AV77CROrc2IteAux ;
      protected short AV16V1 ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV32PreTab ;
      protected short AV20Cont ;
      protected short AV44CMFilProModTel ;
      protected long A3828CROrc2ProC ;
      /// <summary>
      /// Receives the product code of the line picked for removal in E137G2, alongside
      /// AV77CROrc2IteAux.
      /// </summary>
      protected long AV78CROrc2ProCodAux ;
      /// <summary>
      /// These two start as the form's height and width and come back from evlavo68a as a top and
      /// left position.
      /// </summary>
      protected long AV63ALTURA ;
      protected long AV64LARGURA ;
      /// <summary>
      /// Header-level (Orc1) totals in A/O pairs. The O value is the total before the current line
      /// change, so each update works from a fixed base instead of adding to a value that was
      /// already adjusted.
      /// </summary>
      protected decimal O3797CROrc1TotD ;
      protected decimal A3797CROrc1TotD ;
      protected decimal O3790CROrc1TotP ;
      protected decimal A3790CROrc1TotP ;
      protected decimal O3789CROrc1TotC ;
      protected decimal A3789CROrc1TotC ;
      protected decimal O3793CROrc1Qtd ;
      protected decimal A3793CROrc1Qtd ;
      protected decimal A3812CROrc2Pro1 ;
      protected decimal A3820CROrc2VlrD ;
      protected decimal A3811CROrc2PrcD ;
      protected decimal A3813CROrc2TotC ;
      protected decimal A3815CROrc2TotP ;
      protected decimal A3821CROrc2TotD ;
      protected decimal A3818CROrc2OrgP ;
      protected decimal A3810CROrc2Qtd ;
      protected decimal A3814CROrc2Pre1 ;
      protected decimal O3821CROrc2TotD ;
      protected decimal O3815CROrc2TotP ;
      protected decimal O3813CROrc2TotC ;
      protected decimal O3810CROrc2Qtd ;
      protected decimal O3811CROrc2PrcD ;
      protected decimal A3807CROrc1Mrg1 ;
      protected decimal A3806CROrc1VlrL ;
      protected decimal A7598CROrc1TtCu ;
      protected decimal O3806CROrc1VlrL ;
      protected decimal O3807CROrc1Mrg1 ;
      protected decimal A684CMFilPrcAc ;
      /// <summary>
      /// Carries the margin in and out of the evlavo66b call before it is copied to
      /// A3807CROrc1Mrg1.
      /// </summary>
      protected decimal GXt_decimal2 ;
      protected string A3838CROrc2PQA ;
      protected string A3819CROrc2ProE ;
      protected string A3809CROrc2ProD ;
      protected string AV8CMEmpNomFa ;
      /// <summary>
      /// A value of "S" makes the start event refresh and focus the subfile, and the start event
      /// then resets it to "N". E137G2 sets it to "E" before calling btn_enter.
      /// </summary>
      protected string AV80Retornar ;
      protected string AV81Salvar ;
      protected string AV7UsuNom ;
      /// <summary>
      /// Holds Gx_mode while validate_on_delete213 forces "DLT", and puts it back at the end of
      /// that method.
      /// </summary>
      protected string sMode213 ;
      protected string AV86Pgmname ;
      protected string AV25PreVisPrz ;
      protected string Gx_msg ;
      protected string AV88Pgmdesc ;
      protected string AV47OK ;
      protected string AV79MstEst ;
      /// <summary>
      /// Permission flags from evlavo39a. The start event reads indexes 4, 6, 11, 12 and 13, so the
      /// array must have at least 14 entries.
      /// </summary>
      protected string[] AV22CMPrgCmp ;
      /// <summary>
      /// Shared value array filled by evlavo07e. Slots 8, 9, 12, 49 and 51 are used, so it needs at
      /// least 52 entries.
      /// </summary>
      protected string[] AV43Vetor ;
      protected string AV42SenMudPre ;
      protected string AV46TotOrc_TotPro ;
      protected string AV48Descricao_Completa ;
      protected string AV41Liberado ;
      /// <summary>
      /// Carries A3838CROrc2PQA through the pce56a call; its result is copied back after the
      /// subfile refresh.
      /// </summary>
      protected string GXt_char1 ;
      protected DateTime Gx_date ;
      protected DateTime AV11Data ;
      /// <summary>
      /// Null flags paired with A3818CROrc2OrgP and A3819CROrc2ProE. They come from the cursor row,
      /// or are set to false when defaults are used.
      /// </summary>
      protected bool n3818CROrc2OrgP ;
      protected bool n3819CROrc2ProE ;
      /// <summary>
      /// Set when the current subfile line was changed outside loading, so the grid is repainted
      /// once and the flag cleared.
      /// </summary>
      protected bool subSf1_mustRepaint ;
      /// <summary>
      /// Set just before cleanup() when an event ends early, so the event stopped through cleanup
      /// and not by running to its end.
      /// </summary>
      protected bool returnInSub ;
      protected string A3783CROrc1Cli ;
      protected string AV89Logotipo_GXI ;
      protected string AV74CROrc1Cli ;
      protected GeneXus.Application.IGxContext context ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString cmbCROrc1Gar ;
      protected com.genexus.ui.GUIObjectString chkavPrevisprz ;
      protected com.genexus.ui.GUIObjectShort cmbavPretab ;
      protected com.genexus.ui.GUIObjectInt edtavCrveihkin ;
      protected com.genexus.ui.GUIObjectString edtCROrc1Ven ;
      protected com.genexus.ui.GXSubfileTRN subSf1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrL ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov4vlratovda ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.IGXButton bttBtnf6 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblC05b2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblC14 ;
      protected com.genexus.uifactory.ILabel lblC14a ;
      protected com.genexus.uifactory.ILabel lblC13a ;
      protected com.genexus.uifactory.ILabel lblC13b ;
      protected com.genexus.uifactory.ILabel lblC07a ;
      protected com.genexus.uifactory.ILabel lblC07b ;
      protected IDataStoreProvider pr_default ;
      protected subttcr19a1__sf1 subttcr19a1__sf1;
      /// <summary>
      /// Output buffers for cursor T007G4 (cursor 2). Only element 0, the first fetched row, is
      /// read.
      /// </summary>
      protected decimal[] T007G4_A3818CROrc2OrgP ;
      protected bool[] T007G4_n3818CROrc2OrgP ;
      protected string[] T007G4_A3819CROrc2ProE ;
      protected bool[] T007G4_n3819CROrc2ProE ;
      /// <summary>
      /// Argument array shared by every ClassLoader.Execute call. It is rebuilt before each call,
      /// and results are read back by position only when the array has the expected length.
      /// </summary>
      protected Object[] args ;

      /// <summary>
      /// Takes the baseline for incremental total updates. Each A value is copied to its O twin, so
      /// later changes compute new = old + line delta rather than adding twice.
      /// </summary>
      protected void Valid_Crorc2pret( )
      {
         reloadGridRow( ) ;
         O3801CROrc1Ite = A3801CROrc1Ite ;
         // Line-level copies (Orc2) are also written into the current subfile element so each row
         // keeps its own old values. Header-level (Orc1) copies live only in fields.
         O3821CROrc2TotD = A3821CROrc2TotD ;
         ((subttcr19a1__sf1)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2TotD( O3821CROrc2TotD );
         O3797CROrc1TotD = A3797CROrc1TotD ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         ((subttcr19a1__sf1)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2TotP( O3815CROrc2TotP );
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         ((subttcr19a1__sf1)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2TotC( O3813CROrc2TotC );
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         ((subttcr19a1__sf1)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2Qtd( O3810CROrc2Qtd );
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         O3811CROrc2PrcD = A3811CROrc2PrcD ;
         ((subttcr19a1__sf1)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setOCROrc2PrcD( O3811CROrc2PrcD );
         O3806CROrc1VlrL = A3806CROrc1VlrL ;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
      }

      /// <summary>
      /// Takes the current line's share back out of the header totals. It forces Gx_mode to "DLT"
      /// for the whole body, so the DLT branch of each mode test is the one taken here. It does
      /// nothing further when AnyError is already set.
      /// </summary>
      protected void validate_on_delete213( )
      {
         sMode213 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( ( A3811CROrc2PrcD != O3811CROrc2PrcD ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Não é Permitido Alterar o % Desconto, Elimine o Produto e Lance Novamente !!!") ;
               AnyError = (short)(1) ;
               ((com.genexus.ui.GXSubfileBase)subSf1).cancelSubfileMove();
            }
            /* Using cursor T007G4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // When the cursor status is 101, OrgP and ProE are given the defaults below instead of
            // fetched values. The cursor is closed in both cases.
            if ( (pr_default.getStatus(2) != 101) )
            {
               A3818CROrc2OrgP = T007G4_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T007G4_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T007G4_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T007G4_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(2);
            // Works on a copy of the PQA value, because pce56a may rewrite its arguments.
            GXt_char1 = A3838CROrc2PQA ;
            ttcr19a1 obttcr19a1 = this;
            this.args = new Object[] {A25CMEmpCod,A3810CROrc2Qtd,GXt_char1} ;
            // pce56a gets the company code, line quantity and PQA value, and all three are read
            // back. The new quantity feeds every line total below.
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", obttcr19a1.args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               this.A25CMEmpCod = (short)args[0];
               this.A3810CROrc2Qtd = (decimal)args[1];
               GXt_char1 = (string)args[2];
            }
            // The returned quantity goes into the visible row only when the subfile is not
            // loading. During loading only the field is updated.
            if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
            {
               ((subttcr19a1__sf1)(Object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Qtd( A3810CROrc2Qtd );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            A3838CROrc2PQA = GXt_char1 ;
            // Header quantity by mode: INS adds the line, UPD adds the difference, DLT subtracts
            // the old line quantity. For example, an old header of 10 with an old line of 3 gives
            // 7.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
                  }
               }
            }
            // Line sale total is quantity times Pre1, so 3 × 12.50 gives 37.50. The header TotP
            // below is moved by the same mode rule and shown at once.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  }
               }
            }
            // Margin depends on the header sale total, so it is fetched only after TotP has been
            // adjusted.
            GXt_decimal2 = A3807CROrc1Mrg1 ;
            obttcr19a1 = this;
            this.args = new Object[] {A3790CROrc1TotP,A7598CROrc1TtCu,GXt_decimal2} ;
            // evlavo66b receives the new sale total and the TtCu total and returns the margin in the
            // third slot; the sale total and TtCu may also be rewritten, so the field is refreshed
            // again afterwards.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", obttcr19a1.args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               this.A3790CROrc1TotP = (decimal)args[0];
               this.A7598CROrc1TtCu = (decimal)args[1];
               GXt_decimal2 = (decimal)args[2];
            }
            // Shown again because evlavo66b may have changed the sale total.
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3807CROrc1Mrg1 = GXt_decimal2 ;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            // Line cost total is quantity times Pro1. The header TotC is adjusted by the same
            // INS/UPD/DLT rule as quantity.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
                  }
               }
            }
            // VlrL is sale minus cost after both are adjusted; for example, 500.00 − 320.00 gives
            // 180.00. It can turn negative when cost is greater than sale.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            // Line D total is quantity times VlrD, and the header TotD follows the same mode rule.
            // This one is not pushed to a screen control here.
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
                  }
               }
            }
         }
         // Puts back the mode saved at entry, whatever path the body took.
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Start event. It places the form, loads session data, applies field permissions, sets price
      /// display defaults and loads the shared value array. It stops early through cleanup when
      /// evlavo57a answers "N".
      /// </summary>
      protected void E117G2( )
      {
         eventNoLevelContext ();
         // The current size is passed only as input; evlavo68a answers with a position in the same
         // slots.
         AV63ALTURA = (long)(this.getHeight()) ;
         AV64LARGURA = (long)(this.getWidth()) ;
         ttcr19a1 obttcr19a1 = this;
         this.args = new Object[] {"C",AV63ALTURA,AV64LARGURA} ;
         // evlavo68a returns a stored position in the height and width slots; a height of 0 or less
         // keeps the default placement. The returned values are used as top and left, not as size.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", obttcr19a1.args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV63ALTURA = (long)args[1];
            AV64LARGURA = (long)args[2];
         }
         if ( AV63ALTURA > 0 )
         {
            this.setTop((int)(AV63ALTURA));
            this.setLeft((int)(AV64LARGURA));
         }
         // Company and branch codes start from the record fields and may be replaced by evlavo57a.
         AV9Ec = A25CMEmpCod ;
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)AV9Ec );
         AV10FilCod = A26CMFilCod ;
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)AV10FilCod );
         obttcr19a1 = this;
         // Slots 6 to 10 are sent as empty strings and never read back. Slots 0 to 5 and 11 to 13
         // are read only when all 14 entries come back.
         this.args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV86Pgmname,AV88Pgmdesc,"","","","","",AV47OK,AV16V1,AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", obttcr19a1.args) ;
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV86Pgmname = (string)args[4];
            AV88Pgmdesc = (string)args[5];
            AV47OK = (string)args[11];
            AV16V1 = (short)args[12];
            AV7UsuNom = (string)args[13];
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)AV9Ec );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)AV10FilCod );
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue( AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV86Pgmname );
         ((com.genexus.ui.GUIObject)(edtavV1)).setValue( (long)AV16V1 );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV7UsuNom );
         // "N" from evlavo57a closes the form before any field is set up; returnInSub marks that the
         // event ended by cleanup.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path here. It is used for the image and its URL, then cleared so
         // it can hold messages later.
         imgavLogotipo.setBitmap( Gx_msg );
         AV89Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
         Gx_msg = "" ;
         AV11Data = Gx_date ;
         AV20Cont = 0 ;
         // After these defaults, subfile column 2 is always disabled and hidden, whatever the
         // permissions say.
         AV79MstEst = "M" ;
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setEnabled( 0);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(2).setGXVisible(0);
         obttcr19a1 = this;
         this.args = new Object[] {AV9Ec,"TCR19A",AV22CMPrgCmp,AV7UsuNom} ;
         // evlavo39a fills AV22CMPrgCmp with per-field permission flags for program "TCR19A"; each
         // "N" below hides the matching controls.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", obttcr19a1.args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)args[0];
            AV22CMPrgCmp = (string[])args[2];
            AV7UsuNom = (string)args[3];
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)AV9Ec );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV7UsuNom );
         // Any flag other than "N" leaves the matching controls as designed. Each index hides a
         // fixed group of labels, fields, a column or the F6 button.
         if ( StringUtil.StrCmp(AV22CMPrgCmp[4], "N") == 0 )
         {
            ((com.genexus.ui.GUIObject)(cmbCROrc1Gar)).setVisible( 0);
            lblC05b2.setGXVisible(0);
            lblLabelcontrol3.setGXVisible(0);
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[6], "N") == 0 )
         {
            lblC07a.setGXVisible(0);
            lblC07b.setGXVisible(0);
            ((com.genexus.ui.GUIObject)(edtavCrmovdta)).setVisible( 0);
            ((com.genexus.ui.GUIObject)(edtavCrmov4vlratovda)).setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[11], "N") == 0 )
         {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setGXVisible(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled( 0);
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[12], "N") == 0 )
         {
            lblC13a.setGXVisible(0);
            lblC13b.setGXVisible(0);
            ((com.genexus.ui.GUIObject)(edtCROrc1Ven)).setVisible( 0);
         }
         if ( StringUtil.StrCmp(AV22CMPrgCmp[13], "N") == 0 )
         {
            lblC14.setGXVisible(0);
            lblC14a.setGXVisible(0);
            ((com.genexus.ui.GUIObject)(edtavCrveihkin)).setVisible( 0);
            bttBtnf6.setGXVisible(0);
         }
         // When the branch value A684CMFilPrcAc is zero the checkbox is hidden and set to blank.
         // Otherwise it is shown, enabled and preset to "P".
         if ( A684CMFilPrcAc == Convert.ToDecimal( 0 ) )
         {
            ((com.genexus.ui.GUIObject)(chkavPrevisprz)).setVisible( 0);
            AV25PreVisPrz = " " ;
            ((com.genexus.ui.GUIObject)(chkavPrevisprz)).setValue( AV25PreVisPrz );
         }
         else
         {
            ((com.genexus.ui.GUIObject)(chkavPrevisprz)).setVisible( 1);
            AV25PreVisPrz = "P" ;
            ((com.genexus.ui.GUIObject)(chkavPrevisprz)).setValue( AV25PreVisPrz );
            ((com.genexus.ui.GUIObject)(chkavPrevisprz)).setEnabled( 1);
         }
         // Price table choice 1 is preselected on every start.
         AV32PreTab = 1 ;
         ((com.genexus.ui.GUIObject)(cmbavPretab)).setValue( (long)AV32PreTab );
         // Slot 49 is set before the call and the array is refreshed so evlavo07e receives the
         // updated contents.
         AV43Vetor[49] = "XX" ;
         refreshArray("Vetor");
         obttcr19a1 = this;
         this.args = new Object[] {AV9Ec,AV10FilCod,"ORÇAMENTO",AV43Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", obttcr19a1.args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV43Vetor = (string[])args[3];
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)AV9Ec );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)AV10FilCod );
         // Slot 8 is parsed as a number with "." as the decimal point and cast to short. Slots 9
         // and 12 are copied as they are, and slot 51 is trimmed.
         AV44CMFilProModTel = (short)(NumberUtil.Val( AV43Vetor[8], ".")) ;
         AV42SenMudPre = AV43Vetor[9] ;
         AV46TotOrc_TotPro = AV43Vetor[12] ;
         AV48Descricao_Completa = StringUtil.Trim( AV43Vetor[51]) ;
         // Starts as "N" on each start.
         AV41Liberado = "N" ;
         // "S" in AV80Retornar makes the subfile reload and take focus. It is reset to "N"
         // afterwards in every case.
         if ( StringUtil.StrCmp(AV80Retornar, "S") == 0 )
         {
            subSf1.refresh();
            this.setFocus((com.genexus.ui.IFocusableControl)subSf1);
         }
         AV80Retornar = "N" ;
         AV74CROrc1Cli = "" ;
      }

      /// <summary>
      /// Records the client code only when it is non-empty, so an empty value never wipes a code
      /// captured earlier.
      /// </summary>
      protected void E197G2( )
      {
         eventLevelContext ();
         if ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
         {
            AV74CROrc1Cli = A3783CROrc1Cli ;
         }
      }

      /// <summary>
      /// Line removal event. A product code of 0 gets an error message; any other code is removed
      /// only after the user confirms.
      /// </summary>
      protected void E137G2( )
      {
         eventLevelContext ();
         if ( A3828CROrc2ProC == 0 )
         {
            ttcr19a1 obttcr19a1 = this;
            this.args = new Object[] {"PRODUTO SELECIONADO INVÁLIDO !!!","","","","",AV86Pgmname} ;
            // wcm08h1h shows the message. Only slot 5, the program name, is read back and shown.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", obttcr19a1.args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV86Pgmname = (string)args[5];
            }
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV86Pgmname );
         }
         else
         {
            // The code is formatted with no decimals and trimmed. For example, product 1234 with
            // description " PARAFUSO " gives "Excluir Produto: 1234 - PARAFUSO".
            Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD) ;
            com.genexus.GXutil.confirm( this.me(), Gx_msg, true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               AV81Salvar = "" ;
               // Line item and product code are kept in the Aux fields so they are still available
               // after btn_enter.
               AV77CROrc2IteAux = A3827CROrc2Ite ;
               AV78CROrc2ProCodAux = A3828CROrc2ProC ;
               AV80Retornar = "E" ;
               // After btn_enter the form cleans up when it can and returns, so
               // eventLevelResetContext is skipped on this path.
               btn_enter();
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // Reached when the product code is 0 or the user declined the confirmation.
         eventLevelResetContext();
      }

   }

}
